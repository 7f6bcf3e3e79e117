namespace Declination_Calculator
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components = null;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new global::System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.2f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new global::System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(481, 300);
            Label1.TabIndex = 0;
            Label1.Text = "1. Enter the latitude in degrees, minutes and seconds: degrees from 4 to 22 N, minutes and seconds under 60.\r\n\r\n" +
                "2. Enter the longitude the same way: degrees from 112 to 130 E, minutes and seconds under 60.\r\n\r\n" +
                "3. Pick or type a year (the list holds 2015 to 2025), then press Calculate.\r\n\r\n" +
                "The Declination box shows the declination in degrees and minutes, East (E) or West (W). " +
                "The Annual change box shows its yearly change in minutes, East (E) or West (W).\r\n\r\n" +
                "Clear or File > Reset restores the default point 11\u00B0 43' 00\" N, 122\u00B0 34' 00\" E. File > Exit closes the calculator.";
            // 
            // Form2
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(505, 318);
            Controls.Add(Label1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form2";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Help";
            ResumeLayout(false);
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
    }
}
