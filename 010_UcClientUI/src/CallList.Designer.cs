using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace UcClientUI
{
	[DesignerGenerated()]
	public partial class CallList : UserControl
	{
		public CallList()
		{
			Disposed += CallList2_Disposed;
			Resize += CallList_Resize;
			Columns = "";
			ShowActions = true;
			ShowPanel = true;
			ShowHeaders = true;
			ShowMakeCall = true;
			SupportDtmf = false;
			AllowDrag = false;
			m_SelectedId = "";
			m_ActiveConn = null;
			m_LastContact = null;
			m_CallPrefix = "";
			m_ActionWidth = new int[10];
			m_CurrContact = null;
			m_tsContacts = new ToolStripButton[4];
			m_Blank = false;
			localLog = new OnPremUtils.LocalLog();
			// This call is required by the designer.
			InitializeComponent();

			// Add any initialization after the InitializeComponent() call.
			m_ActionWidth[1] = tsMakeCalls.Width;
			m_ActionWidth[2] = tsAnswer.Width;
			m_ActionWidth[3] = tsHangup.Width;
			m_ActionWidth[4] = tsHold.Width;
			m_ActionWidth[5] = tsSendDtmf.Width;
			m_ActionWidth[6] = 0;
			m_ActionWidth[7] = 0;
			m_ActionWidth[8] = 0;
			m_ActionWidth[9] = 0;
			m_tsContacts[0] = tsContact1;
			m_tsContacts[1] = tsContact2;
			m_tsContacts[2] = tsContact3;
			m_tsContacts[3] = tsContact4;

			// Load a blank contact
			ShowCall(new UCClient.dbPacket());
		}

		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle DefaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
			Grid = new DataGridView();
			colPicture = new DataGridViewImageColumn();
			colStart = new DataGridViewTextBoxColumn();
			colDevice = new DataGridViewTextBoxColumn();
			colContactIcon = new DataGridViewImageColumn();
			colContact = new DataGridViewTextBoxColumn();
			colFrom = new DataGridViewTextBoxColumn();
			colTo = new DataGridViewTextBoxColumn();
			colState = new DataGridViewTextBoxColumn();
			colDirection = new DataGridViewTextBoxColumn();
			colDuration = new DataGridViewTextBoxColumn();
			colTrunk = new DataGridViewTextBoxColumn();
			Timer1 = new System.Windows.Forms.Timer(components);
			pnlContact = new Panel();
			pnlContactName = new Panel();
			txtContactName = new TextBox();
			lblContactTel = new Label();
			lblWait = new Label();
			picWait = new Label();
			lblDuration = new Label();
			picDur = new Label();
			lblLocal = new Label();
			picDirection = new Label();
			lblBorder2 = new Label();
			lblBorder = new Label();
			picState = new Label();
			ToolTip1 = new ToolTip(components);
			mnuActions = new ContextMenuStrip(components);
			tsActions = new ToolStrip();
			tsDigits = new ToolStripTextBox();
			tsMakeCalls = new ToolStripSplitButton();
			tsConsult = new ToolStripMenuItem();
			tsTransfer = new ToolStripMenuItem();
			tsDeflect = new ToolStripMenuItem();
			tsMakeCall = new ToolStripMenuItem();
			tsPickup = new ToolStripMenuItem();
			tsAnswer = new ToolStripButton();
			tsHangup = new ToolStripButton();
			tsHold = new ToolStripButton();
			tsSendDtmf = new ToolStripDropDownButton();
			tsContact1 = new ToolStripButton();
			tsContact2 = new ToolStripButton();
			tsContact3 = new ToolStripButton();
			tsContact4 = new ToolStripButton();
			((System.ComponentModel.ISupportInitialize)Grid).BeginInit();
			pnlContact.SuspendLayout();
			pnlContactName.SuspendLayout();
			tsActions.SuspendLayout();
			SuspendLayout();
			// 
			// Grid
			// 
			Grid.AllowUserToAddRows = false;
			Grid.AllowUserToDeleteRows = false;
			Grid.AllowUserToOrderColumns = true;
			Grid.AllowUserToResizeRows = false;
			AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(242, 250, 255);
			Grid.AlternatingRowsDefaultCellStyle = AlternatingRowsDefaultCellStyle;
			Grid.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			Grid.BackgroundColor = Color.White;
			Grid.BackgroundImageLayout = ImageLayout.None;
			Grid.BorderStyle = BorderStyle.Fixed3D;
			Grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
			Grid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			Grid.Columns.AddRange(new DataGridViewColumn[] { colPicture, colStart, colDevice, colContactIcon, colContact, colFrom, colTo, colState, colDirection, colDuration, colTrunk });
			DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DefaultCellStyle.BackColor = SystemColors.Window;
			DefaultCellStyle.Font = new Font("Segoe UI", 9.0f);
			DefaultCellStyle.ForeColor = SystemColors.ControlText;
			DefaultCellStyle.SelectionBackColor = Color.FromArgb(170, 210, 245);
			DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			Grid.DefaultCellStyle = DefaultCellStyle;
			Grid.EditMode = DataGridViewEditMode.EditProgrammatically;
			Grid.Location = new Point(0, 0);
			Grid.MultiSelect = false;
			Grid.Name = "Grid";
			Grid.ReadOnly = true;
			Grid.RowHeadersVisible = false;
			Grid.ScrollBars = ScrollBars.Vertical;
			Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			Grid.ShowCellErrors = false;
			Grid.ShowRowErrors = false;
			Grid.Size = new Size(661, 156);
			Grid.StandardTab = true;
			Grid.TabIndex = 11;
			// 
			// colPicture
			// 
			colPicture.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			colPicture.DataPropertyName = "Picture";
			colPicture.HeaderText = "";
			colPicture.Name = "colPicture";
			colPicture.ReadOnly = true;
			colPicture.Resizable = DataGridViewTriState.False;
			colPicture.Width = 24;
			// 
			// colStart
			// 
			colStart.DataPropertyName = "Start";
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			colStart.DefaultCellStyle = DataGridViewCellStyle1;
			colStart.HeaderText = "Time";
			colStart.Name = "colStart";
			colStart.ReadOnly = true;
			colStart.SortMode = DataGridViewColumnSortMode.Programmatic;
			colStart.Width = 50;
			// 
			// colDevice
			// 
			colDevice.DataPropertyName = "Device";
			colDevice.HeaderText = "Device";
			colDevice.Name = "colDevice";
			colDevice.ReadOnly = true;
			colDevice.SortMode = DataGridViewColumnSortMode.Programmatic;
			// 
			// colContactIcon
			// 
			colContactIcon.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			colContactIcon.DataPropertyName = "ContactIcon";
			colContactIcon.HeaderText = "";
			colContactIcon.Name = "colContactIcon";
			colContactIcon.ReadOnly = true;
			colContactIcon.Resizable = DataGridViewTriState.False;
			colContactIcon.Visible = false;
			colContactIcon.Width = 16;
			// 
			// colContact
			// 
			colContact.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			colContact.DataPropertyName = "Contact";
			colContact.HeaderText = "Contact";
			colContact.MinimumWidth = 120;
			colContact.Name = "colContact";
			colContact.ReadOnly = true;
			colContact.Resizable = DataGridViewTriState.False;
			colContact.SortMode = DataGridViewColumnSortMode.Programmatic;
			colContact.Visible = false;
			// 
			// colFrom
			// 
			colFrom.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			colFrom.DataPropertyName = "CallerContact";
			colFrom.FillWeight = 50f;
			colFrom.HeaderText = "Caller";
			colFrom.MinimumWidth = 120;
			colFrom.Name = "colFrom";
			colFrom.ReadOnly = true;
			colFrom.Resizable = DataGridViewTriState.False;
			colFrom.SortMode = DataGridViewColumnSortMode.Programmatic;
			// 
			// colTo
			// 
			colTo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			colTo.DataPropertyName = "CalledContact";
			colTo.FillWeight = 50f;
			colTo.HeaderText = "Called";
			colTo.MinimumWidth = 120;
			colTo.Name = "colTo";
			colTo.ReadOnly = true;
			colTo.Resizable = DataGridViewTriState.False;
			colTo.SortMode = DataGridViewColumnSortMode.Programmatic;
			// 
			// colState
			// 
			colState.DataPropertyName = "State";
			colState.HeaderText = "State";
			colState.Name = "colState";
			colState.ReadOnly = true;
			colState.SortMode = DataGridViewColumnSortMode.Programmatic;
			colState.Width = 80;
			// 
			// colDirection
			// 
			colDirection.DataPropertyName = "Direction";
			colDirection.HeaderText = "Direction";
			colDirection.Name = "colDirection";
			colDirection.ReadOnly = true;
			colDirection.SortMode = DataGridViewColumnSortMode.Programmatic;
			colDirection.Width = 60;
			// 
			// colDuration
			// 
			colDuration.DataPropertyName = "DurationTotal";
			colDuration.HeaderText = "Duration";
			colDuration.Name = "colDuration";
			colDuration.ReadOnly = true;
			colDuration.SortMode = DataGridViewColumnSortMode.Programmatic;
			colDuration.Width = 60;
			// 
			// colTrunk
			// 
			colTrunk.DataPropertyName = "Trunk";
			colTrunk.HeaderText = "Trunk";
			colTrunk.Name = "colTrunk";
			colTrunk.ReadOnly = true;
			colTrunk.SortMode = DataGridViewColumnSortMode.Programmatic;
			colTrunk.Width = 60;
			// 
			// Timer1
			// 
			Timer1.Enabled = true;
			Timer1.Interval = 1000;
			// 
			// pnlContact
			// 
			pnlContact.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			pnlContact.BackgroundImage = UcClientUI.My.Resources.Resources.PresencePanel;
			pnlContact.BorderStyle = BorderStyle.Fixed3D;
			pnlContact.Controls.Add(pnlContactName);
			pnlContact.Controls.Add(lblContactTel);
			pnlContact.Controls.Add(lblWait);
			pnlContact.Controls.Add(picWait);
			pnlContact.Controls.Add(lblDuration);
			pnlContact.Controls.Add(picDur);
			pnlContact.Controls.Add(lblLocal);
			pnlContact.Controls.Add(picDirection);
			pnlContact.Controls.Add(lblBorder2);
			pnlContact.Controls.Add(tsActions);
			pnlContact.Controls.Add(lblBorder);
			pnlContact.Controls.Add(picState);
			pnlContact.Location = new Point(-1, 155);
			pnlContact.Name = "pnlContact";
			pnlContact.Size = new Size(664, 106);
			pnlContact.TabIndex = 13;
			// 
			// pnlContactName
			// 
			pnlContactName.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			pnlContactName.BackColor = Color.Transparent;
			pnlContactName.Controls.Add(txtContactName);
			pnlContactName.Location = new Point(162, 10);
			pnlContactName.Margin = new Padding(1);
			pnlContactName.Name = "pnlContactName";
			pnlContactName.Size = new Size(374, 33);
			pnlContactName.TabIndex = 16;
			// 
			// txtContactName
			// 
			txtContactName.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			txtContactName.BackColor = Color.FromArgb(240, 240, 245);
			txtContactName.BorderStyle = BorderStyle.None;
			txtContactName.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtContactName.Location = new Point(2, 2);
			txtContactName.Margin = new Padding(0);
			txtContactName.Name = "txtContactName";
			txtContactName.Size = new Size(369, 19);
			txtContactName.TabIndex = 3;
			txtContactName.Text = "(Contact name)";
			// 
			// lblContactTel
			// 
			lblContactTel.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			lblContactTel.AutoEllipsis = true;
			lblContactTel.AutoSize = true;
			lblContactTel.BackColor = Color.Transparent;
			lblContactTel.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblContactTel.Location = new Point(47, 13);
			lblContactTel.Name = "lblContactTel";
			lblContactTel.Size = new Size(93, 20);
			lblContactTel.TabIndex = 1;
			lblContactTel.Text = "(contact tel)";
			// 
			// lblWait
			// 
			lblWait.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			lblWait.AutoEllipsis = true;
			lblWait.BackColor = Color.Transparent;
			lblWait.Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblWait.Location = new Point(600, 20);
			lblWait.Name = "lblWait";
			lblWait.Size = new Size(52, 17);
			lblWait.TabIndex = 15;
			lblWait.Text = "(wait)";
			lblWait.Visible = false;
			// 
			// picWait
			// 
			picWait.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			picWait.AutoEllipsis = true;
			picWait.BackColor = Color.Transparent;
			picWait.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			picWait.Image = UcClientUI.My.Resources.Resources.WaitTime16;
			picWait.Location = new Point(580, 20);
			picWait.Name = "picWait";
			picWait.Size = new Size(19, 18);
			picWait.TabIndex = 14;
			ToolTip1.SetToolTip(picWait, "Wait time");
			picWait.Visible = false;
			// 
			// lblDuration
			// 
			lblDuration.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			lblDuration.AutoEllipsis = true;
			lblDuration.BackColor = Color.Transparent;
			lblDuration.Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblDuration.Location = new Point(587, 46);
			lblDuration.Name = "lblDuration";
			lblDuration.Size = new Size(62, 17);
			lblDuration.TabIndex = 13;
			lblDuration.Text = "(duration)";
			// 
			// picDur
			// 
			picDur.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
			picDur.AutoEllipsis = true;
			picDur.BackColor = Color.Transparent;
			picDur.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			picDur.Image = UcClientUI.My.Resources.Resources.Duration16;
			picDur.Location = new Point(567, 45);
			picDur.Name = "picDur";
			picDur.Size = new Size(19, 18);
			picDur.TabIndex = 12;
			ToolTip1.SetToolTip(picDur, "Duration");
			// 
			// lblLocal
			// 
			lblLocal.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			lblLocal.AutoEllipsis = true;
			lblLocal.AutoSize = true;
			lblLocal.BackColor = Color.Transparent;
			lblLocal.Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblLocal.Location = new Point(47, 45);
			lblLocal.Name = "lblLocal";
			lblLocal.Size = new Size(40, 15);
			lblLocal.TabIndex = 11;
			lblLocal.Text = "(local)";
			// 
			// picDirection
			// 
			picDirection.AutoEllipsis = true;
			picDirection.BackColor = Color.Transparent;
			picDirection.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			picDirection.Location = new Point(19, 46);
			picDirection.Name = "picDirection";
			picDirection.Size = new Size(19, 18);
			picDirection.TabIndex = 10;
			// 
			// lblBorder2
			// 
			lblBorder2.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
			lblBorder2.AutoEllipsis = true;
			lblBorder2.BackColor = Color.Gray;
			lblBorder2.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblBorder2.Location = new Point(659, 0);
			lblBorder2.Name = "lblBorder2";
			lblBorder2.Size = new Size(1, 104);
			lblBorder2.TabIndex = 8;
			// 
			// lblBorder
			// 
			lblBorder.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			lblBorder.AutoEllipsis = true;
			lblBorder.BackColor = Color.Gray;
			lblBorder.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblBorder.Location = new Point(0, 69);
			lblBorder.Name = "lblBorder";
			lblBorder.Size = new Size(663, 1);
			lblBorder.TabIndex = 5;
			// 
			// picState
			// 
			picState.AutoEllipsis = true;
			picState.BackColor = Color.Transparent;
			picState.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			picState.Location = new Point(5, 3);
			picState.Name = "picState";
			picState.Size = new Size(47, 46);
			picState.TabIndex = 7;
			// 
			// mnuActions
			// 
			mnuActions.Name = "mnuContext";
			mnuActions.Size = new Size(61, 4);
			// 
			// tsActions
			// 
			tsActions.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			tsActions.AutoSize = false;
			tsActions.Dock = DockStyle.None;
			tsActions.GripStyle = ToolStripGripStyle.Hidden;
			tsActions.Items.AddRange(new ToolStripItem[] { tsDigits, tsMakeCalls, tsAnswer, tsHangup, tsHold, tsSendDtmf, tsContact1, tsContact2, tsContact3, tsContact4 });
			tsActions.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
			tsActions.Location = new Point(0, 70);
			tsActions.Name = "tsActions";
			tsActions.Size = new Size(663, 29);
			tsActions.Stretch = true;
			tsActions.TabIndex = 4;
			// 
			// tsDigits
			// 
			tsDigits.AutoSize = false;
			tsDigits.Font = new Font("Segoe UI", 9.0f, FontStyle.Italic, GraphicsUnit.Point, 0);
			tsDigits.ForeColor = Color.LightGray;
			tsDigits.Name = "tsDigits";
			tsDigits.Size = new Size(104, 23);
			tsDigits.Text = " (Enter number)";
			// 
			// tsMakeCalls
			// 
			tsMakeCalls.AutoSize = false;
			tsMakeCalls.DropDownItems.AddRange(new ToolStripItem[] { tsConsult, tsTransfer, tsDeflect, tsMakeCall, tsPickup });
			tsMakeCalls.Image = UcClientUI.My.Resources.Resources.Makecall16;
			tsMakeCalls.ImageTransparentColor = Color.Magenta;
			tsMakeCalls.Name = "tsMakeCalls";
			tsMakeCalls.Size = new Size(90, 22);
			tsMakeCalls.Text = "Make call";
			// 
			// tsConsult
			// 
			tsConsult.Image = UcClientUI.My.Resources.Resources.Consult16;
			tsConsult.Name = "tsConsult";
			tsConsult.Size = new Size(124, 22);
			tsConsult.Text = "Consult";
			// 
			// tsTransfer
			// 
			tsTransfer.Image = UcClientUI.My.Resources.Resources.Transfer16;
			tsTransfer.Name = "tsTransfer";
			tsTransfer.Size = new Size(124, 22);
			tsTransfer.Text = "Transfer";
			// 
			// tsDeflect
			// 
			tsDeflect.Image = UcClientUI.My.Resources.Resources.Deflect16;
			tsDeflect.Name = "tsDeflect";
			tsDeflect.Size = new Size(124, 22);
			tsDeflect.Tag = "Deflect()";
			tsDeflect.Text = "Deflect";
			// 
			// tsMakeCall
			// 
			tsMakeCall.Image = UcClientUI.My.Resources.Resources.Makecall16;
			tsMakeCall.Name = "tsMakeCall";
			tsMakeCall.Size = new Size(124, 22);
			tsMakeCall.Tag = "MakeCall()";
			tsMakeCall.Text = "Make call";
			// 
			// tsPickup
			// 
			tsPickup.Image = UcClientUI.My.Resources.Resources.Pickup16;
			tsPickup.Name = "tsPickup";
			tsPickup.Size = new Size(124, 22);
			tsPickup.Tag = "Pickup()";
			tsPickup.Text = "Pickup";
			// 
			// tsAnswer
			// 
			tsAnswer.AutoSize = false;
			tsAnswer.Image = UcClientUI.My.Resources.Resources.Answer16;
			tsAnswer.ImageScaling = ToolStripItemImageScaling.None;
			tsAnswer.ImageTransparentColor = Color.Magenta;
			tsAnswer.Name = "tsAnswer";
			tsAnswer.Size = new Size(66, 22);
			tsAnswer.Text = "Answer";
			// 
			// tsHangup
			// 
			tsHangup.AutoSize = false;
			tsHangup.Image = UcClientUI.My.Resources.Resources.Hangup16;
			tsHangup.ImageScaling = ToolStripItemImageScaling.None;
			tsHangup.ImageTransparentColor = Color.Magenta;
			tsHangup.Name = "tsHangup";
			tsHangup.Size = new Size(80, 22);
			tsHangup.Text = "Hangup";
			// 
			// tsHold
			// 
			tsHold.AutoSize = false;
			tsHold.Image = UcClientUI.My.Resources.Resources.Hold16;
			tsHold.ImageScaling = ToolStripItemImageScaling.None;
			tsHold.ImageTransparentColor = Color.Magenta;
			tsHold.Name = "tsHold";
			tsHold.Size = new Size(65, 19);
			tsHold.Text = "Hold";
			// 
			// tsSendDtmf
			// 
			tsSendDtmf.AutoSize = false;
			tsSendDtmf.AutoToolTip = false;
			tsSendDtmf.Image = UcClientUI.My.Resources.Resources.SendDigits16;
			tsSendDtmf.ImageScaling = ToolStripItemImageScaling.None;
			tsSendDtmf.ImageTransparentColor = Color.Magenta;
			tsSendDtmf.Margin = new Padding(0);
			tsSendDtmf.Name = "tsSendDtmf";
			tsSendDtmf.ShowDropDownArrow = false;
			tsSendDtmf.Size = new Size(80, 19);
			tsSendDtmf.Text = "Send digit";
			// 
			// tsContact1
			// 
			tsContact1.Image = UcClientUI.My.Resources.Resources.Contact16;
			tsContact1.ImageScaling = ToolStripItemImageScaling.None;
			tsContact1.ImageTransparentColor = Color.Magenta;
			tsContact1.Name = "tsContact1";
			tsContact1.Size = new Size(23, 26);
			tsContact1.Visible = false;
			// 
			// tsContact2
			// 
			tsContact2.Image = UcClientUI.My.Resources.Resources.Contact16;
			tsContact2.ImageScaling = ToolStripItemImageScaling.None;
			tsContact2.ImageTransparentColor = Color.Magenta;
			tsContact2.Name = "tsContact2";
			tsContact2.Size = new Size(23, 26);
			tsContact2.Visible = false;
			// 
			// tsContact3
			// 
			tsContact3.Image = UcClientUI.My.Resources.Resources.Contact16;
			tsContact3.ImageScaling = ToolStripItemImageScaling.None;
			tsContact3.ImageTransparentColor = Color.Magenta;
			tsContact3.Name = "tsContact3";
			tsContact3.Size = new Size(23, 26);
			tsContact3.Visible = false;
			// 
			// tsContact4
			// 
			tsContact4.Image = UcClientUI.My.Resources.Resources.Contact16;
			tsContact4.ImageScaling = ToolStripItemImageScaling.None;
			tsContact4.ImageTransparentColor = Color.Magenta;
			tsContact4.Name = "tsContact4";
			tsContact4.Size = new Size(23, 26);
			tsContact4.Visible = false;
			// 
			// CallList
			// 
			AutoScaleDimensions = new SizeF(7.0f, 15.0f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(pnlContact);
			Controls.Add(Grid);
			Font = new Font("Segoe UI", 9.0f);
			Name = "CallList";
			Size = new Size(661, 257);
			((System.ComponentModel.ISupportInitialize)Grid).EndInit();
			pnlContact.ResumeLayout(false);
			pnlContact.PerformLayout();
			pnlContactName.ResumeLayout(false);
			pnlContactName.PerformLayout();
			tsActions.ResumeLayout(false);
			tsActions.PerformLayout();
			ResumeLayout(false);
		}

		private DataGridView _Grid;
		public virtual DataGridView Grid
		{
			get
			{
				return _Grid;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val1 = Grid_Click;
				EventHandler val2 = Grid_SelectionChanged;
				MouseEventHandler val3 = Grid_MouseMove;
				DataGridViewDataErrorEventHandler val4 = Grid_DataError;
				var CallList_Grid = _Grid;
				if (CallList_Grid != null)
				{
					CallList_Grid.Click -= val1;
					CallList_Grid.SelectionChanged -= val2;
					CallList_Grid.MouseMove -= val3;
					CallList_Grid.DataError -= val4;
				}
				_Grid = value;
				CallList_Grid = _Grid;
				if (CallList_Grid != null)
				{
					CallList_Grid.Click += val1;
					CallList_Grid.SelectionChanged += val2;
					CallList_Grid.MouseMove += val3;
					CallList_Grid.DataError += val4;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer1_Tick;
				System.Windows.Forms.Timer obj = _Timer1;
				if (obj != null)
					obj.Tick -= val;
				_Timer1 = value;
				obj = _Timer1;
				if (obj != null)
					obj.Tick += val;
			}
		}

		private Panel _pnlContact;

		internal virtual Panel pnlContact
		{
			get
			{
				return _pnlContact;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnlContact = value;
			}
		}

		private Label _lblLocal;

		internal virtual Label lblLocal
		{
			get
			{
				return _lblLocal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblLocal = value;
			}
		}

		private Label _picDirection;

		internal virtual Label picDirection
		{
			get
			{
				return _picDirection;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_picDirection = value;
			}
		}

		private Label _lblBorder2;

		internal virtual Label lblBorder2
		{
			get
			{
				return _lblBorder2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBorder2 = value;
			}
		}

		private Label _picState;

		internal virtual Label picState
		{
			get
			{
				return _picState;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_picState = value;
			}
		}

		private Label _lblContactTel;

		internal virtual Label lblContactTel
		{
			get
			{
				return _lblContactTel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblContactTel = value;
			}
		}

		private Label _lblBorder;

		internal virtual Label lblBorder
		{
			get
			{
				return _lblBorder;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBorder = value;
			}
		}

		private Label _lblWait;

		internal virtual Label lblWait
		{
			get
			{
				return _lblWait;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblWait = value;
			}
		}

		private Label _picWait;

		internal virtual Label picWait
		{
			get
			{
				return _picWait;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_picWait = value;
			}
		}

		private Label _lblDuration;

		internal virtual Label lblDuration
		{
			get
			{
				return _lblDuration;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDuration = value;
			}
		}

		private Label _picDur;

		internal virtual Label picDur
		{
			get
			{
				return _picDur;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_picDur = value;
			}
		}

		private ToolTip _ToolTip1;

		internal virtual ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}

		private Panel _pnlContactName;

		internal virtual Panel pnlContactName
		{
			get
			{
				return _pnlContactName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnlContactName = value;
			}
		}

		private TextBox _txtContactName;

		internal virtual TextBox txtContactName
		{
			get
			{
				return _txtContactName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val1 = txtContactName_GotFocus;
				KeyPressEventHandler val2 = txtContactName_KeyPress;
				EventHandler val3 = txtContactName_LostFocus;
				var CallList_txtContactName = _txtContactName;
				if (CallList_txtContactName != null)
				{
					CallList_txtContactName.GotFocus -= val1;
					CallList_txtContactName.KeyPress -= val2;
					CallList_txtContactName.LostFocus -= val3;
				}
				_txtContactName = value;
				CallList_txtContactName = _txtContactName;
				if (CallList_txtContactName != null)
				{
					CallList_txtContactName.GotFocus += val1;
					CallList_txtContactName.KeyPress += val2;
					CallList_txtContactName.LostFocus += val3;
				}
			}
		}

		private ContextMenuStrip _mnuActions;

		internal virtual ContextMenuStrip mnuActions
		{
			get
			{
				return _mnuActions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_mnuActions = value;
			}
		}

		private DataGridViewImageColumn _colPicture;

		internal virtual DataGridViewImageColumn colPicture
		{
			get
			{
				return _colPicture;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colPicture = value;
			}
		}

		private DataGridViewTextBoxColumn _colStart;

		internal virtual DataGridViewTextBoxColumn colStart
		{
			get
			{
				return _colStart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colStart = value;
			}
		}

		private DataGridViewTextBoxColumn _colDevice;

		internal virtual DataGridViewTextBoxColumn colDevice
		{
			get
			{
				return _colDevice;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colDevice = value;
			}
		}

		private DataGridViewImageColumn _colContactIcon;

		internal virtual DataGridViewImageColumn colContactIcon
		{
			get
			{
				return _colContactIcon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colContactIcon = value;
			}
		}

		private DataGridViewTextBoxColumn _colContact;

		internal virtual DataGridViewTextBoxColumn colContact
		{
			get
			{
				return _colContact;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colContact = value;
			}
		}

		private DataGridViewTextBoxColumn _colFrom;

		internal virtual DataGridViewTextBoxColumn colFrom
		{
			get
			{
				return _colFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colFrom = value;
			}
		}

		private DataGridViewTextBoxColumn _colTo;

		internal virtual DataGridViewTextBoxColumn colTo
		{
			get
			{
				return _colTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colTo = value;
			}
		}

		private DataGridViewTextBoxColumn _colState;

		internal virtual DataGridViewTextBoxColumn colState
		{
			get
			{
				return _colState;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colState = value;
			}
		}

		private DataGridViewTextBoxColumn _colDirection;

		internal virtual DataGridViewTextBoxColumn colDirection
		{
			get
			{
				return _colDirection;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colDirection = value;
			}
		}

		private DataGridViewTextBoxColumn _colDuration;

		internal virtual DataGridViewTextBoxColumn colDuration
		{
			get
			{
				return _colDuration;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colDuration = value;
			}
		}

		private DataGridViewTextBoxColumn _colTrunk;

		internal virtual DataGridViewTextBoxColumn colTrunk
		{
			get
			{
				return _colTrunk;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_colTrunk = value;
			}
		}

		private ToolStrip _tsActions;

		internal virtual ToolStrip tsActions
		{
			get
			{
				return _tsActions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_tsActions = value;
			}
		}

		private ToolStripTextBox _tsDigits;
		internal virtual ToolStripTextBox tsDigits
		{
			get
			{
				return _tsDigits;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val1 = tsDigits_Enter;
				EventHandler val2 = tsDigits_Leave;
				EventHandler val3 = tsDigits_TextChanged;
				ToolStripTextBox obj = _tsDigits;
				if (obj != null)
				{
					obj.Enter -= val1;
					obj.Leave -= val2;
					obj.TextChanged -= val3;
				}
				_tsDigits = value;
				obj = _tsDigits;
				if (obj != null)
				{
					obj.Enter += val1;
					obj.Leave += val2;
					obj.TextChanged += val3;
				}
			}
		}

		private ToolStripSplitButton _tsMakeCalls;

		internal virtual ToolStripSplitButton tsMakeCalls
		{
			get
			{
				return _tsMakeCalls;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsMakeCalls != null)
					_tsMakeCalls.ButtonClick -= tsMakeCalls_ButtonClick;
				_tsMakeCalls = value;
				if (_tsMakeCalls != null)
					_tsMakeCalls.ButtonClick += tsMakeCalls_ButtonClick;
			}
		}

		private ToolStripMenuItem _tsConsult;

		internal virtual ToolStripMenuItem tsConsult
		{
			get
			{
				return _tsConsult;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsConsult != null)
					_tsConsult.Click -= tsConsult_Click;
				_tsConsult = value;
				if (_tsConsult != null)
					_tsConsult.Click += tsConsult_Click;
			}
		}

		private ToolStripMenuItem _tsTransfer;

		internal virtual ToolStripMenuItem tsTransfer
		{
			get
			{
				return _tsTransfer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsTransfer != null)
					_tsTransfer.Click -= tsTransfer_Click;
				_tsTransfer = value;
				if (_tsTransfer != null)
					_tsTransfer.Click += tsTransfer_Click;
			}
		}

		private ToolStripMenuItem _tsDeflect;

		internal virtual ToolStripMenuItem tsDeflect
		{
			get
			{
				return _tsDeflect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsDeflect != null)
					_tsDeflect.Click -= tsDeflect_Click;
				_tsDeflect = value;
				if (_tsDeflect != null)
					_tsDeflect.Click += tsDeflect_Click;
			}
		}

		private ToolStripMenuItem _tsMakeCall;

		internal virtual ToolStripMenuItem tsMakeCall
		{
			get
			{
				return _tsMakeCall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsMakeCall != null)
					_tsMakeCall.Click -= tsMakeCall_Click;
				_tsMakeCall = value;
				if (_tsMakeCall != null)
					_tsMakeCall.Click += tsMakeCall_Click;
			}
		}

		private ToolStripMenuItem _tsPickup;

		internal virtual ToolStripMenuItem tsPickup
		{
			get
			{
				return _tsPickup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsPickup != null)
					_tsPickup.Click -= tsPickup_Click;
				_tsPickup = value;
				if (_tsPickup != null)
					_tsPickup.Click += tsPickup_Click;
			}
		}

		private ToolStripButton _tsAnswer;

		internal virtual ToolStripButton tsAnswer
		{
			get
			{
				return _tsAnswer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsAnswer != null)
					_tsAnswer.Click -= tsAnswer_Click;
				_tsAnswer = value;
				if (_tsAnswer != null)
					_tsAnswer.Click += tsAnswer_Click;
			}
		}

		private ToolStripButton _tsHangup;

		internal virtual ToolStripButton tsHangup
		{
			get
			{
				return _tsHangup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsHangup != null)
					_tsHangup.Click -= tsHangup_Click;
				_tsHangup = value;
				if (_tsHangup != null)
					_tsHangup.Click += tsHangup_Click;
			}
		}

		private ToolStripButton _tsHold;

		internal virtual ToolStripButton tsHold
		{
			get
			{
				return _tsHold;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsHold != null)
					_tsHold.Click -= tsHold_Click;
				_tsHold = value;
				if (_tsHold != null)
					_tsHold.Click += tsHold_Click;
			}
		}

		private ToolStripDropDownButton _tsSendDtmf;

		internal virtual ToolStripDropDownButton tsSendDtmf
		{
			get
			{
				return _tsSendDtmf;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsSendDtmf != null)
					_tsSendDtmf.Click -= tsSendDtmf_Click;
				_tsSendDtmf = value;
				if (_tsSendDtmf != null)
					_tsSendDtmf.Click += tsSendDtmf_Click;
			}
		}

		private ToolStripButton _tsContact1;

		internal virtual ToolStripButton tsContact1
		{
			get
			{
				return _tsContact1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsContact1 != null)
					_tsContact1.Click -= tsContact_Click;
				_tsContact1 = value;
				if (_tsContact1 != null)
					_tsContact1.Click += tsContact_Click;
			}
		}

		private ToolStripButton _tsContact2;

		internal virtual ToolStripButton tsContact2
		{
			get
			{
				return _tsContact2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsContact2 != null)
					_tsContact2.Click -= tsContact_Click;
				_tsContact2 = value;
				if (_tsContact2 != null)
					_tsContact2.Click += tsContact_Click;
			}
		}

		private ToolStripButton _tsContact3;

		internal virtual ToolStripButton tsContact3
		{
			get
			{
				return _tsContact3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsContact3 != null)
					_tsContact3.Click -= tsContact_Click;
				_tsContact3 = value;
				if (_tsContact3 != null)
					_tsContact3.Click += tsContact_Click;
			}
		}

		private ToolStripButton _tsContact4;

		internal virtual ToolStripButton tsContact4
		{
			get
			{
				return _tsContact4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_tsContact4 != null)
					_tsContact4.Click -= tsContact_Click;
				_tsContact4 = value;
				if (_tsContact4 != null)
					_tsContact4.Click += tsContact_Click;
			}
		}
	}
}
