using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using UCClient;
using UCClient.Interfaces;

namespace UcClientUI
{
    public partial class CallList
    {
        /// <summary>
        /// Hands the control its data: the live connections to list (an Entities from
        /// Session.dbGetEntities("CONNECTION", filter, new dbFields("All,State"), true), whose Added/Updated/Removed
        /// events keep the grid current) and the device whose calls they are, which the actions go
        /// through. Without a device the list shows the calls of every device and no actions.
        /// </summary>
        public void Init(Entities xConnections, IDeviceTelephony xDevice = null)
        {
            m_Device = xDevice;
            m_Mode = xDevice == null ? ModeConnection : ModeDevice;
            m_Connections = xConnections;
            Grid.Rows.Clear();
            if (xConnections != null)
            {
                foreach (dbPacket xConn in xConnections)
                    FillRow(Grid.Rows[Grid.Rows.Add()], xConn);
            }
            CallList_Resize(this, EventArgs.Empty);
            Grid_SelectionChanged(Grid, EventArgs.Empty);
            Updated?.Invoke(this, EventArgs.Empty);
        }

        // ---- the connections ----

        private DataGridViewRow FindRow(string sId)
        {
            foreach (DataGridViewRow Row in Grid.Rows)
            {
                if (Row.Tag is dbPacket && Operators.CompareString(((dbPacket)Row.Tag).Id, sId, false) == 0)
                    return Row;
            }
            return null;
        }

        private void FillRow(DataGridViewRow Row, dbPacket xConn)
        {
            Row.Tag = xConn;
            foreach (DataGridViewColumn Col in Grid.Columns)
            {
                DataGridViewCell Cell = Row.Cells[Col.Index];
                switch (Col.DataPropertyName)
                {
                    case "Picture":
                    case "ContactIcon":
                        Cell.Value = CallFormat.NoImage;
                        break;
                    case "Start":
                        DateTime dStart = CallFormat.Start(xConn);
                        Cell.Value = dStart == DateTime.MinValue ? "" : Strings.Format(dStart, "HH:mm");
                        break;
                    case "DurationTotal":
                        Cell.Tag = CallFormat.Elapsed(xConn);
                        Cell.Value = CallFormat.Duration(Conversions.ToInteger(Cell.Tag));
                        break;
                    case "Contact":
                        Cell.Value = CallFormat.OtherName(xConn) + " " + CallFormat.OtherTel(xConn);
                        break;
                    case "CallerContact":
                        Cell.Value = CallFormat.Party(xConn, "Caller");
                        break;
                    case "CalledContact":
                        Cell.Value = CallFormat.Party(xConn, "Called");
                        break;
                    default:
                        Cell.Value = xConn.get_Value(Col.DataPropertyName, "");
                        break;
                }
            }
        }

