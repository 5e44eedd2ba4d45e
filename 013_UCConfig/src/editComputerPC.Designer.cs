using Microsoft.VisualBasic.CompilerServices;
namespace UCConfig
{
    [DesignerGenerated()]
    public partial class editComputerPC : frmEdit
    {
        // Control overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new System.Windows.Forms.Panel();
            cmbTenantId = new System.Windows.Forms.ComboBox();
            lcmbTenant = new System.Windows.Forms.Label();
            Label30 = new System.Windows.Forms.Label();
            txtScreen_Size = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            txtTerminalServices = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            txtOS_Culture = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            txtOS_Name = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            txtMemory_AvailablePhysical = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            txtMemory_TotalPhysical = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            txtDriveC_AvailableSpace = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            txtDriveC_TotalSpace = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            txtName = new System.Windows.Forms.TextBox();
            txtShortName = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            Panel1.BackColor = System.Drawing.Color.White;
            Panel1.Controls.Add(cmbTenantId);
            Panel1.Controls.Add(lcmbTenant);
            Panel1.Controls.Add(Label30);
            Panel1.Controls.Add(txtScreen_Size);
            Panel1.Controls.Add(Label10);
            Panel1.Controls.Add(txtTerminalServices);
            Panel1.Controls.Add(Label9);
            Panel1.Controls.Add(txtOS_Culture);
            Panel1.Controls.Add(Label8);
            Panel1.Controls.Add(txtOS_Name);
            Panel1.Controls.Add(Label7);
            Panel1.Controls.Add(txtMemory_AvailablePhysical);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(txtMemory_TotalPhysical);
            Panel1.Controls.Add(Label6);
            Panel1.Controls.Add(txtDriveC_AvailableSpace);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(txtDriveC_TotalSpace);
            Panel1.Controls.Add(Label1);
            Panel1.Controls.Add(txtName);
            Panel1.Controls.Add(txtShortName);
            Panel1.Controls.Add(Label3);
            Panel1.Controls.Add(Label2);
            Panel1.Location = new System.Drawing.Point(8, 33);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(468, 300);
            Panel1.TabIndex = 4;
            // 
            // cmbTenantId
            // 
            cmbTenantId.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            cmbTenantId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbTenantId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbTenantId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTenantId.FormattingEnabled = true;
            cmbTenantId.Location = new System.Drawing.Point(141, 72);
            cmbTenantId.Name = "cmbTenantId";
            cmbTenantId.Size = new System.Drawing.Size(312, 21);
            cmbTenantId.TabIndex = 36;
            cmbTenantId.Visible = false;
            // 
            // lcmbTenant
            // 
            lcmbTenant.AutoSize = true;
            lcmbTenant.Location = new System.Drawing.Point(16, 75);
            lcmbTenant.Name = "lcmbTenant";
            lcmbTenant.Size = new System.Drawing.Size(44, 13);
            lcmbTenant.TabIndex = 35;
            lcmbTenant.Text = "&Tenant:";
            lcmbTenant.Visible = false;
            // 
            // Label30
            // 
            Label30.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Label30.Image = My.Resources.Resources.Computer32;
            Label30.Location = new System.Drawing.Point(420, 5);
            Label30.Name = "Label30";
            Label30.Size = new System.Drawing.Size(32, 32);
            Label30.TabIndex = 34;
            // 
            // txtScreen_Size
            // 
            txtScreen_Size.Location = new System.Drawing.Point(141, 226);
            txtScreen_Size.Name = "txtScreen_Size";
            txtScreen_Size.ReadOnly = true;
            txtScreen_Size.Size = new System.Drawing.Size(91, 20);
            txtScreen_Size.TabIndex = 33;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(17, 229);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(65, 13);
            Label10.TabIndex = 32;
            Label10.Text = "Screen size:";
            // 
            // txtTerminalServices
            // 
            txtTerminalServices.Location = new System.Drawing.Point(141, 150);
            txtTerminalServices.Name = "txtTerminalServices";
            txtTerminalServices.ReadOnly = true;
            txtTerminalServices.Size = new System.Drawing.Size(91, 20);
            txtTerminalServices.TabIndex = 31;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(17, 153);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(92, 13);
            Label9.TabIndex = 30;
            Label9.Text = "Terminal services:";
            // 
            // txtOS_Culture
            // 
            txtOS_Culture.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            txtOS_Culture.Location = new System.Drawing.Point(141, 202);
            txtOS_Culture.Name = "txtOS_Culture";
            txtOS_Culture.ReadOnly = true;
            txtOS_Culture.Size = new System.Drawing.Size(311, 20);
            txtOS_Culture.TabIndex = 29;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(17, 205);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(60, 13);
            Label8.TabIndex = 28;
            Label8.Text = "OS culture:";
            // 
            // txtOS_Name
            // 
            txtOS_Name.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            txtOS_Name.Location = new System.Drawing.Point(141, 176);
            txtOS_Name.Name = "txtOS_Name";
            txtOS_Name.ReadOnly = true;
            txtOS_Name.Size = new System.Drawing.Size(311, 20);
            txtOS_Name.TabIndex = 27;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(17, 179);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(54, 13);
            Label7.TabIndex = 26;
            Label7.Text = "OS name:";
            // 
            // txtMemory_AvailablePhysical
            // 
            txtMemory_AvailablePhysical.Location = new System.Drawing.Point(362, 125);
            txtMemory_AvailablePhysical.Name = "txtMemory_AvailablePhysical";
            txtMemory_AvailablePhysical.ReadOnly = true;
            txtMemory_AvailablePhysical.Size = new System.Drawing.Size(91, 20);
            txtMemory_AvailablePhysical.TabIndex = 25;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(253, 128);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(79, 13);
            Label5.TabIndex = 24;
            Label5.Text = "Memory space:";
            // 
            // txtMemory_TotalPhysical
            // 
            txtMemory_TotalPhysical.Location = new System.Drawing.Point(141, 125);
            txtMemory_TotalPhysical.Name = "txtMemory_TotalPhysical";
            txtMemory_TotalPhysical.ReadOnly = true;
            txtMemory_TotalPhysical.Size = new System.Drawing.Size(91, 20);
            txtMemory_TotalPhysical.TabIndex = 23;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(17, 128);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(70, 13);
            Label6.TabIndex = 22;
            Label6.Text = "Memory total:";
            // 
            // txtDriveC_AvailableSpace
            // 
            txtDriveC_AvailableSpace.Location = new System.Drawing.Point(362, 99);
            txtDriveC_AvailableSpace.Name = "txtDriveC_AvailableSpace";
            txtDriveC_AvailableSpace.ReadOnly = true;
            txtDriveC_AvailableSpace.Size = new System.Drawing.Size(91, 20);
            txtDriveC_AvailableSpace.TabIndex = 21;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(253, 102);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(77, 13);
            Label4.TabIndex = 20;
            Label4.Text = "Drive C space:";
            // 
            // txtDriveC_TotalSpace
            // 
            txtDriveC_TotalSpace.Location = new System.Drawing.Point(141, 99);
            txtDriveC_TotalSpace.Name = "txtDriveC_TotalSpace";
            txtDriveC_TotalSpace.ReadOnly = true;
            txtDriveC_TotalSpace.Size = new System.Drawing.Size(91, 20);
            txtDriveC_TotalSpace.TabIndex = 19;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(16, 102);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(68, 13);
            Label1.TabIndex = 4;
            Label1.Text = "Drive C total:";
            // 
            // txtName
            // 
            txtName.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            txtName.Location = new System.Drawing.Point(141, 46);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(311, 20);
            txtName.TabIndex = 3;
            // 
            // txtShortName
            // 
            txtShortName.BackColor = System.Drawing.Color.White;
            txtShortName.Location = new System.Drawing.Point(141, 21);
            txtShortName.Name = "txtShortName";
            txtShortName.Size = new System.Drawing.Size(91, 20);
            txtShortName.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(16, 49);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(38, 13);
            Label3.TabIndex = 2;
            Label3.Text = "&Name:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(16, 24);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(64, 13);
            Label2.TabIndex = 0;
            Label2.Text = "&Short name:";
            // 
            // editComputerPC
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 422);
            Controls.Add(Panel1);
            Name = "editComputerPC";
            Text = "Computer";
            Controls.SetChildIndex(Panel1, 0);
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtDriveC_TotalSpace { get; set; }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        private System.Windows.Forms.TextBox _txtName;

