/*
 * Drives Form1 the way a user would: each test shows a fresh form, fills the six coordinate boxes
 * and the year, then clicks Calculate, Clear or menu items and checks the declination and
 * annual-change boxes, closing any error window from a timer.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Declination_Calculator
{
    public class Form1Tests
    {
        /// <summary>
        /// Showing the form lets anything it does on Load run, so the tests see the state a user
        /// would.
        /// </summary>
        private static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Each coordinate string must hold three space-separated parts (degrees, minutes,
        /// seconds), or the indexing throws; the year is typed, so values outside the list also
        /// reach the form.
        /// </summary>
        private static void SetPoint(Form1 form, string lat, string lon, string year)
        {
            var latParts = lat.Split(' ');
            var lonParts = lon.Split(' ');
            form.TextBox1.Text = latParts[0];
            form.TextBox2.Text = latParts[1];
            form.TextBox3.Text = latParts[2];
            form.TextBox4.Text = lonParts[0];
            form.TextBox5.Text = lonParts[1];
            form.TextBox6.Text = lonParts[2];
            form.ComboBox1.Text = year;
        }

        // Clicks Calculate and closes the message box it opens, returning the box's strings.
        private static string[] ClickExpectingMessage(Form1 form)
        {
            // PerformClick does not return while the modal window is open, so a UI timer polls
            // every 50 ms for any open form other than Form1, reads its private string fields by
            // reflection and closes it; strings stays null if no such window appears.
            string[] strings = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
                if (box == null)
                    return;
                timer.Stop();
                strings = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.GetValue(box)).OfType<string>().ToArray();
                box.Close();
            };
            timer.Start();
            form.Button1.PerformClick();
            timer.Dispose();
            return strings;
        }

        private static void AssertDefaults(Form1 form)
        {
            // TextBox9 holds the declination and TextBox8 the annual change, and both stay empty
            // until Calculate succeeds.
            Assert.Equal(new[] { "11", "43", "00", "122", "34", "00" }, new[] { form.TextBox1.Text, form.TextBox2.Text, form.TextBox3.Text, form.TextBox4.Text, form.TextBox5.Text, form.TextBox6.Text });
            Assert.Equal("", form.TextBox9.Text);
            Assert.Equal("", form.TextBox8.Text);
        }

        [Fact]
        public void StartShowsIconDefaultPointAndYear()
        {
            using (var form = Shown())
            {
                Assert.NotNull(form.Icon);
                AssertDefaults(form);
                Assert.Equal("2021", form.ComboBox1.Text);
            }
        }

        /// <summary>
        /// For example, 4 00 00 N, 112 00 00 E in 2015 gives 00° 27' E with a change of 2.00' W, so
        /// the declination and its change can point different ways.
        /// </summary>
        [Theory]
        [InlineData("11 43 00", "122 34 00", "2021", "02° 01' W", "6.00' W")]
        [InlineData("11 43 00", "122 34 00", "2015", "01° 22' W", "5.00' W")]
        [InlineData("4 00 00", "112 00 00", "2015", "00° 27' E", "2.00' W")]
        [InlineData("9 00 00", "128 00 00", "2025", "02° 00' W", "7.00' W")]
        public void CalculateShowsDeclinationAndAnnualChange(string lat, string lon, string year, string declination, string annualChange)
        {
            using (var form = Shown())
            {
                SetPoint(form, lat, lon, year);
                form.Button1.PerformClick();
                Assert.Equal(declination, form.TextBox9.Text);
                Assert.Equal(annualChange, form.TextBox8.Text);
            }
        }

        /// <summary>
        /// Letters in a degree box give the numbers-only message, while 3 lies below the 4 to 22
        /// latitude range and gives the coordinate message.
        /// </summary>
        [Theory]
        [InlineData("abc", "Please input numbers only")]
        [InlineData("3", "Please Enter a Valid Coordinate")]
        public void CalculateRejectsBadInputWithoutResult(string latDegrees, string message)
        {
            using (var form = Shown())
            {
                form.TextBox1.Text = latDegrees;
                Assert.Contains(message, ClickExpectingMessage(form));
                Assert.Equal("", form.TextBox9.Text);
                Assert.Equal("", form.TextBox8.Text);
            }
        }

        [Fact]
        public void ClearAndResetRestoreDefaultPoint()
        {
            using (var form = Shown())
            {
                // The null entry stands for the Clear button and the other for File > Reset; each
                // pass fills the result box first, so restoring the defaults is visible.
                foreach (ToolStripItem reset in new ToolStripItem[] { null, form.ResetButton })
                {
                    SetPoint(form, "9 00 00", "128 00 00", "2025");
                    form.Button1.PerformClick();
                    Assert.NotEqual("", form.TextBox9.Text);
                    if (reset == null)
                        form.Button2.PerformClick();
                    else
                        reset.PerformClick();
                    AssertDefaults(form);
                }
            }
        }

        [Fact]
        public void ExitClosesMainWindow()
        {
            // No using block here, since Exit is expected to dispose the form itself.
            var form = Shown();
            form.ExitButton.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void HelpAndAboutOpenAgainAfterClose()
        {
            using (var form = Shown())
            {
                foreach (var item in new[] { form.HelpToolStripMenuItem1, form.AboutToolStripMenuItem })
                {
                    // Two rounds per item check that a closed window opens again; Single also
                    // fails if more than one extra window is open.
                    for (int i = 0; i < 2; i++)
                    {
                        item.PerformClick();
                        var window = Application.OpenForms.Cast<Form>().Single(f => !(f is Form1));
                        Assert.True(window.Visible);
                        window.Close();
                        Assert.True(window.IsDisposed);
                    }
                }
            }
        }
    }
}
