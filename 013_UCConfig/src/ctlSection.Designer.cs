namespace UCConfig
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ctlSection : global::System.Windows.Forms.UserControl
    {

        // UserControl overrides dispose to clean up the component list.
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
            this.ItemPanel = new System.Windows.Forms.Panel();
            this.GapPanel = new System.Windows.Forms.Panel();
            this.Panel = new System.Windows.Forms.Panel();
            this.picR = new System.Windows.Forms.PictureBox();
            this.picL = new System.Windows.Forms.PictureBox();
            this.Pic = new System.Windows.Forms.PictureBox();
            this.Label = new System.Windows.Forms.Label();
            this.ItemPanel.SuspendLayout();
            this.Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.picR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Pic).BeginInit();
            this.SuspendLayout();
            // 
            // ItemPanel
            // 
            this.ItemPanel.Controls.Add(this.GapPanel);
            this.ItemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemPanel.Location = new System.Drawing.Point(0, 32);
            this.ItemPanel.Name = "ItemPanel";
            this.ItemPanel.Size = new System.Drawing.Size(164, 68);
            this.ItemPanel.TabIndex = 1;
            // 
            // GapPanel
            // 
            this.GapPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.GapPanel.Location = new System.Drawing.Point(0, 0);
            this.GapPanel.Name = "GapPanel";
            this.GapPanel.Size = new System.Drawing.Size(164, 2);
            this.GapPanel.TabIndex = 2;
            // 
            // Panel
            // 
            this.Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Panel.BackgroundImage = global::UCConfig.My.Resources.Resources.Section;
            this.Panel.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Panel.Controls.Add(this.picR);
            this.Panel.Controls.Add(this.picL);
            this.Panel.Controls.Add(this.Pic);
            this.Panel.Controls.Add(this.Label);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(164, 32);
            this.Panel.TabIndex = 0;
            // 
            // picR
            // 
            this.picR.Dock = System.Windows.Forms.DockStyle.Right;
            this.picR.Image = global::UCConfig.My.Resources.Resources.SectionR;
            this.picR.Location = new System.Drawing.Point(161, 0);
            this.picR.Name = "picR";
            this.picR.Size = new System.Drawing.Size(3, 32);
            this.picR.TabIndex = 3;
            this.picR.TabStop = false;
            // 
            // picL
            // 
            this.picL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picL.Dock = System.Windows.Forms.DockStyle.Left;
            this.picL.Image = global::UCConfig.My.Resources.Resources.SectionL;
            this.picL.Location = new System.Drawing.Point(0, 0);
            this.picL.Name = "picL";
            this.picL.Size = new System.Drawing.Size(3, 32);
            this.picL.TabIndex = 2;
            this.picL.TabStop = false;
            // 
            // Pic
            // 
            this.Pic.BackColor = System.Drawing.Color.Transparent;
            this.Pic.Location = new System.Drawing.Point(6, 4);
            this.Pic.Name = "Pic";
            this.Pic.Size = new System.Drawing.Size(24, 24);
            this.Pic.TabIndex = 1;
            this.Pic.TabStop = false;
            // 
            // Label
            // 
            this.Label.AutoEllipsis = true;
            this.Label.AutoSize = true;
            this.Label.BackColor = System.Drawing.Color.Transparent;
            this.Label.Font = new global::System.Drawing.Font("Segoe UI", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label.Location = new global::System.Drawing.Point(31, 8);
            this.Label.Name = "Label";
            this.Label.Size = new global::System.Drawing.Size(0, 17);
            this.Label.TabIndex = 0;
            this.Label.UseMnemonic = false;
            // 
            // ctlSection
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ItemPanel);
            this.Controls.Add(this.Panel);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "ctlSection";
            this.Size = new System.Drawing.Size(164, 100);
            this.ItemPanel.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.picR).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picL).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Pic).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Label Label
        {
            get
            {
                return _Label;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(this.Panel_Click);
                if (_Label != null)
                {
                    _Label.Click -= EventHandler;
                }

                _Label = value;
                if (_Label != null)
                {
                    _Label.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label;
        internal virtual global::System.Windows.Forms.PictureBox Pic
        {
            get
            {
                return _Pic;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(this.Panel_Click);
                if (_Pic != null)
                {
                    _Pic.Click -= EventHandler;
                }

                _Pic = value;
                if (_Pic != null)
                {
                    _Pic.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Pic;
        internal virtual global::System.Windows.Forms.PictureBox picL { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox picR { get; set; }
        internal virtual global::System.Windows.Forms.Panel Panel
        {
            get
            {
                return _Panel;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(this.Panel_Click);
                if (_Panel != null)
                {
                    _Panel.Click -= EventHandler;
                }

                _Panel = value;
                if (_Panel != null)
                {
                    _Panel.Click += EventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Panel _Panel;
        internal virtual global::System.Windows.Forms.Panel ItemPanel { get; set; }
        internal virtual global::System.Windows.Forms.Panel GapPanel { get; set; }
    }
}
