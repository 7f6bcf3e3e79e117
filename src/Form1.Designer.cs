namespace Declination_Calculator
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button2 = new global::System.Windows.Forms.Button();
            GroupBox4 = new global::System.Windows.Forms.GroupBox();
            Label11 = new global::System.Windows.Forms.Label();
            TextBox9 = new global::System.Windows.Forms.TextBox();
            GroupBox3 = new global::System.Windows.Forms.GroupBox();
            Label10 = new global::System.Windows.Forms.Label();
            TextBox8 = new global::System.Windows.Forms.TextBox();
            ComboBox1 = new global::System.Windows.Forms.ComboBox();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            Label5 = new global::System.Windows.Forms.Label();
            TextBox4 = new global::System.Windows.Forms.TextBox();
            TextBox5 = new global::System.Windows.Forms.TextBox();
            Label6 = new global::System.Windows.Forms.Label();
            Label7 = new global::System.Windows.Forms.Label();
            TextBox6 = new global::System.Windows.Forms.TextBox();
            Label8 = new global::System.Windows.Forms.Label();
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            Label4 = new global::System.Windows.Forms.Label();
            TextBox3 = new global::System.Windows.Forms.TextBox();
            TextBox2 = new global::System.Windows.Forms.TextBox();
            Label3 = new global::System.Windows.Forms.Label();
            Label2 = new global::System.Windows.Forms.Label();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            Label1 = new global::System.Windows.Forms.Label();
            Button1 = new global::System.Windows.Forms.Button();
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            ToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            ResetButton = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            ExitButton = new global::System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            GroupBox4.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // Button2
            // 
            Button2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Button2.Location = new global::System.Drawing.Point(361, 255);
            Button2.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(99, 33);
            Button2.TabIndex = 6;
            Button2.Text = "Clear";
            Button2.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(Label11);
            GroupBox4.Controls.Add(TextBox9);
            GroupBox4.Location = new global::System.Drawing.Point(328, 42);
            GroupBox4.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Padding = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox4.Size = new global::System.Drawing.Size(164, 90);
            GroupBox4.TabIndex = 7;
            GroupBox4.TabStop = false;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label11.Location = new global::System.Drawing.Point(33, 10);
            Label11.Name = "Label11";
            Label11.Size = new global::System.Drawing.Size(103, 24);
            Label11.TabIndex = 7;
            Label11.Text = "Declination";
            // 
            // TextBox9
            // 
            TextBox9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox9.Location = new global::System.Drawing.Point(35, 39);
            TextBox9.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox9.Name = "TextBox9";
            TextBox9.ReadOnly = true;
            TextBox9.Size = new global::System.Drawing.Size(99, 30);
            TextBox9.TabIndex = 8;
            TextBox9.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(TextBox8);
            GroupBox3.Location = new global::System.Drawing.Point(328, 150);
            GroupBox3.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Padding = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox3.Size = new global::System.Drawing.Size(164, 90);
            GroupBox3.TabIndex = 0;
            GroupBox3.TabStop = false;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label10.Location = new global::System.Drawing.Point(16, 10);
            Label10.Name = "Label10";
            Label10.Size = new global::System.Drawing.Size(139, 24);
            Label10.TabIndex = 7;
            Label10.Text = "Annual change";
            // 
            // TextBox8
            // 
            TextBox8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox8.Location = new global::System.Drawing.Point(35, 39);
            TextBox8.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox8.Name = "TextBox8";
            TextBox8.ReadOnly = true;
            TextBox8.Size = new global::System.Drawing.Size(99, 30);
            TextBox8.TabIndex = 8;
            TextBox8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ComboBox1
            // 
            ComboBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "2025", "2024", "2023", "2022", "2021", "2020", "2019", "2018", "2017", "2016", "2015" });
            ComboBox1.Location = new global::System.Drawing.Point(31, 256);
            ComboBox1.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new global::System.Drawing.Size(87, 33);
            ComboBox1.TabIndex = 4;
            ComboBox1.Text = "2021";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(TextBox4);
            GroupBox2.Controls.Add(TextBox5);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(TextBox6);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.2f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            GroupBox2.Location = new global::System.Drawing.Point(12, 148);
            GroupBox2.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Padding = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox2.Size = new global::System.Drawing.Size(301, 94);
            GroupBox2.TabIndex = 3;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Longitude";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label5.Location = new global::System.Drawing.Point(267, 46);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(24, 24);
            Label5.TabIndex = 7;
            Label5.Text = "E";
            // 
            // TextBox4
            // 
            TextBox4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox4.Location = new global::System.Drawing.Point(19, 46);
            TextBox4.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new global::System.Drawing.Size(65, 28);
            TextBox4.TabIndex = 2;
            TextBox4.Text = "122";
            // 
            // TextBox5
            // 
            TextBox5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox5.Location = new global::System.Drawing.Point(101, 46);
            TextBox5.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new global::System.Drawing.Size(65, 28);
            TextBox5.TabIndex = 3;
            TextBox5.Text = "34";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label6.Location = new global::System.Drawing.Point(188, 23);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(67, 18);
            Label6.TabIndex = 4;
            Label6.Text = "Seconds";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label7.Location = new global::System.Drawing.Point(99, 22);
            Label7.Name = "Label7";
            Label7.Size = new global::System.Drawing.Size(60, 18);
            Label7.TabIndex = 2;
            Label7.Text = "Minutes";
            // 
            // TextBox6
            // 
            TextBox6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox6.Location = new global::System.Drawing.Point(187, 46);
            TextBox6.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new global::System.Drawing.Size(65, 28);
            TextBox6.TabIndex = 4;
            TextBox6.Text = "00";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label8.Location = new global::System.Drawing.Point(16, 22);
            Label8.Name = "Label8";
            Label8.Size = new global::System.Drawing.Size(68, 18);
            Label8.TabIndex = 0;
            Label8.Text = "Degrees:";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(TextBox3);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.2f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            GroupBox1.Location = new global::System.Drawing.Point(12, 39);
            GroupBox1.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Padding = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            GroupBox1.Size = new global::System.Drawing.Size(301, 94);
            GroupBox1.TabIndex = 2;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Latitude";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label4.Location = new global::System.Drawing.Point(267, 46);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(25, 24);
            Label4.TabIndex = 7;
            Label4.Text = "N";
            // 
            // TextBox3
            // 
            TextBox3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox3.Location = new global::System.Drawing.Point(187, 46);
            TextBox3.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new global::System.Drawing.Size(65, 28);
            TextBox3.TabIndex = 6;
            TextBox3.Text = "00";
            // 
            // TextBox2
            // 
            TextBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox2.Location = new global::System.Drawing.Point(101, 46);
            TextBox2.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new global::System.Drawing.Size(65, 28);
            TextBox2.TabIndex = 5;
            TextBox2.Text = "43";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new global::System.Drawing.Point(188, 23);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(67, 18);
            Label3.TabIndex = 4;
            Label3.Text = "Seconds";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new global::System.Drawing.Point(99, 22);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(60, 18);
            Label2.TabIndex = 2;
            Label2.Text = "Minutes";
            // 
            // TextBox1
            // 
            TextBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox1.Location = new global::System.Drawing.Point(19, 46);
            TextBox1.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(65, 28);
            TextBox1.TabIndex = 3;
            TextBox1.Text = "11";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new global::System.Drawing.Point(16, 22);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(68, 18);
            Label1.TabIndex = 0;
            Label1.Text = "Degrees:";
            // 
            // Button1
            // 
            Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Button1.Location = new global::System.Drawing.Point(165, 246);
            Button1.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(147, 50);
            Button1.TabIndex = 5;
            Button1.Text = "Calculate";
            Button1.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.ImageScalingSize = new global::System.Drawing.Size(20, 20);
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ToolStripMenuItem1, HelpToolStripMenuItem });
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(505, 28);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ResetButton, ToolStripSeparator1, ExitButton });
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new global::System.Drawing.Size(46, 24);
            ToolStripMenuItem1.Text = "File";
            // 
            // ResetButton
            // 
            ResetButton.Name = "ResetButton";
            ResetButton.Size = new global::System.Drawing.Size(128, 26);
            ResetButton.Text = "Reset";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new global::System.Drawing.Size(125, 6);
            // 
            // ExitButton
            // 
            ExitButton.Name = "ExitButton";
            ExitButton.Size = new global::System.Drawing.Size(128, 26);
            ExitButton.Text = "Exit";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { HelpToolStripMenuItem1, AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new global::System.Drawing.Size(55, 24);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // HelpToolStripMenuItem1
            // 
            HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
            HelpToolStripMenuItem1.Size = new global::System.Drawing.Size(133, 26);
            HelpToolStripMenuItem1.Text = "Help";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new global::System.Drawing.Size(133, 26);
            AboutToolStripMenuItem.Text = "About";
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(505, 330);
            Controls.Add(Button2);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox3);
            Controls.Add(ComboBox1);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Button1);
            Controls.Add(MenuStrip1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PhilDec Calculator v1.3.2";
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_evnt = new global::System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_evnt;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_evnt;
                }
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox4;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label11;

        internal virtual global::System.Windows.Forms.Label Label11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox9;

        internal virtual global::System.Windows.Forms.TextBox TextBox9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox9;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox9 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox3;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label10;

        internal virtual global::System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox8;

        internal virtual global::System.Windows.Forms.TextBox TextBox8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox8 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox4;

        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox5;

        internal virtual global::System.Windows.Forms.TextBox TextBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label6;

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label7;

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox6;

        internal virtual global::System.Windows.Forms.TextBox TextBox6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label8;

        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox3;

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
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

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_evnt = new global::System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_evnt;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_evnt;
                }
            }
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ResetButton;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ResetButton
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ResetButton;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_evnt = new global::System.EventHandler(ResetButton_Click);
                if (_ResetButton != null)
                {
                    _ResetButton.Click -= value_evnt;
                }

                _ResetButton = value;
                if (_ResetButton != null)
                {
                    _ResetButton.Click += value_evnt;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ExitButton;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ExitButton
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ExitButton;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_evnt = new global::System.EventHandler(ExitButton_Click);
                if (_ExitButton != null)
                {
                    _ExitButton.Click -= value_evnt;
                }

                _ExitButton = value;
                if (_ExitButton != null)
                {
                    _ExitButton.Click += value_evnt;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_evnt = new global::System.EventHandler(HelpToolStripMenuItem1_Click);
                if (_HelpToolStripMenuItem1 != null)
                {
                    _HelpToolStripMenuItem1.Click -= value_evnt;
                }

                _HelpToolStripMenuItem1 = value;
                if (_HelpToolStripMenuItem1 != null)
                {
                    _HelpToolStripMenuItem1.Click += value_evnt;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_evnt = new global::System.EventHandler(AboutToolStripMenuItem_Click);
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= value_evnt;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += value_evnt;
                }
            }
        }
    }
}
