namespace WindowsApplication1 {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label Label1;

        internal System.Windows.Forms.TextBox TextBox1;

        internal System.Windows.Forms.Label Label2;

        internal System.Windows.Forms.TextBox TextBox2;

        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(Button1_Click);
                if (_Button1 != null) {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += handler;
                }
            }
        }
        
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(Button2_Click);
                if (_Button2 != null) {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += handler;
                }
            }
        }
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(21, 34);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(34, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Giá trị";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(105, 35);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(141, 20);
            TextBox1.TabIndex = 1;
            TextBox1.Text = "Ví dụ tạo Text từ .Net";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(21, 71);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(55, 13);
            Label2.TabIndex = 0;
            Label2.Text = "Chiều cao";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(105, 72);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(141, 20);
            TextBox2.TabIndex = 1;
            TextBox2.Text = "150";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(40, 152);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(81, 25);
            Button1.TabIndex = 2;
            Button1.Text = "Vẽ Text";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Button2.Location = new System.Drawing.Point(165, 152);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(81, 25);
            Button2.TabIndex = 2;
            Button2.Text = "Exit";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Button2;
            ClientSize = new System.Drawing.Size(267, 205);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            ShowIcon = false;
            Text = "Ví dụ tạo Text từ VB .Net";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
