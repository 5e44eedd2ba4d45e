namespace UCConfig
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmTest : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmTest));
            this.sitePnlTest = new global::System.Windows.Forms.Panel();
            this.siteTestDesc = new global::System.Windows.Forms.Label();
            this.siteTestCheck = new global::System.Windows.Forms.Button();
            this.Label158 = new global::System.Windows.Forms.Label();
            this.Label155 = new global::System.Windows.Forms.Label();
            this.siteTestTel = new global::System.Windows.Forms.TextBox();
            this.sitePnlTest.SuspendLayout();
            this.SuspendLayout();
            // 
            // sitePnlTest
            // 
            this.sitePnlTest.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right)));
            this.sitePnlTest.Controls.Add(this.siteTestDesc);
            this.sitePnlTest.Controls.Add(this.siteTestCheck);
            this.sitePnlTest.Controls.Add(this.Label158);
            this.sitePnlTest.Controls.Add(this.Label155);
            this.sitePnlTest.Controls.Add(this.siteTestTel);
            this.sitePnlTest.Location = new global::System.Drawing.Point(12, 12);
            this.sitePnlTest.Name = "sitePnlTest";
            this.sitePnlTest.Size = new global::System.Drawing.Size(477, 121);
            this.sitePnlTest.TabIndex = 108;
            // 
            // siteTestDesc
            // 
            this.siteTestDesc.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right)));
            this.siteTestDesc.Font = new global::System.Drawing.Font("Segoe UI", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.siteTestDesc.Location = new global::System.Drawing.Point(114, 54);
            this.siteTestDesc.Name = "siteTestDesc";
            this.siteTestDesc.Padding = new global::System.Windows.Forms.Padding(0, 3, 0, 0);
            this.siteTestDesc.Size = new global::System.Drawing.Size(362, 55);
            this.siteTestDesc.TabIndex = 107;
            this.siteTestDesc.Text = "Enter a telephone number to see what would be dialed from this site.";
            // 
            // siteTestCheck
            // 
            this.siteTestCheck.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.siteTestCheck.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.siteTestCheck.Enabled = false;
            this.siteTestCheck.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.siteTestCheck.Location = new global::System.Drawing.Point(385, 23);
            this.siteTestCheck.Margin = new global::System.Windows.Forms.Padding(0);
            this.siteTestCheck.Name = "siteTestCheck";
            this.siteTestCheck.Size = new global::System.Drawing.Size(91, 25);
            this.siteTestCheck.TabIndex = 18;
            this.siteTestCheck.Text = "&Check";
            // 
            // Label158
            // 
            this.Label158.AutoSize = true;
            this.Label158.Font = new global::System.Drawing.Font("Segoe UI", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label158.Location = new global::System.Drawing.Point(0, 0);
            this.Label158.Name = "Label158";
            this.Label158.Padding = new global::System.Windows.Forms.Padding(0, 3, 0, 0);
            this.Label158.Size = new global::System.Drawing.Size(31, 18);
            this.Label158.TabIndex = 21;
            this.Label158.Text = "Test";
            // 
            // Label155
            // 
            this.Label155.AutoSize = true;
            this.Label155.Font = new global::System.Drawing.Font("Segoe UI", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label155.Location = new global::System.Drawing.Point(0, 24);
            this.Label155.Name = "Label155";
            this.Label155.Padding = new global::System.Windows.Forms.Padding(0, 3, 0, 0);
            this.Label155.Size = new global::System.Drawing.Size(111, 18);
            this.Label155.TabIndex = 16;
            this.Label155.Text = "&Telephone number:";
            // 
            // siteTestTel
            // 
            this.siteTestTel.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right)));
            this.siteTestTel.Font = new global::System.Drawing.Font("Segoe UI", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.siteTestTel.Location = new global::System.Drawing.Point(114, 24);
            this.siteTestTel.Name = "siteTestTel";
            this.siteTestTel.Size = new global::System.Drawing.Size(268, 23);
            this.siteTestTel.TabIndex = 17;
            // 
            // frmTest
            // 
            this.AcceptButton = this.siteTestCheck;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.SystemColors.Window;
            this.ClientSize = new global::System.Drawing.Size(504, 149);
            this.Controls.Add(this.sitePnlTest);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTest";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Number Test";
            this.TopMost = true;
            this.sitePnlTest.ResumeLayout(false);
            this.sitePnlTest.PerformLayout();
            this.ResumeLayout(false);

        }

        internal virtual global::System.Windows.Forms.Panel sitePnlTest { get; set; }
        internal virtual global::System.Windows.Forms.Label siteTestDesc { get; set; }
        internal virtual global::System.Windows.Forms.Button siteTestCheck
        {
            get
            {
                return _siteTestCheck;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(this.siteTestCheck_Click);
                if (_siteTestCheck != null)
                {
                    _siteTestCheck.Click -= EventHandler;
                }

                _siteTestCheck = value;
                if (_siteTestCheck != null)
                {
                    _siteTestCheck.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Button _siteTestCheck;
        internal virtual global::System.Windows.Forms.Label Label158 { get; set; }
        internal virtual global::System.Windows.Forms.Label Label155 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox siteTestTel
        {
            get
            {
                return _siteTestTel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(this.siteTestTel_TextChanged);
                if (_siteTestTel != null)
                {
                    _siteTestTel.TextChanged -= EventHandler;
                }

                _siteTestTel = value;
                if (_siteTestTel != null)
                {
                    _siteTestTel.TextChanged += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _siteTestTel;
    }
}
