/*
 * Shows a fixed-size Help window of input instructions built by InitializeComponent.
 */
using System.Windows.Forms;

namespace Declination_Calculator
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