        private void Connections_Added(string sEntityId, Entity _Entity)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Entities.AddedEventHandler(Connections_Added), sEntityId, _Entity);
                return;
            }
            DataGridViewRow Row = FindRow(sEntityId);
            FillRow(Row ?? Grid.Rows[Grid.Rows.Add()], _Entity);
            if (m_Blank)
                Grid_SelectionChanged(Grid, EventArgs.Empty);
            Updated?.Invoke(this, EventArgs.Empty);
        }

        private void Connections_Updated(string sEntityId, Entity _Entity, string sChanges)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Entities.UpdatedEventHandler(Connections_Updated), sEntityId, _Entity, sChanges);
                return;
            }
            DataGridViewRow Row = FindRow(sEntityId);
            if (Row == null)
            {
                Connections_Added(sEntityId, _Entity);
                return;
            }
            FillRow(Row, _Entity);
            if (Operators.CompareString(m_SelectedId, sEntityId, false) == 0)
                ShowCall(_Entity);
            Updated?.Invoke(this, EventArgs.Empty);
        }

        private void Connections_Removed(string sEntityId)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Entities.RemovedEventHandler(Connections_Removed), sEntityId);
                return;
            }
            DataGridViewRow Row = FindRow(sEntityId);
            if (Row != null)
                Grid.Rows.Remove(Row);
            if (Operators.CompareString(m_SelectedId, sEntityId, false) == 0)
                Grid_SelectionChanged(Grid, EventArgs.Empty);
            Updated?.Invoke(this, EventArgs.Empty);
        }

        // ---- the contact panel ----

        /// <summary>
        /// Shows a connection in the contact panel; a packet without Id shows a blank contact.
        /// </summary>
        private void ShowCall(dbPacket xConn)
        {
            m_Blank = Strings.Len(xConn.Id) == 0;
            m_ActiveConn = m_Blank ? null : xConn;
            m_SelectedId = xConn.Id;
            string sState = Conversions.ToString(xConn.get_Value("State", ""));
            lblContactTel.Text = m_Blank ? "" : CallFormat.OtherTel(xConn);
            txtContactName.Text = m_Blank ? "" : CallFormat.OtherName(xConn);
            lblLocal.Text = m_Blank ? "" : Conversions.ToString(xConn.get_Value("Device", "")) + "  " + sState;
            picDirection.Text = m_Blank ? "" : (CallFormat.IsOutgoing(xConn) ? "→" : "←");
            picState.Text = m_Blank ? "" : "●";
            switch (Strings.UCase(sState))
            {
                case "RINGING":
                case "DIALING":
                    picState.ForeColor = Color.Orange;
                    break;
                case "CONNECTED":
                    picState.ForeColor = Color.LimeGreen;
                    break;
                case "HELD":
                    picState.ForeColor = Color.Gold;
                    break;
                default:
                    picState.ForeColor = Color.Gray;
                    break;
            }
            m_DurTotal = m_Blank ? 0 : CallFormat.Elapsed(xConn);
            m_DurWait = m_Blank ? 0 : CallFormat.Seconds(xConn, "DurationWait");
            ShowDurations();

            // The contact is the other party; a new one is told through ContactChange.
            m_CurrContact = new UCClient.dbPacket("Contact");
            m_CurrContact.set_Value("Tel", null, lblContactTel.Text);
            m_CurrContact.set_Value("Name", null, txtContactName.Text);
            if (m_LastContact == null || Operators.CompareString(Conversions.ToString(m_LastContact.get_Value("Tel", "")), lblContactTel.Text, false) != 0)
            {
                m_LastContact = m_CurrContact;
                ContactChange?.Invoke(m_CurrContact, Operators.CompareString(Strings.UCase(sState), "CONNECTED", false) == 0);
            }

            // The other parties of the call (a conference), one button each.
            int i = 0;
            foreach (dbPacket xContact in xConn["Contacts"].SubPackets)
            {
                if (i > 3)
                    break;
                m_tsContacts[i].Tag = xContact;
                string sName = Conversions.ToString(xContact.get_Value("Name", ""));
                m_tsContacts[i].Text = Strings.Len(sName) > 0 ? sName : Conversions.ToString(xContact.get_Value("Tel", ""));
                m_tsContacts[i].ToolTipText = Conversions.ToString(xContact.get_Value("Tel", ""));
                m_tsContacts[i].Visible = true;
                i++;
            }
            for (; i <= 3; i++)
                m_tsContacts[i].Visible = false;
            EnableActions();
        }

        private void ShowDurations()
        {
            lblDuration.Text = m_Blank ? "" : CallFormat.Duration(m_DurTotal);
            picDur.Visible = !m_Blank;
            lblWait.Text = CallFormat.Duration(m_DurWait);
            lblWait.Visible = !m_Blank && m_DurWait > 0;
            picWait.Visible = lblWait.Visible;
        }

        private string ActiveState => m_ActiveConn == null ? "" : Strings.UCase(Conversions.ToString(m_ActiveConn.get_Value("State", "")));

        private void EnableActions()
        {
            bool bDigits = Strings.Len(Digits()) > 0;
            string sState = ActiveState;
            tsMakeCall.Enabled = bDigits;
            tsPickup.Enabled = bDigits;
            tsConsult.Enabled = bDigits && m_ActiveConn != null;
            tsTransfer.Enabled = bDigits && m_ActiveConn != null;
            tsDeflect.Enabled = bDigits && Operators.CompareString(sState, "RINGING", false) == 0;
            tsAnswer.Enabled = Operators.CompareString(sState, "RINGING", false) == 0 && !CallFormat.IsOutgoing(m_ActiveConn);
            tsHangup.Enabled = m_ActiveConn != null;
            tsHold.Enabled = Operators.CompareString(sState, "CONNECTED", false) == 0 || Operators.CompareString(sState, "HELD", false) == 0;
            tsSendDtmf.Enabled = bDigits && Operators.CompareString(sState, "CONNECTED", false) == 0;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow Row in Grid.Rows)
            {
                DataGridViewCell Cell = Row.Cells[colDuration.Index];
                if (Row.Tag is dbPacket && Cell.Tag is int)
                {
                    Cell.Tag = checked((int)Cell.Tag + 1);
                    Cell.Value = CallFormat.Duration((int)Cell.Tag);
                }
            }
            if (m_Blank)
                return;
            m_DurTotal++;
            if (Operators.CompareString(ActiveState, "RINGING", false) == 0)
                m_DurWait++;
            ShowDurations();
        }

        private void txtContactName_GotFocus(object sender, EventArgs e)
        {
            txtContactName.BackColor = SystemColors.Window;
        }

        private void txtContactName_LostFocus(object sender, EventArgs e)
        {
            txtContactName.BackColor = Color.FromArgb(240, 240, 245);
            if (m_CurrContact != null)
                txtContactName.Text = Conversions.ToString(m_CurrContact.get_Value("Name", ""));
        }

        /// <summary>
        /// Enter names the contact: the new name goes out through ContactChange.
        /// </summary>
        private void txtContactName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Return || m_CurrContact == null || m_Blank)
                return;
            e.Handled = true;
            m_CurrContact.set_Value("Name", null, txtContactName.Text);
            ContactChange?.Invoke(m_CurrContact, Operators.CompareString(ActiveState, "CONNECTED", false) == 0);
        }

        // ---- the number box ----

        private string Digits()
        {
            return tsDigits.ForeColor == Color.LightGray ? "" : Strings.Trim(tsDigits.Text);
        }

        private void tsDigits_Enter(object sender, EventArgs e)
        {
            if (tsDigits.ForeColor != Color.LightGray)
                return;
            tsDigits.ForeColor = SystemColors.ControlText;
            tsDigits.Font = new Font(tsDigits.Font, FontStyle.Regular);
            tsDigits.Text = "";
        }

        private void tsDigits_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Strings.Trim(tsDigits.Text)) > 0)
                return;
            tsDigits.ForeColor = Color.LightGray;
            tsDigits.Font = new Font(tsDigits.Font, FontStyle.Italic);
            tsDigits.Text = " (Enter number)";
        }

        private void tsDigits_TextChanged(object sender, EventArgs e)
        {
            EnableActions();
        }

        // ---- the actions ----

        /// <summary>
        /// Runs one action of the device; a failure, now or later through PendingEvent, is shown
        /// in a tooltip above the actions. An action that took the number clears the number box.
        /// </summary>
        private void DoAction(Func<IDeviceTelephony, string, string, dbResult> fAction, bool bUsesDigits)
        {
            if (m_Device == null)
                return;
            string sConnId = m_ActiveConn == null ? "" : m_ActiveConn.Id;
            dbResult Result = fAction(m_Device, sConnId, Digits());
            ShowResult(Result);
            if (bUsesDigits && Result.Success)
            {
                tsDigits.Text = "";
                if (!tsDigits.Focused)
                    BeginInvoke(new delegate_tsDigits_Leave(tsDigits_Leave), tsDigits, EventArgs.Empty);
            }
        }

        private void ShowResult(dbResult Result)
        {
            if (Result.Success)
                return;
            ToolTip1.Show(Result.Reason, pnlContact, tsActions.Left + 4, tsActions.Top - 22, 5000);
        }

        private void m_Device_PendingEvent(dbResult Result)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new Delegate_PendingEvent(m_Device_PendingEvent), Result);
                return;
            }
            ShowResult(Result);
        }

        private void MakeCall() => DoAction((d, c, s) => d.MakeCall(m_CallPrefix + s), true);

        private void Consult() => DoAction((d, c, s) => d.Consult(c, m_CallPrefix + s), true);

        private void Transfer() => DoAction((d, c, s) => d.Transfer(c, m_CallPrefix + s), true);

        private void Deflect() => DoAction((d, c, s) => d.Deflect(c, m_CallPrefix + s), true);

        private void Pickup() => DoAction((d, c, s) => d.Pickup(s), true);

        private void Answer() => DoAction((d, c, s) => d.Answer(c), false);

        private void Hangup() => DoAction((d, c, s) => d.Hangup(c), false);

        private void Hold() => DoAction((d, c, s) => d.Hold(c), false);

        private void SendDtmf() => DoAction((d, c, s) => d.SendDtmf(c, s), true);

        /// <summary>
        /// A contact button makes its party the current contact.
        /// </summary>
        private void ShowContact(ToolStripButton tsContact)
        {
            if (!(tsContact.Tag is dbPacket))
                return;
            m_CurrContact = (dbPacket)tsContact.Tag;
            lblContactTel.Text = Conversions.ToString(m_CurrContact.get_Value("Tel", ""));
            txtContactName.Text = Conversions.ToString(m_CurrContact.get_Value("Name", ""));
            ContactChange?.Invoke(m_CurrContact, Operators.CompareString(ActiveState, "CONNECTED", false) == 0);
        }

        private void tsMakeCalls_ButtonClick(object sender, EventArgs e) => MakeCall();
        private void tsMakeCall_Click(object sender, EventArgs e) => MakeCall();
        private void tsConsult_Click(object sender, EventArgs e) => Consult();
        private void tsTransfer_Click(object sender, EventArgs e) => Transfer();
        private void tsDeflect_Click(object sender, EventArgs e) => Deflect();
        private void tsPickup_Click(object sender, EventArgs e) => Pickup();
        private void tsAnswer_Click(object sender, EventArgs e) => Answer();
        private void tsHangup_Click(object sender, EventArgs e) => Hangup();
        private void tsHold_Click(object sender, EventArgs e) => Hold();
        private void tsSendDtmf_Click(object sender, EventArgs e) => SendDtmf();
        private void tsContact_Click(object sender, EventArgs e) => ShowContact((ToolStripButton)sender);

        // ---- the grid and the layout ----

        private void Grid_Click(object sender, EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        private void Grid_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow Row = Grid.SelectedRows.Count > 0 ? Grid.SelectedRows[0] : (Grid.Rows.Count > 0 ? Grid.Rows[0] : null);
            ShowCall(Row != null && Row.Tag is dbPacket ? (dbPacket)Row.Tag : new UCClient.dbPacket());
        }

        private void Grid_MouseMove(object sender, MouseEventArgs e)
        {
            if (!AllowDrag || e.Button != MouseButtons.Left)
                return;
            DataGridView.HitTestInfo Hit = Grid.HitTest(e.X, e.Y);
            if (Hit.RowIndex >= 0 && Grid.Rows[Hit.RowIndex].Tag is dbPacket)
                Grid.DoDragDrop(((dbPacket)Grid.Rows[Hit.RowIndex].Tag).OuterXml, DragDropEffects.Copy);
        }

        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Applies ShowPanel, ShowActions, ShowHeaders, ShowMakeCall, SupportDtmf and Columns (a
        /// comma list of DataPropertyNames; empty: the mode's columns), and shows the action
        /// buttons as icons only when the strip is too narrow for their texts.
        /// </summary>
        private void CallList_Resize(object sender, EventArgs e)
        {
            // Resize also comes during InitializeComponent, before the action widths are taken.
            if (Grid == null || pnlContact == null || m_ActionWidth[1] == 0)
                return;
            // Mono lays out no hidden control by its anchors: the panel and its strip, which can be
            // hidden, are placed here as the designer anchors them.
            pnlContact.SetBounds(-1, ClientSize.Height - 102, ClientSize.Width + 3, pnlContact.Height);
            tsActions.Width = pnlContact.ClientSize.Width;
            pnlContact.Visible = ShowPanel;
            Grid.Height = ShowPanel ? pnlContact.Top + 1 : ClientSize.Height;
            tsActions.Visible = ShowActions && m_Device != null;
            Grid.ColumnHeadersVisible = ShowHeaders;
            tsDigits.Visible = ShowMakeCall;
            tsMakeCalls.Visible = ShowMakeCall;
            tsSendDtmf.Visible = SupportDtmf;
            foreach (DataGridViewColumn Col in Grid.Columns)
            {
                if (Strings.Len(Columns) > 0)
                    Col.Visible = Strings.InStr("," + Strings.Replace(Columns, " ", "") + ",", "," + Col.DataPropertyName + ",", CompareMethod.Text) > 0;
                else if (Col == colDevice)
                    Col.Visible = m_Mode == ModeConnection;
            }
            ToolStripItem[] aItems = { null, tsMakeCalls, tsAnswer, tsHangup, tsHold, tsSendDtmf };
            int iNeeded = tsDigits.Width + 30;
            for (int i = 1; i <= 5; i++)
                iNeeded += m_ActionWidth[i];
            bool bText = tsActions.Width >= iNeeded;
            for (int i = 1; i <= 5; i++)
            {
                aItems[i].DisplayStyle = bText ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
                aItems[i].Width = bText ? m_ActionWidth[i] : 32;
            }
        }

        private void CallList2_Disposed(object sender, EventArgs e)
        {
            Timer1.Enabled = false;
            m_Connections = null;
            m_Device = null;
        }
    }
}
