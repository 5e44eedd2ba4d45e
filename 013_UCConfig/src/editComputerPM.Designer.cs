using Microsoft.VisualBasic.CompilerServices;

using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace UCConfig
{
    [DesignerGenerated()]
    public partial class editComputerPM : frmEdit
    {
        public editComputerPM()
        {
            DrawValues += editMobile_DrawValues;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Panel1 = new System.Windows.Forms.Panel();
            this.cmbTenantId = new System.Windows.Forms.ComboBox();
            this.lcmbTenant = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtPaired_DeviceDesk = new System.Windows.Forms.TextBox();
            this.btnSelectDeviceDesk = new System.Windows.Forms.Button();
            this.Label96 = new System.Windows.Forms.Label();
            this.txtPaired_DeviceMob = new System.Windows.Forms.TextBox();
            this.btnSelectDeviceMob = new System.Windows.Forms.Button();
            this.Label30 = new System.Windows.Forms.Label();
            this.txtScreen_Size = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtOS_Culture = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtOS_Name = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtMemory_TotalPhysical = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.txtDrive_TotalSpace = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtShortName = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtPaired_User = new System.Windows.Forms.TextBox();
            this.btnSelectUser = new System.Windows.Forms.Button();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Panel1.BackColor = System.Drawing.Color.White;
            this.Panel1.Controls.Add(this.cmbTenantId);
            this.Panel1.Controls.Add(this.lcmbTenant);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.txtPaired_DeviceDesk);
            this.Panel1.Controls.Add(this.btnSelectDeviceDesk);
            this.Panel1.Controls.Add(this.Label96);
            this.Panel1.Controls.Add(this.txtPaired_DeviceMob);
            this.Panel1.Controls.Add(this.btnSelectDeviceMob);
            this.Panel1.Controls.Add(this.Label30);
            this.Panel1.Controls.Add(this.txtScreen_Size);
            this.Panel1.Controls.Add(this.Label10);
            this.Panel1.Controls.Add(this.txtOS_Culture);
            this.Panel1.Controls.Add(this.Label8);
            this.Panel1.Controls.Add(this.txtOS_Name);
            this.Panel1.Controls.Add(this.Label7);
            this.Panel1.Controls.Add(this.txtMemory_TotalPhysical);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.txtDrive_TotalSpace);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.txtName);
            this.Panel1.Controls.Add(this.txtShortName);
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.txtPaired_User);
            this.Panel1.Controls.Add(this.btnSelectUser);
            this.Panel1.Location = new System.Drawing.Point(8, 33);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(468, 342);
            this.Panel1.TabIndex = 4;
            // 
            // cmbTenantId
            // 
            this.cmbTenantId.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.cmbTenantId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTenantId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTenantId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTenantId.FormattingEnabled = true;
            this.cmbTenantId.Location = new System.Drawing.Point(130, 72);
            this.cmbTenantId.Name = "cmbTenantId";
            this.cmbTenantId.Size = new System.Drawing.Size(322, 21);
            this.cmbTenantId.TabIndex = 45;
            this.cmbTenantId.Visible = false;
            this.cmbTenantId.SelectedIndexChanged += cmb_SelectedIndexChanged;
            // 
            // lcmbTenant
            // 
            this.lcmbTenant.AutoSize = true;
            this.lcmbTenant.Location = new System.Drawing.Point(16, 75);
            this.lcmbTenant.Name = "lcmbTenant";
            this.lcmbTenant.Size = new System.Drawing.Size(44, 13);
            this.lcmbTenant.TabIndex = 44;
            this.lcmbTenant.Text = "&Tenant:";
            this.lcmbTenant.Visible = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(17, 299);
            this.Label5.Name = "Label5";
            this.Label5.Padding = new Padding(0, 3, 0, 0);
            this.Label5.Size = new System.Drawing.Size(70, 16);
            this.Label5.TabIndex = 41;
            this.Label5.Text = "&Desk device:";
            this.Label5.Visible = false;
            // 
            // txtPaired_DeviceDesk
            // 
            this.txtPaired_DeviceDesk.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtPaired_DeviceDesk.Location = new System.Drawing.Point(130, 296);
            this.txtPaired_DeviceDesk.Name = "txtPaired_DeviceDesk";
            this.txtPaired_DeviceDesk.ReadOnly = true;
            this.txtPaired_DeviceDesk.Size = new System.Drawing.Size(226, 20);
            this.txtPaired_DeviceDesk.TabIndex = 42;
            this.txtPaired_DeviceDesk.Visible = false;
            // 
            // btnSelectDeviceDesk
            // 
            this.btnSelectDeviceDesk.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSelectDeviceDesk.Image = global::UCConfig.My.Resources.Resources.DeviceDE16;
            this.btnSelectDeviceDesk.Location = new System.Drawing.Point(362, 293);
            this.btnSelectDeviceDesk.Name = "btnSelectDeviceDesk";
            this.btnSelectDeviceDesk.Size = new System.Drawing.Size(90, 25);
            this.btnSelectDeviceDesk.TabIndex = 43;
            this.btnSelectDeviceDesk.Text = "Se&lect";
            this.btnSelectDeviceDesk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectDeviceDesk.UseVisualStyleBackColor = true;
            this.btnSelectDeviceDesk.Visible = false;
            this.btnSelectDeviceDesk.Click += btnSelectDevice_Click;
            // 
            // Label96
            // 
            this.Label96.AutoSize = true;
            this.Label96.Location = new System.Drawing.Point(17, 274);
            this.Label96.Name = "Label96";
            this.Label96.Padding = new Padding(0, 3, 0, 0);
            this.Label96.Size = new System.Drawing.Size(76, 16);
            this.Label96.TabIndex = 35;
            this.Label96.Text = "&Mobile device:";
            this.Label96.Visible = false;
            // 
            // txtPaired_DeviceMob
            // 
            this.txtPaired_DeviceMob.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtPaired_DeviceMob.Location = new System.Drawing.Point(130, 271);
            this.txtPaired_DeviceMob.Name = "txtPaired_DeviceMob";
            this.txtPaired_DeviceMob.ReadOnly = true;
            this.txtPaired_DeviceMob.Size = new System.Drawing.Size(226, 20);
            this.txtPaired_DeviceMob.TabIndex = 36;
            this.txtPaired_DeviceMob.Visible = false;
            // 
            // btnSelectDeviceMob
            // 
            this.btnSelectDeviceMob.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSelectDeviceMob.Image = global::UCConfig.My.Resources.Resources.DeviceDE16;
            this.btnSelectDeviceMob.Location = new System.Drawing.Point(362, 268);
            this.btnSelectDeviceMob.Name = "btnSelectDeviceMob";
            this.btnSelectDeviceMob.Size = new System.Drawing.Size(90, 25);
            this.btnSelectDeviceMob.TabIndex = 37;
            this.btnSelectDeviceMob.Text = "Se&lect";
            this.btnSelectDeviceMob.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectDeviceMob.UseVisualStyleBackColor = true;
            this.btnSelectDeviceMob.Visible = false;
            this.btnSelectDeviceMob.Click += btnSelectDevice_Click;
            // 
            // Label30
            // 
            this.Label30.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Label30.Image = global::UCConfig.My.Resources.Resources.Mobile32;
            this.Label30.Location = new System.Drawing.Point(420, 5);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(32, 32);
            this.Label30.TabIndex = 34;
            // 
            // txtScreen_Size
            // 
            this.txtScreen_Size.Location = new System.Drawing.Point(130, 228);
            this.txtScreen_Size.Name = "txtScreen_Size";
            this.txtScreen_Size.ReadOnly = true;
            this.txtScreen_Size.Size = new System.Drawing.Size(133, 20);
            this.txtScreen_Size.TabIndex = 33;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(17, 231);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(65, 13);
            this.Label10.TabIndex = 32;
            this.Label10.Text = "Screen size:";
            // 
            // txtOS_Culture
            // 
            this.txtOS_Culture.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtOS_Culture.Location = new System.Drawing.Point(130, 204);
            this.txtOS_Culture.Name = "txtOS_Culture";
            this.txtOS_Culture.ReadOnly = true;
            this.txtOS_Culture.Size = new System.Drawing.Size(322, 20);
            this.txtOS_Culture.TabIndex = 29;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(17, 207);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(60, 13);
            this.Label8.TabIndex = 28;
            this.Label8.Text = "OS culture:";
            // 
            // txtOS_Name
            // 
            this.txtOS_Name.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtOS_Name.Location = new System.Drawing.Point(130, 178);
            this.txtOS_Name.Name = "txtOS_Name";
            this.txtOS_Name.ReadOnly = true;
            this.txtOS_Name.Size = new System.Drawing.Size(322, 20);
            this.txtOS_Name.TabIndex = 27;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(17, 181);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(54, 13);
            this.Label7.TabIndex = 26;
            this.Label7.Text = "OS name:";
            // 
            // txtMemory_TotalPhysical
            // 
            this.txtMemory_TotalPhysical.Location = new System.Drawing.Point(130, 152);
            this.txtMemory_TotalPhysical.Name = "txtMemory_TotalPhysical";
            this.txtMemory_TotalPhysical.ReadOnly = true;
            this.txtMemory_TotalPhysical.Size = new System.Drawing.Size(133, 20);
            this.txtMemory_TotalPhysical.TabIndex = 23;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(17, 155);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(70, 13);
            this.Label6.TabIndex = 22;
            this.Label6.Text = "Memory total:";
            // 
            // txtDrive_TotalSpace
            // 
            this.txtDrive_TotalSpace.Location = new System.Drawing.Point(130, 126);
            this.txtDrive_TotalSpace.Name = "txtDrive_TotalSpace";
            this.txtDrive_TotalSpace.ReadOnly = true;
            this.txtDrive_TotalSpace.Size = new System.Drawing.Size(133, 20);
            this.txtDrive_TotalSpace.TabIndex = 19;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(16, 129);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(63, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Disk space:";
            // 
            // txtName
            // 
            this.txtName.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtName.Location = new System.Drawing.Point(130, 46);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(322, 20);
            this.txtName.TabIndex = 3;
            this.txtName.TextChanged += txt_TextChanged;
            // 
            // txtShortName
            // 
            this.txtShortName.BackColor = System.Drawing.Color.White;
            this.txtShortName.Location = new System.Drawing.Point(130, 21);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(133, 20);
            this.txtShortName.TabIndex = 1;
            this.txtShortName.TextChanged += txt_TextChanged;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(16, 49);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(38, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "&Name:";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(16, 24);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(64, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "&Short name:";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(17, 103);
            this.Label4.Name = "Label4";
            this.Label4.Padding = new Padding(0, 3, 0, 0);
            this.Label4.Size = new System.Drawing.Size(32, 16);
            this.Label4.TabIndex = 38;
            this.Label4.Text = "&User:";
            // 
            // txtPaired_User
            // 
            this.txtPaired_User.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtPaired_User.Location = new System.Drawing.Point(130, 100);
            this.txtPaired_User.Name = "txtPaired_User";
            this.txtPaired_User.ReadOnly = true;
            this.txtPaired_User.Size = new System.Drawing.Size(226, 20);
            this.txtPaired_User.TabIndex = 39;
            // 
            // btnSelectUser
            // 
            this.btnSelectUser.Anchor = (AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSelectUser.Image = global::UCConfig.My.Resources.Resources.User16;
            this.btnSelectUser.Location = new System.Drawing.Point(362, 97);
            this.btnSelectUser.Name = "btnSelectUser";
            this.btnSelectUser.Size = new System.Drawing.Size(90, 25);
            this.btnSelectUser.TabIndex = 40;
            this.btnSelectUser.Text = "Se&lect";
            this.btnSelectUser.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectUser.UseVisualStyleBackColor = true;
            this.btnSelectUser.Click += btnSelectUser_Click;
            // 
            // editComputerPM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 422);
            this.Controls.Add(this.Panel1);
            this.Name = "editComputerPM";
            this.Text = "Mobile handset";
            this.Controls.SetChildIndex(this.Panel1, 0);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual Panel Panel1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox txtDrive_TotalSpace { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual Label Label1 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox txtName { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label3 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label2 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtOS_Culture { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label8 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtOS_Name { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label7 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtMemory_TotalPhysical { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label6 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtScreen_Size { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label10 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label30 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label4 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtPaired_User { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button btnSelectUser { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label96 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtPaired_DeviceMob { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button btnSelectDeviceMob { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label Label5 { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox txtPaired_DeviceDesk { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button btnSelectDeviceDesk { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual TextBox txtShortName { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ComboBox cmbTenantId { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Label lcmbTenant { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