        internal virtual System.Windows.Forms.TextBox txtName
        {
            get
            {
                return _txtName;
            }

            set
            {
                if (_txtName is object)
                {
                    _txtName.TextChanged -= txt_TextChanged;
                }

                _txtName = value;
                if (_txtName is object)
                {
                    _txtName.TextChanged += txt_TextChanged;
                }
            }
        }

        private System.Windows.Forms.TextBox _txtShortName;

        internal virtual System.Windows.Forms.TextBox txtShortName
        {
            get
            {
                return _txtShortName;
            }

            set
            {
                if (_txtShortName is object)
                {
                    _txtShortName.TextChanged -= txt_TextChanged;
                }

                _txtShortName = value;
                if (_txtShortName is object)
                {
                    _txtShortName.TextChanged += txt_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtDriveC_AvailableSpace { get; set; }

        internal virtual System.Windows.Forms.Label Label4 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtTerminalServices { get; set; }

        internal virtual System.Windows.Forms.Label Label9 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtOS_Culture { get; set; }

        internal virtual System.Windows.Forms.Label Label8 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtOS_Name { get; set; }

        internal virtual System.Windows.Forms.Label Label7 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtMemory_AvailablePhysical { get; set; }

        internal virtual System.Windows.Forms.Label Label5 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtMemory_TotalPhysical { get; set; }

        internal virtual System.Windows.Forms.Label Label6 { get; set; }

        internal virtual System.Windows.Forms.TextBox txtScreen_Size { get; set; }

        internal virtual System.Windows.Forms.Label Label10 { get; set; }

        internal virtual System.Windows.Forms.Label Label30 { get; set; }

        private System.Windows.Forms.ComboBox _cmbTenantId;

        internal virtual System.Windows.Forms.ComboBox cmbTenantId
        {
            get
            {
                return _cmbTenantId;
            }

            set
            {
                if (_cmbTenantId is object)
                {
                    _cmbTenantId.SelectedIndexChanged -= cmb_SelectedIndexChanged;
                }

                _cmbTenantId = value;
                if (_cmbTenantId is object)
                {
                    _cmbTenantId.SelectedIndexChanged += cmb_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lcmbTenant { get; set; }
    }
}
