namespace AI8 {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated]
    public partial class Form1
    {
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }


        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.TextBox1 = new TextBox();
            this.Label1 = new Label();
            this.ListBox1 = new ListBox();
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.Button5 = new Button();
            this.Button6 = new Button();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new Point(82, 111);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(410, 260);
            this.TextBox1.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Segoe UI", 18F, FontStyle.Bold, GraphicsUnit.Point);
            this.Label1.Location = new Point(82, 58);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(88, 32);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "AI Log";
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 15;
            this.ListBox1.Location = new Point(519, 111);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new Size(193, 259);
            this.ListBox1.TabIndex = 2;
            // 
            // Button1
            // 
            this.Button1.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.Button1.Location = new Point(718, 111);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(111, 43);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Open";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.Button2.Location = new Point(718, 160);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(111, 43);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Activate";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.Button3.Location = new Point(289, 58);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(94, 47);
            this.Button3.TabIndex = 5;
            this.Button3.Text = "Dutch";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.Button4.Location = new Point(398, 58);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(94, 47);
            this.Button4.TabIndex = 6;
            this.Button4.Text = "English";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.Button5.Location = new Point(718, 111);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(111, 43);
            this.Button5.TabIndex = 7;
            this.Button5.Text = "Open";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Visible = false;
            // 
            // Button6
            // 
            this.Button6.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point);
            this.Button6.Location = new Point(718, 160);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(111, 43);
            this.Button6.TabIndex = 8;
            this.Button6.Text = "Activate";
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(944, 538);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form1";
            this.Text = "AI 8 Log";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                _Label1 = value;
            }
        }

        internal virtual ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                _ListBox1 = value;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                EventHandler value1 = SearchFilesBtn_Click;
                EventHandler value2 = Button1_Click;
                var button = _Button1;
                if (button is not null)
                {
                    button.Click -= value1;
                    button.Click -= value2;
                }

                _Button1 = value;
                button = _Button1;
                if (button is not null)
                {
                    button.Click += value1;
                    button.Click += value2;
                }
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                EventHandler value1 = Button2_Click;
                var button = _Button2;
                if (button is not null)
                {
                    button.Click -= value1;
                }

                _Button2 = value;
                button = _Button2;
                if (button is not null)
                {
                    button.Click += value1;
                }
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                EventHandler value1 = Button3_Click;
                var button = _Button3;
                if (button is not null)
                {
                    button.Click -= value1;
                }

                _Button3 = value;
                button = _Button3;
                if (button is not null)
                {
                    button.Click += value1;
                }
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                EventHandler value1 = Button4_Click;
                var button = _Button4;
                if (button is not null)
                {
                    button.Click -= value1;
                }

                _Button4 = value;
                button = _Button4;
                if (button is not null)
                {
                    button.Click += value1;
                }
            }
        }

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                EventHandler value1 = Button5_Click;
                var button = _Button5;
                if (button is not null)
                {
                    button.Click -= value1;
                }

                _Button5 = value;
                button = _Button5;
                if (button is not null)
                {
                    button.Click += value1;
                }
            }
        }

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]set
            {
                EventHandler value1 = Button6_Click;
                var button = _Button6;
                if (button is not null)
                {
                    button.Click -= value1;
                }

                _Button6 = value;
                button = _Button6;
                if (button is not null)
                {
                    button.Click += value1;
                }
            }
        }

        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [AccessedThroughProperty("Button6")]
        private Button _Button6;
    }
}
