using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using UCClient;

namespace UCConfig
{
    /// <summary>
    /// Base of the entity edit dialogs. ShowEdit copies the entity into cMyValues and raises
    /// DrawValues, whose handler fills the form's controls; each change handler writes the control
    /// back into cMyValues under its name without the three-letter prefix (txtName → Name); OK
    /// checks the values and saves them at the server.
    /// </summary>
    public class frmEdit : Form
    {
        public delegate void DrawValuesEventHandler();

        public event DrawValuesEventHandler DrawValues;

        /// <summary>
        /// The values being edited: a copy of the entity, with the changes made so far.
        /// </summary>
        public dbPacket cMyValues;

        /// <summary>
        /// What a check box shows when the entity has no value for it.
        /// </summary>
        protected string m_CheckDefault = "0";

        protected string m_EntityType = "";

        private bool m_Drawing;

        internal Button btnOK;
        internal Button btnCancel;
        internal Label lblTitle;

        public frmEdit()
        {
            SuspendLayout();
            lblTitle = new Label();
            lblTitle.Location = new Point(12, 9);
            lblTitle.Size = new Size(400, 20);
            lblTitle.Font = new Font(Font, FontStyle.Bold);
            btnOK = new Button();
            btnOK.Text = basUCConfig.QT("&OK", true);
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(316, 387);
            btnOK.Click += btnOK_Click;
            btnCancel = new Button();
            btnCancel.Text = basUCConfig.QT("&Cancel", true);
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.Location = new Point(397, 387);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.Add(lblTitle);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            BackColor = SystemColors.Window;
            ClientSize = new Size(484, 422);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }

        /// <summary>
        /// Edits xEntity (a new one when it has no Id) of sType; OK once it is saved at the server.
        /// </summary>
        public DialogResult ShowEdit(IWin32Window Owner, string sType, dbPacket xEntity)
        {
            BeginEdit(sType, xEntity);
            return ShowDialog(Owner);
        }

        /// <summary>
        /// Loads the form with xEntity as ShowEdit does, without showing it.
        /// </summary>
        public void BeginEdit(string sType, dbPacket xEntity)
        {
            m_EntityType = sType;
            cMyValues = cDB.Copy(xEntity);
            lblTitle.Text = Text + ": " + Convert.ToString(cMyValues.get_Value("Name", ""));
            m_Drawing = true;
            try
            {
                DrawValues?.Invoke();
            }
            finally
            {
                m_Drawing = false;
            }
        }

        protected void txt_TextChanged(object sender, EventArgs e)
        {
            ValueChanged((Control)sender);
        }

        protected void chk_CheckStateChanged(object sender, EventArgs e)
        {
            ValueChanged((Control)sender);
        }

        protected void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueChanged((Control)sender);
        }

        private void ValueChanged(Control ctl)
        {
            if (m_Drawing || cMyValues == null)
                return;
            cDB.setValue(cMyValues, ctl, Strings.Mid(ctl.Name, 4));
        }

        private int m_NextTop = 45;

        /// <summary>
        /// Places a captioned text box for the field its name gives (txtName → Name) below the
        /// ones placed before.
        /// </summary>
        protected TextBox AddText(string sCaption, string sName)
        {
            var lbl = new Label();
            lbl.Text = sCaption;
            lbl.AutoSize = true;
            lbl.Location = new Point(24, m_NextTop + 3);
            var txt = new TextBox();
            txt.Name = sName;
            txt.Location = new Point(140, m_NextTop);
            txt.Width = 320;
            txt.TextChanged += txt_TextChanged;
            Controls.Add(lbl);
            Controls.Add(txt);
            m_NextTop += 28;
            return txt;
        }

        /// <summary>
        /// A DrawValues handler that fills every text box and check box placed on the form itself.
        /// </summary>
        protected void DrawFields()
        {
            foreach (Control c in Controls)
            {
                if (c is TextBox || c is CheckBox)
                    cDB.getValue(cMyValues, c, Strings.Mid(c.Name, 4), c is CheckBox ? m_CheckDefault : "");
            }
        }

        /// <summary>
        /// What keeps the values from being saved ("" when nothing): a name is required; the rest
        /// is the server's to check.
        /// </summary>
        internal string CheckValues()
        {
            Control[] xName = Controls.Find("txtName", true);
            if (xName.Length > 0 && Strings.Len(Strings.Trim(xName[0].Text)) == 0)
                return basUCConfig.QT("Please enter a name.");
            return "";
        }

        /// <summary>
        /// Saves cMyValues; the dialog stays open with the server's reason when that fails.
        /// </summary>
        public bool Save()
        {
            string sCheck = CheckValues();
            if (sCheck.Length > 0)
            {
                MessageBox.Show(this, sCheck, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Control[] xName = Controls.Find("txtName", true);
                if (xName.Length > 0)
                    xName[0].Focus();
                return false;
            }
            dbResult Result = basUCConfig.gSession.dbSetEntity(m_EntityType, cMyValues);
            if (!Result.Success)
            {
                basUCConfig.ShowResult(Result, Text);
                return false;
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!Save())
                return;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Lets the user pick an entity of sType from a list; its Id, or "" when cancelled.
        /// </summary>
        protected string SelectEntity(string sType, dbFilter xFilter)
        {
            using (var frm = new Form())
            {
                var grd = new ctlMonitorGrid();
                grd.Dock = DockStyle.Fill;
                grd.ReadOnly = true;
                grd.AllowUserToAddRows = false;
                grd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grd.Columns.Add("Name", basUCConfig.QT("Name"));
                grd.Columns.Add("ShortName", basUCConfig.QT("Short name"));
                string sId = "";
                grd.CellDoubleClick += (s, e) => { sId = grd.RowId(e.RowIndex); frm.Close(); };
                frm.Controls.Add(grd);
                frm.Text = basUCConfig.QT("Select");
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.Load += (s, e) => grd.LoadEntities(sType, xFilter);
                frm.ShowDialog(this);
                grd.m_Entities?.Dispose();
                return sId;
            }
        }
    }
}
