/*
 * Computes magnetic declination from a latitude and longitude entered as degrees, minutes and
 * seconds. Three quadratic surface models, each with its own central point and six coefficients,
 * are evaluated for the point. The year in the combo box then picks a base model and a per-year
 * change to extrapolate from. Button1_Click does all the work in one pass, rewriting the shared
 * decimal fields each time and writing the results as text. The clear button and the Reset menu
 * item restore the default coordinate, and the Help and About items reuse a cached window.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Declination_Calculator
{
    public partial class Form1 : Form
    {
        private readonly static decimal CentralLat2020 = 11.847268M;
        private readonly static decimal CentralLon2020 = 122.556595M;
        /// <summary>
        /// Model coefficients. C1 is the declination in minutes at the central point.
        /// </summary>
        private readonly static decimal C12020 = -116.49028M;
        private readonly static decimal C22020 = -12.08712M;
        private readonly static decimal C32020 = -0.1113044M;
        private readonly static decimal C42020 = -1.9506584M;
        private readonly static decimal C52020 = 0.2042086M;
        private readonly static decimal C62020 = -0.3480193M;
        private readonly static decimal CentralLat2015 = 11.71895M;
        private readonly static decimal CentralLon2015 = 122.58218M;
        private readonly static decimal C12015 = -82.4589M;
        private readonly static decimal C22015 = -11.90401M;
        private readonly static decimal C32015 = -0.09545M;
        private readonly static decimal C42015 = -1.12245M;
        private readonly static decimal C52015 = 0.33957M;
        private readonly static decimal C62015 = -0.32577M;
        private readonly static decimal CentralLat2010 = 12.19515M;
        private readonly static decimal CentralLon2010 = 122.54659M;
        private readonly static decimal C12010 = -62.75767M;
        private readonly static decimal C22010 = -11.92226M;
        private readonly static decimal C32010 = -0.08366M;
        private readonly static decimal C42010 = -1.26423M;
        private readonly static decimal C52010 = 0.23422M;
        private readonly static decimal C62010 = -0.37406M;
        /// <summary>
        /// Multiplies a latitude in degrees to give radians, because Math.Cos takes radians.
        /// </summary>
        private static readonly decimal Pi180 = 0.0174532922222222M;
        /// <summary>
        /// Working values for Button1_Click, all overwritten on every successful click; nothing
        /// here carries over between calculations.
        /// </summary>
        private decimal Lat, Lat1, Lat2, Lat3, Lon, Lon1, Lon2, Lon3, D12020, D22020, D32020, D42020, D52020, D62020, D72020, DECL2020, D12015, D22015, D32015, D42015, D52015, D62015, D72015, DECL2015, D12010, D22010, D32010, D42010, D52010, D62010, D72010, DECL2010, AnnualChange, DEGREE, MINUTE;
        private int Year;
        private string Direction;
        private string DirectionAC;
        private decimal DEC;
        private Form2 myForm;
        private Form3 myForm3;

        public Form1()
        {
            // Help and About windows are created up front; their handlers create new ones after
            // these are closed and disposed.
            myForm = new Form2();
            myForm3 = new Form3();
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Non-short-circuit & makes every box go through TryParse. Only the combined success
            // matters, so the parsed values are discarded.
            if (decimal.TryParse(TextBox1.Text, out _) & decimal.TryParse(TextBox2.Text, out _) & decimal.TryParse(TextBox3.Text, out _) & decimal.TryParse(TextBox4.Text, out _) & decimal.TryParse(TextBox5.Text, out _) & decimal.TryParse(TextBox6.Text, out _))
            {
                if (string.IsNullOrWhiteSpace(TextBox1.Text) | string.IsNullOrWhiteSpace(TextBox2.Text) | string.IsNullOrWhiteSpace(TextBox3.Text) | string.IsNullOrWhiteSpace(TextBox4.Text) | string.IsNullOrWhiteSpace(TextBox5.Text) | string.IsNullOrWhiteSpace(TextBox6.Text))
                {
                    MessageBox.Show("Please Complete all values for the coordinate");
                }
                else if (Conversions.ToDouble(TextBox1.Text) > 22 | Conversions.ToDouble(TextBox1.Text) < 4 | Conversions.ToDouble(TextBox2.Text) >= 60 | Conversions.ToDouble(TextBox3.Text) >= 60 | Conversions.ToDouble(TextBox4.Text) > 130 | Conversions.ToDouble(TextBox4.Text) < 112 | Conversions.ToDouble(TextBox5.Text) >= 60 | Conversions.ToDouble(TextBox6.Text) >= 60)
                {
                    // Reached when latitude degrees fall outside 4–22, longitude degrees fall
                    // outside 112–130, or any minutes or seconds value is 60 or more. Hemispheres
                    // are fixed to N and E by the labels.
                    MessageBox.Show("Please Enter a Valid Coordinate");
                }
                else
                {
                    Lat1 = Conversions.ToDecimal(TextBox1.Text);
                    Lat2 = Conversions.ToDecimal(TextBox2.Text);
                    Lat3 = Conversions.ToDecimal(TextBox3.Text);
                    // Decimal degrees, e.g. 11° 43' 00" gives 11 + 43/60 + 0 = 11.71666….
                    Lat = Lat1 + (Lat2 / 60) + (Lat3 / 3600);
                    Lon1 = Conversions.ToDecimal(TextBox4.Text);
                    Lon2 = Conversions.ToDecimal(TextBox5.Text);
                    Lon3 = Conversions.ToDecimal(TextBox6.Text);
                    Lon = Lon1 + (Lon2 / 60) + (Lon3 / 3600);
                    // Model terms: dLat and dLon are offsets from the central point, x =
                    // dLon·cos(lat), and the result is C1 + C2·dLat + C3·dLat² + C4·x + C5·x² +
                    // C6·dLat·x, in minutes of arc.
                    D12020 = Lat - CentralLat2020;
                    D22020 = Lon - CentralLon2020;
                    D32020 = D12020 * D12020;
                    D42020 = Convert.ToDecimal(Math.Cos(Convert.ToDouble(Pi180 * Lat)));
                    D52020 = D22020 * D42020;
                    D62020 = D52020 * D52020;
                    D72020 = D12020 * D22020 * D42020;
                    DECL2020 = C12020 + (C22020 * D12020) + (C32020 * D32020) + (C42020 * D52020) + (C52020 * D62020) + (C62020 * D72020);
                    // Same polynomial with the 2015 central point and coefficients; the cosine
                    // term is recomputed identically.
                    D12015 = Lat - CentralLat2015;
                    D22015 = Lon - CentralLon2015;
                    D32015 = D12015 * D12015;
                    D42015 = Convert.ToDecimal(Math.Cos(Convert.ToDouble(Pi180 * Lat)));
                    D52015 = D22015 * D42015;
                    D62015 = D52015 * D52015;
                    D72015 = D12015 * D22015 * D42015;
                    DECL2015 = C12015 + (C22015 * D12015) + (C32015 * D32015) + (C42015 * D52015) + (C52015 * D62015) + (C62015 * D72015);
                    // Same polynomial again with the 2010 set; only used to derive the annual
                    // change for years before 2021.
                    D12010 = Lat - CentralLat2010;
                    D22010 = Lon - CentralLon2010;
                    D32010 = D12010 * D12010;
                    D42010 = Convert.ToDecimal(Math.Cos(Convert.ToDouble(Pi180 * Lat)));
                    D52010 = D22010 * D42010;
                    D62010 = D52010 * D52010;
                    D72010 = D12010 * D22010 * D42010;
                    DECL2010 = C12010 + (C22010 * D12010) + (C32010 * D32010) + (C42010 * D52010) + (C52010 * D62010) + (C62010 * D72010);
                    if (Conversions.ToDouble(ComboBox1.Text) < 2021)
                    {
                        // Years before 2021 count from the 2015 value, and the change is spread
                        // over five years, e.g. 2018 gives Year = 3 and DEC = DECL2015 +
                        // 3·AnnualChange; 2015 or earlier gives zero or negative Year.
                        Year = checked((int)Math.Round(Conversions.ToDouble(ComboBox1.Text) - 2015d));
                        AnnualChange = (DECL2015 - DECL2010) / 5;
                        DEC = DECL2015 + (AnnualChange * Year);
                        // Splits |DEC| into whole degrees and rounded minutes, e.g. DEC = -119.7
                        // gives -1.995°, so DEGREE = 1 and MINUTE = round(59.7) = 60. Math.Round
                        // on decimal rounds halves to even.
                        DEGREE = Math.Abs(Math.Truncate(DEC / 60));
                        MINUTE = Math.Round(((Math.Abs(DEC) / 60) - DEGREE) * 60, 0);
                    }
                    else
                    {
                        // From 2021 on, the base is the 2020 value, e.g. 2025 gives Year = 5. The
                        // change divides the 2015-to-2020 difference by 5.333333333333333 in
                        // double arithmetic and converts back to decimal.
                        Year = checked((int)Math.Round(Conversions.ToDouble(ComboBox1.Text) - 2020d));
                        AnnualChange = Convert.ToDecimal(Convert.ToDouble(DECL2020 - DECL2015) / 5.333333333333333d);
                        DEC = DECL2020 + (AnnualChange * Year);
                        DEGREE = Math.Abs(Math.Truncate(DEC / 60));
                        MINUTE = Math.Round(((Math.Abs(DEC) / 60) - DEGREE) * 60, 0);
                    }
                    // Negative declination is labelled W; zero or positive is E.
                    if (DEC < 0)
                        Direction = "W";
                    else
                    {
                        Direction = "E";
                    }
                    if (AnnualChange < 0)
                        DirectionAC = "W";
                    else
                    {
                        DirectionAC = "E";
                    }
                    // Carries a rounded 60 into the degrees, so the -119.7 example shows 02° 00' W
                    // rather than 01° 60' W.
                    if (MINUTE == 60)
                    {
                        DEGREE += 1;
                        MINUTE = 0;
                    }
                    // The change is rounded to whole minutes and shown unsigned with a literal
                    // ".00'" suffix, so any fraction is never displayed.
                    TextBox8.Text = Conversions.ToString(Math.Abs(Math.Round(AnnualChange, 0))) + ".00' " + DirectionAC;
                    // PadLeft makes single digits two wide, e.g. 1° 5' shows as "01° 05'".
                    TextBox9.Text = DEGREE.ToString().PadLeft(2, '0') + "° " + MINUTE.ToString().PadLeft(2, '0') + "' " + Direction;
                }
            }
            else
            {
                // Shown when any of the six boxes fails to parse as a decimal, including an empty
                // box.
                MessageBox.Show("Please input numbers only");
            }
        }

        /// <summary>
        /// Restores the coordinate the designer starts with and blanks both outputs; the selected
        /// year is left unchanged.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "11";
            TextBox2.Text = "43";
            TextBox3.Text = "00";
            TextBox4.Text = "122";
            TextBox5.Text = "34";
            TextBox6.Text = "00";
            TextBox8.Text = "";
            TextBox9.Text = "";
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            // Closing this form disposes it along with its components via Dispose.
            this.Close();
        }

        /// <summary>
        /// Same defaults as the clear button, so both must change together.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "11";
            TextBox2.Text = "43";
            TextBox3.Text = "00";
            TextBox4.Text = "122";
            TextBox5.Text = "34";
            TextBox6.Text = "00";
            TextBox8.Text = "";
            TextBox9.Text = "";
        }

        private void HelpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens one modeless Help window. Repeat clicks re-show the existing one, and a new
            // one is built only after it has been closed and disposed.
            if (myForm == null || myForm.IsDisposed)
                myForm = new Form2();
            myForm.Show();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same reuse pattern as Help, applied to the About window.
            if (myForm3 == null || myForm3.IsDisposed)
                myForm3 = new Form3();
            myForm3.Show();
        }
    }
}
