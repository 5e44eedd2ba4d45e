using Microsoft.VisualBasic.CompilerServices;

namespace UCConfig
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class editPolicy : frmEdit
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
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

        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        private global::System.Windows.Forms.Panel _Panel1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtName")]
        private global::System.Windows.Forms.TextBox _txtName;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label30")]
        private global::System.Windows.Forms.Label _Label30;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkPresence")]
        private global::System.Windows.Forms.CheckBox _chkPresence;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkAvailability")]
        private global::System.Windows.Forms.CheckBox _chkAvailability;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkAgent")]
        private global::System.Windows.Forms.CheckBox _chkAgent;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkPickup")]
        private global::System.Windows.Forms.CheckBox _chkPickup;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkEditOwn")]
        private global::System.Windows.Forms.CheckBox _chkEditOwn;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkForward")]
        private global::System.Windows.Forms.CheckBox _chkForward;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkControl")]
        private global::System.Windows.Forms.CheckBox _chkControl;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label _Label4;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkUpgrades")]
        private global::System.Windows.Forms.CheckBox _chkUpgrades;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkTrials")]
        private global::System.Windows.Forms.CheckBox _chkTrials;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkEditAB")]
        private global::System.Windows.Forms.CheckBox _chkEditAB;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkViewAB")]
        private global::System.Windows.Forms.CheckBox _chkViewAB;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkMessaging")]
        private global::System.Windows.Forms.CheckBox _chkMessaging;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkOtherHistory")]
        private global::System.Windows.Forms.CheckBox _chkOtherHistory;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkCustomPresence")]
        private global::System.Windows.Forms.CheckBox _chkCustomPresence;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkHistory")]
        private global::System.Windows.Forms.CheckBox _chkHistory;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkAdministrator")]
        private global::System.Windows.Forms.CheckBox _chkAdministrator;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("chkOtherAvailability")]
        private global::System.Windows.Forms.CheckBox _chkOtherAvailability;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmbTenantId")]
        private global::System.Windows.Forms.ComboBox _cmbTenantId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lcmbTenant")]
        private global::System.Windows.Forms.Label _lcmbTenant;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Panel1 = new global::System.Windows.Forms.Panel();
            cmbTenantId = new global::System.Windows.Forms.ComboBox();
            lcmbTenant = new global::System.Windows.Forms.Label();
            chkOtherAvailability = new global::System.Windows.Forms.CheckBox();
            chkAdministrator = new global::System.Windows.Forms.CheckBox();
            chkHistory = new global::System.Windows.Forms.CheckBox();
            chkUpgrades = new global::System.Windows.Forms.CheckBox();
            chkTrials = new global::System.Windows.Forms.CheckBox();
            chkEditAB = new global::System.Windows.Forms.CheckBox();
            chkViewAB = new global::System.Windows.Forms.CheckBox();
            chkMessaging = new global::System.Windows.Forms.CheckBox();
            chkOtherHistory = new global::System.Windows.Forms.CheckBox();
            chkCustomPresence = new global::System.Windows.Forms.CheckBox();
            chkPresence = new global::System.Windows.Forms.CheckBox();
            chkAvailability = new global::System.Windows.Forms.CheckBox();
            chkAgent = new global::System.Windows.Forms.CheckBox();
            chkPickup = new global::System.Windows.Forms.CheckBox();
            chkEditOwn = new global::System.Windows.Forms.CheckBox();
            chkForward = new global::System.Windows.Forms.CheckBox();
            chkControl = new global::System.Windows.Forms.CheckBox();
            Label4 = new global::System.Windows.Forms.Label();
            Label30 = new global::System.Windows.Forms.Label();
            txtName = new global::System.Windows.Forms.TextBox();
            Label3 = new global::System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Panel1.BackColor = global::System.Drawing.Color.White;
            Panel1.Controls.Add(cmbTenantId);
            Panel1.Controls.Add(lcmbTenant);
            Panel1.Controls.Add(chkOtherAvailability);
            Panel1.Controls.Add(chkAdministrator);
            Panel1.Controls.Add(chkHistory);
            Panel1.Controls.Add(chkUpgrades);
            Panel1.Controls.Add(chkTrials);
            Panel1.Controls.Add(chkEditAB);
            Panel1.Controls.Add(chkViewAB);
            Panel1.Controls.Add(chkMessaging);
            Panel1.Controls.Add(chkOtherHistory);
            Panel1.Controls.Add(chkCustomPresence);
            Panel1.Controls.Add(chkPresence);
            Panel1.Controls.Add(chkAvailability);
            Panel1.Controls.Add(chkAgent);
            Panel1.Controls.Add(chkPickup);
            Panel1.Controls.Add(chkEditOwn);
            Panel1.Controls.Add(chkForward);
            Panel1.Controls.Add(chkControl);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(Label30);
            Panel1.Controls.Add(txtName);
            Panel1.Controls.Add(Label3);
            Panel1.Location = new global::System.Drawing.Point(9, 33);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(466, 342);
            Panel1.TabIndex = 4;
            // 
            // cmbTenantId
            // 
            cmbTenantId.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            cmbTenantId.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbTenantId.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbTenantId.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTenantId.FormattingEnabled = true;
            cmbTenantId.Location = new global::System.Drawing.Point(122, 76);
            cmbTenantId.Name = "cmbTenantId";
            cmbTenantId.Size = new global::System.Drawing.Size(329, 21);
            cmbTenantId.TabIndex = 98;
            cmbTenantId.Visible = false;
            // 
            // lcmbTenant
            // 
            lcmbTenant.AutoSize = true;
            lcmbTenant.Location = new global::System.Drawing.Point(16, 79);
            lcmbTenant.Name = "lcmbTenant";
            lcmbTenant.Size = new global::System.Drawing.Size(44, 13);
            lcmbTenant.TabIndex = 97;
            lcmbTenant.Text = "&Tenant:";
            lcmbTenant.Visible = false;
            // 
            // chkOtherAvailability
            // 
            chkOtherAvailability.AutoSize = true;
            chkOtherAvailability.Location = new global::System.Drawing.Point(231, 258);
            chkOtherAvailability.Name = "chkOtherAvailability";
            chkOtherAvailability.Size = new global::System.Drawing.Size(149, 17);
            chkOtherAvailability.TabIndex = 57;
            chkOtherAvailability.Text = "View others' appointments";
            chkOtherAvailability.UseVisualStyleBackColor = true;
            // 
            // chkAdministrator
            // 
            chkAdministrator.AutoSize = true;
            chkAdministrator.Location = new global::System.Drawing.Point(231, 281);
            chkAdministrator.Name = "chkAdministrator";
            chkAdministrator.Size = new global::System.Drawing.Size(86, 17);
            chkAdministrator.TabIndex = 59;
            chkAdministrator.Text = "Ad&ministrator";
            chkAdministrator.UseVisualStyleBackColor = true;
            // 
            // chkHistory
            // 
            chkHistory.AutoSize = true;
            chkHistory.Location = new global::System.Drawing.Point(20, 212);
            chkHistory.Name = "chkHistory";
            chkHistory.Size = new global::System.Drawing.Size(76, 17);
            chkHistory.TabIndex = 40;
            chkHistory.Text = "Call &history";
            chkHistory.UseVisualStyleBackColor = true;
            // 
            // chkUpgrades
            // 
            chkUpgrades.AutoSize = true;
            chkUpgrades.Location = new global::System.Drawing.Point(110, 304);
            chkUpgrades.Name = "chkUpgrades";
            chkUpgrades.Size = new global::System.Drawing.Size(98, 17);
            chkUpgrades.TabIndex = 56;
            chkUpgrades.Text = "Allow &upgrades";
            chkUpgrades.UseVisualStyleBackColor = true;
            chkUpgrades.Visible = false;
            // 
            // chkTrials
            // 
            chkTrials.AutoSize = true;
            chkTrials.Location = new global::System.Drawing.Point(20, 304);
            chkTrials.Name = "chkTrials";
            chkTrials.Size = new global::System.Drawing.Size(75, 17);
            chkTrials.TabIndex = 42;
            chkTrials.Text = "Allow &trials";
            chkTrials.UseVisualStyleBackColor = true;
            chkTrials.Visible = false;
            // 
            // chkEditAB
            // 
            chkEditAB.AutoSize = true;
            chkEditAB.Location = new global::System.Drawing.Point(231, 235);
            chkEditAB.Name = "chkEditAB";
            chkEditAB.Size = new global::System.Drawing.Size(111, 17);
            chkEditAB.TabIndex = 55;
            chkEditAB.Text = "Edit address boo&k";
            chkEditAB.UseVisualStyleBackColor = true;
            // 
            // chkViewAB
            // 
            chkViewAB.AutoSize = true;
            chkViewAB.Location = new global::System.Drawing.Point(20, 235);
            chkViewAB.Name = "chkViewAB";
            chkViewAB.Size = new global::System.Drawing.Size(91, 17);
            chkViewAB.TabIndex = 41;
            chkViewAB.Text = "Address &book";
            chkViewAB.UseVisualStyleBackColor = true;
            // 
            // chkMessaging
            // 
            chkMessaging.AutoSize = true;
            chkMessaging.Location = new global::System.Drawing.Point(231, 166);
            chkMessaging.Name = "chkMessaging";
            chkMessaging.Size = new global::System.Drawing.Size(77, 17);
            chkMessaging.TabIndex = 51;
            chkMessaging.Text = "&Messaging";
            chkMessaging.UseVisualStyleBackColor = true;
            // 
            // chkOtherHistory
            // 
            chkOtherHistory.AutoSize = true;
            chkOtherHistory.Location = new global::System.Drawing.Point(231, 212);
            chkOtherHistory.Name = "chkOtherHistory";
            chkOtherHistory.Size = new global::System.Drawing.Size(107, 17);
            chkOtherHistory.TabIndex = 54;
            chkOtherHistory.Text = "&View others' calls";
            chkOtherHistory.UseVisualStyleBackColor = true;
            // 
            // chkCustomPresence
            // 
            chkCustomPresence.AutoSize = true;
            chkCustomPresence.Location = new global::System.Drawing.Point(231, 189);
            chkCustomPresence.Name = "chkCustomPresence";
            chkCustomPresence.Size = new global::System.Drawing.Size(108, 17);
            chkCustomPresence.TabIndex = 53;
            chkCustomPresence.Text = "Custo&m presence";
            chkCustomPresence.UseVisualStyleBackColor = true;
            // 
            // chkPresence
            // 
            chkPresence.AutoSize = true;
            chkPresence.Location = new global::System.Drawing.Point(20, 189);
            chkPresence.Name = "chkPresence";
            chkPresence.Size = new global::System.Drawing.Size(71, 17);
            chkPresence.TabIndex = 39;
            chkPresence.Text = "&Presence";
            chkPresence.UseVisualStyleBackColor = true;
            // 
            // chkAvailability
            // 
            chkAvailability.AutoSize = true;
            chkAvailability.Location = new global::System.Drawing.Point(20, 258);
            chkAvailability.Name = "chkAvailability";
            chkAvailability.Size = new global::System.Drawing.Size(75, 17);
            chkAvailability.TabIndex = 42;
            chkAvailability.Text = "&Availability";
            chkAvailability.UseVisualStyleBackColor = true;
            // 
            // chkAgent
            // 
            chkAgent.AutoSize = true;
            chkAgent.Location = new global::System.Drawing.Point(231, 304);
            chkAgent.Name = "chkAgent";
            chkAgent.Size = new global::System.Drawing.Size(113, 17);
            chkAgent.TabIndex = 51;
            chkAgent.Text = "Agent &login/logout";
            chkAgent.UseVisualStyleBackColor = true;
            chkAgent.Visible = false;
            // 
            // chkPickup
            // 
            chkPickup.AutoSize = true;
            chkPickup.Location = new global::System.Drawing.Point(231, 143);
            chkPickup.Name = "chkPickup";
            chkPickup.Size = new global::System.Drawing.Size(83, 17);
            chkPickup.TabIndex = 50;
            chkPickup.Text = "&Pickup calls";
            chkPickup.UseVisualStyleBackColor = true;
            // 
            // chkEditOwn
            // 
            chkEditOwn.AutoSize = true;
            chkEditOwn.Location = new global::System.Drawing.Point(20, 281);
            chkEditOwn.Name = "chkEditOwn";
            chkEditOwn.Size = new global::System.Drawing.Size(100, 17);
            chkEditOwn.TabIndex = 43;
            chkEditOwn.Text = "&Edit own details";
            chkEditOwn.UseVisualStyleBackColor = true;
            // 
            // chkForward
            // 
            chkForward.AutoSize = true;
            chkForward.Location = new global::System.Drawing.Point(20, 166);
            chkForward.Name = "chkForward";
            chkForward.Size = new global::System.Drawing.Size(93, 17);
            chkForward.TabIndex = 37;
            chkForward.Text = "&DND/Forward";
            chkForward.UseVisualStyleBackColor = true;
            // 
            // chkControl
            // 
            chkControl.AutoSize = true;
            chkControl.Location = new global::System.Drawing.Point(20, 143);
            chkControl.Name = "chkControl";
            chkControl.Size = new global::System.Drawing.Size(78, 17);
            chkControl.TabIndex = 36;
            chkControl.Text = "&Call control";
            chkControl.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), ((byte)(0)));
            Label4.Location = new global::System.Drawing.Point(17, 122);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(50, 13);
            Label4.TabIndex = 43;
            Label4.Text = "Options";
            // 
            // Label30
            // 
            Label30.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            Label30.Image = global::UCConfig.My.Resources.Resources.Policy32;
            Label30.Location = new global::System.Drawing.Point(419, 9);
            Label30.Name = "Label30";
            Label30.Size = new global::System.Drawing.Size(32, 32);
            Label30.TabIndex = 35;
            // 
            // txtName
            // 
            txtName.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            txtName.Location = new global::System.Drawing.Point(122, 50);
            txtName.Name = "txtName";
            txtName.Size = new global::System.Drawing.Size(329, 20);
            txtName.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new global::System.Drawing.Point(17, 53);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(38, 13);
            Label3.TabIndex = 0;
            Label3.Text = "&Name:";
            // 
            // editPolicy
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(484, 422);
            Controls.Add(Panel1);
            Name = "editPolicy";
            Text = "Policy";
            Controls.SetChildIndex(Panel1, 0);
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Panel Panel1 { get { return _Panel1; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Panel1 = value; } }
        internal virtual global::System.Windows.Forms.TextBox txtName { get { return _txtName; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(txt_TextChanged); if (_txtName != null) { _txtName.TextChanged -= handler; } _txtName = value; if (_txtName != null) { _txtName.TextChanged += handler; } } }
        internal virtual global::System.Windows.Forms.Label Label3 { get { return _Label3; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label3 = value; } }
        internal virtual global::System.Windows.Forms.Label Label30 { get { return _Label30; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label30 = value; } }
        internal virtual global::System.Windows.Forms.CheckBox chkPresence { get { return _chkPresence; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkPresence != null) { _chkPresence.CheckStateChanged -= handler; } _chkPresence = value; if (_chkPresence != null) { _chkPresence.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkAvailability { get { return _chkAvailability; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); global::System.EventHandler handler1 = new global::System.EventHandler(chkAvailability_CheckedChanged); if (_chkAvailability != null) { _chkAvailability.CheckStateChanged -= handler; _chkAvailability.CheckedChanged -= handler1; } _chkAvailability = value; if (_chkAvailability != null) { _chkAvailability.CheckStateChanged += handler; _chkAvailability.CheckedChanged += handler1; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkAgent { get { return _chkAgent; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkAgent != null) { _chkAgent.CheckStateChanged -= handler; } _chkAgent = value; if (_chkAgent != null) { _chkAgent.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkPickup { get { return _chkPickup; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkPickup != null) { _chkPickup.CheckStateChanged -= handler; } _chkPickup = value; if (_chkPickup != null) { _chkPickup.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkEditOwn { get { return _chkEditOwn; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkEditOwn != null) { _chkEditOwn.CheckStateChanged -= handler; } _chkEditOwn = value; if (_chkEditOwn != null) { _chkEditOwn.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkForward { get { return _chkForward; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkForward != null) { _chkForward.CheckStateChanged -= handler; } _chkForward = value; if (_chkForward != null) { _chkForward.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkControl { get { return _chkControl; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkControl != null) { _chkControl.CheckStateChanged -= handler; } _chkControl = value; if (_chkControl != null) { _chkControl.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.Label Label4 { get { return _Label4; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Label4 = value; } }
        internal virtual global::System.Windows.Forms.CheckBox chkUpgrades { get { return _chkUpgrades; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkUpgrades != null) { _chkUpgrades.CheckStateChanged -= handler; } _chkUpgrades = value; if (_chkUpgrades != null) { _chkUpgrades.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkTrials { get { return _chkTrials; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkTrials != null) { _chkTrials.CheckStateChanged -= handler; } _chkTrials = value; if (_chkTrials != null) { _chkTrials.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkEditAB { get { return _chkEditAB; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkEditAB != null) { _chkEditAB.CheckStateChanged -= handler; } _chkEditAB = value; if (_chkEditAB != null) { _chkEditAB.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkViewAB { get { return _chkViewAB; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkViewAB != null) { _chkViewAB.CheckStateChanged -= handler; } _chkViewAB = value; if (_chkViewAB != null) { _chkViewAB.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkMessaging { get { return _chkMessaging; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkMessaging != null) { _chkMessaging.CheckStateChanged -= handler; } _chkMessaging = value; if (_chkMessaging != null) { _chkMessaging.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkOtherHistory { get { return _chkOtherHistory; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkOtherHistory != null) { _chkOtherHistory.CheckStateChanged -= handler; } _chkOtherHistory = value; if (_chkOtherHistory != null) { _chkOtherHistory.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkCustomPresence { get { return _chkCustomPresence; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkCustomPresence != null) { _chkCustomPresence.CheckStateChanged -= handler; } _chkCustomPresence = value; if (_chkCustomPresence != null) { _chkCustomPresence.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkHistory { get { return _chkHistory; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkHistory != null) { _chkHistory.CheckStateChanged -= handler; } _chkHistory = value; if (_chkHistory != null) { _chkHistory.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkAdministrator { get { return _chkAdministrator; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkAdministrator != null) { _chkAdministrator.CheckStateChanged -= handler; } _chkAdministrator = value; if (_chkAdministrator != null) { _chkAdministrator.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.CheckBox chkOtherAvailability { get { return _chkOtherAvailability; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(chk_CheckStateChanged); if (_chkOtherAvailability != null) { _chkOtherAvailability.CheckStateChanged -= handler; } _chkOtherAvailability = value; if (_chkOtherAvailability != null) { _chkOtherAvailability.CheckStateChanged += handler; } } }
        internal virtual global::System.Windows.Forms.ComboBox cmbTenantId { get { return _cmbTenantId; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = new global::System.EventHandler(cmb_SelectedIndexChanged); if (_cmbTenantId != null) { _cmbTenantId.SelectedIndexChanged -= handler; } _cmbTenantId = value; if (_cmbTenantId != null) { _cmbTenantId.SelectedIndexChanged += handler; } } }
        internal virtual global::System.Windows.Forms.Label lcmbTenant { get { return _lcmbTenant; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lcmbTenant = value; } }
    }
}
