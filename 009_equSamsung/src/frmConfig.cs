/*
 * Shows a fixed-size, topmost configuration dialog for a PBX IP address, a masked trunk access
 * value and a Host OS Link checkbox, closed with OK or Cancel. InitializeComponent creates each
 * control and assigns it through its property. The setters of OK, Cancel, Label2 and chkHostOS
 * attach their event handlers at that moment. The Load handler is attached in the constructor and
 * runs only when the form is shown, after all controls exist.
 */
namespace equSamsung
{
    using System;
    using System.Windows.Forms;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class frmConfig : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button _OK;

        private System.Windows.Forms.Button _Cancel;

        private System.Windows.Forms.TextBox _txtIp;

        private System.Windows.Forms.Label _eLabel;

        private System.Windows.Forms.GroupBox _Frame1;

        private System.Windows.Forms.TextBox _txtTrunk;

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.CheckBox _chkHostOS;

        [System.Diagnostics.DebuggerNonUserCode()]
        public frmConfig()
        {
            this.Load += this.frmConfig_Load;
            // Assigning controls through their properties here is what wires the click and
            // checked-changed handlers, so this call must stay in the constructor.
            this.InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the components container; child controls in
            // Controls are disposed by the base Form.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        public virtual System.Windows.Forms.Button OK
        {
            get
            {
                return this._OK;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unhooks the handler from the old button before hooking the new one, so swapping
                // buttons never leaves a double subscription. Assigning null leaves no handler
                // attached.
                System.EventHandler eventHandler = this.OK_Click;
                if (this._OK != null)
                {
                    this._OK.Click -= eventHandler;
                }

                this._OK = value;
                if (this._OK != null)
                {
                    this._OK.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Button Cancel
        {
            get
            {
                return this._Cancel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Besides running cancel_Click, this button closes the dialog with
                // DialogResult.Cancel, and as CancelButton it is also pressed by Escape.
                System.EventHandler eventHandler = this.cancel_Click;
                if (this._Cancel != null)
                {
                    this._Cancel.Click -= eventHandler;
                }

                this._Cancel = value;
                if (this._Cancel != null)
                {
                    this._Cancel.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox txtIp
        {
            get
            {
                return this._txtIp;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Plain assignment with no events attached, so replacing this control needs no
                // handler bookkeeping.
                this._txtIp = value;
            }
        }

        public virtual System.Windows.Forms.Label eLabel
        {
            get
            {
                return this._eLabel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._eLabel = value;
            }
        }

        public virtual System.Windows.Forms.GroupBox Frame1
        {
            get
            {
                return this._Frame1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Frame1 = value;
            }
        }

        /// <summary>
        /// Creates every control first, then sets properties while layout is suspended on Frame1
        /// and the form, and resumes layout once at the end. The input controls sit in Frame1,
        /// while OK and Cancel sit on the form, anchored bottom-right. Enter presses OK through
        /// AcceptButton. The trunk box masks its text with the system password character.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfig));
            OK = new System.Windows.Forms.Button();
            Cancel = new System.Windows.Forms.Button();
            Frame1 = new System.Windows.Forms.GroupBox();
            chkHostOS = new System.Windows.Forms.CheckBox();
            Label2 = new System.Windows.Forms.Label();
            txtTrunk = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            txtIp = new System.Windows.Forms.TextBox();
            eLabel = new System.Windows.Forms.Label();
            Frame1.SuspendLayout();
            SuspendLayout();
            OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            OK.BackColor = System.Drawing.SystemColors.Control;
            OK.Cursor = System.Windows.Forms.Cursors.Default;
            OK.ForeColor = System.Drawing.SystemColors.ControlText;
            OK.Location = new System.Drawing.Point(207, 128);
            OK.Name = "OK";
            OK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            OK.Size = new System.Drawing.Size(73, 24);
            OK.TabIndex = 7;
            OK.Text = "OK";
            OK.UseVisualStyleBackColor = true;
            Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Cancel.BackColor = System.Drawing.SystemColors.Control;
            Cancel.Cursor = System.Windows.Forms.Cursors.Default;
            Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Cancel.ForeColor = System.Drawing.SystemColors.ControlText;
            Cancel.Location = new System.Drawing.Point(286, 128);
            Cancel.Name = "Cancel";
            Cancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cancel.Size = new System.Drawing.Size(73, 24);
            Cancel.TabIndex = 8;
            Cancel.Text = "Cancel";
            Cancel.UseVisualStyleBackColor = true;
            Frame1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Frame1.BackColor = System.Drawing.SystemColors.Control;
            Frame1.Controls.Add(chkHostOS);
            Frame1.Controls.Add(Label2);
            Frame1.Controls.Add(txtTrunk);
            Frame1.Controls.Add(Label1);
            Frame1.Controls.Add(txtIp);
            Frame1.Controls.Add(eLabel);
            Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.Location = new System.Drawing.Point(8, 8);
            Frame1.Name = "Frame1";
            Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Frame1.Size = new System.Drawing.Size(351, 107);
            Frame1.TabIndex = 0;
            Frame1.TabStop = false;
            Frame1.Text = "Configuration";
            chkHostOS.AutoSize = true;
            chkHostOS.Checked = true;
            chkHostOS.CheckState = System.Windows.Forms.CheckState.Checked;
            chkHostOS.Location = new System.Drawing.Point(114, 25);
            chkHostOS.Name = "chkHostOS";
            chkHostOS.Size = new System.Drawing.Size(126, 17);
            chkHostOS.TabIndex = 10;
            chkHostOS.Text = "&Host OS Link service";
            chkHostOS.UseVisualStyleBackColor = true;
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.Transparent;
            Label2.Cursor = System.Windows.Forms.Cursors.Default;
            Label2.ForeColor = System.Drawing.SystemColors.WindowText;
            Label2.Location = new System.Drawing.Point(17, 26);
            Label2.Name = "Label2";
            Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Label2.Size = new System.Drawing.Size(48, 13);
            Label2.TabIndex = 9;
            Label2.Text = "&OS Link:";
            txtTrunk.AcceptsReturn = true;
            txtTrunk.BackColor = System.Drawing.SystemColors.Window;
            txtTrunk.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtTrunk.ForeColor = System.Drawing.SystemColors.WindowText;
            txtTrunk.Location = new System.Drawing.Point(114, 74);
            txtTrunk.MaxLength = 0;
            txtTrunk.Name = "txtTrunk";
            txtTrunk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTrunk.Size = new System.Drawing.Size(89, 20);
            txtTrunk.TabIndex = 8;
            txtTrunk.UseSystemPasswordChar = true;
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Cursor = System.Windows.Forms.Cursors.Default;
            Label1.ForeColor = System.Drawing.SystemColors.WindowText;
            Label1.Location = new System.Drawing.Point(16, 78);
            Label1.Name = "Label1";
            Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Label1.Size = new System.Drawing.Size(75, 13);
            Label1.TabIndex = 7;
            Label1.Text = "&Trunk access:";
            txtIp.AcceptsReturn = true;
            txtIp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtIp.BackColor = System.Drawing.SystemColors.Window;
            txtIp.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtIp.ForeColor = System.Drawing.SystemColors.WindowText;
            txtIp.Location = new System.Drawing.Point(114, 48);
            txtIp.MaxLength = 0;
            txtIp.Name = "txtIp";
            txtIp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIp.Size = new System.Drawing.Size(222, 20);
            txtIp.TabIndex = 2;
            eLabel.AutoSize = true;
            eLabel.BackColor = System.Drawing.Color.Transparent;
            eLabel.Cursor = System.Windows.Forms.Cursors.Default;
            eLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            eLabel.Location = new System.Drawing.Point(16, 52);
            eLabel.Name = "eLabel";
            eLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            eLabel.Size = new System.Drawing.Size(84, 13);
            eLabel.TabIndex = 1;
            eLabel.Text = "PBX &IP address:";
            AcceptButton = OK;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            CancelButton = Cancel;
            ClientSize = new System.Drawing.Size(369, 164);
            Controls.Add(OK);
            Controls.Add(Cancel);
            Controls.Add(Frame1);
            Cursor = System.Windows.Forms.Cursors.Default;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Location = new System.Drawing.Point(112, 117);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmConfig";
            RightToLeft = System.Windows.Forms.RightToLeft.No;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Samsung";
            TopMost = true;
            Frame1.ResumeLayout(false);
            Frame1.PerformLayout();
            ResumeLayout(false);
        }

        public virtual System.Windows.Forms.TextBox txtTrunk
        {
            get
            {
                return this._txtTrunk;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Plain assignment, like txtIp, with no handler wiring.
                this._txtTrunk = value;
            }
        }

        public virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return this._Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Attaches Label2_Click, which is empty, so clicking the OS Link label has no
                // effect.
                System.EventHandler eventHandler = Label2_Click;
                if (this._Label2 != null)
                {
                    this._Label2.Click -= eventHandler;
                }

                this._Label2 = value;
                if (this._Label2 != null)
                {
                    this._Label2.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkHostOS
        {
            get
            {
                return this._chkHostOS;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Because this setter runs before InitializeComponent sets Checked to true,
                // chkHostOs_CheckedChanged fires once during construction. At that point the other
                // controls exist but may not yet have their properties set.
                System.EventHandler eventHandler = this.chkHostOs_CheckedChanged;
                if (this._chkHostOS != null)
                {
                    this._chkHostOS.CheckedChanged -= eventHandler;
                }

                this._chkHostOS = value;
                if (this._chkHostOS != null)
                {
                    this._chkHostOS.CheckedChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Runs on each click of the OS Link label and intentionally does nothing.
        /// </summary>
        private void Label2_Click(object eventSender, System.EventArgs eventArgs)
        {
        }
    }
}
