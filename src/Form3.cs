/*
 * Shows a fixed-size About window with the program name and version.
 */
using System.Windows.Forms;

namespace Declination_Calculator
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
