using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using UCClient;
using UCClient.Interfaces;

namespace UcClientUI
{
    public partial class CallHistory
    {
        /// <summary>
        /// Rows of calls on one page.
        /// </summary>
        internal const int PageSize = 20;

        private Session m_Session;
        private int m_Count;
        private int m_RequestSeq;

        /// <summary>
        /// Hands the control its data: the session the pages are read through and the entity type
        /// of the calls (e.g. "CONNECTION"), newest first, filtered by Filter. With a device, the
        /// history is that device's (Device = sLocalTel): the Telephone and Name columns show the
        /// other party and a click on them calls it back through the device.
        /// </summary>
        public void Init(Session xSession, string sType, IDeviceTelephony xDevice = null, string sLocalTel = "")
        {
            m_Session = xSession;
            m_Type = sType;
            m_Device = xDevice;
            m_LocalTel = sLocalTel ?? "";
            m_Mode = xDevice == null ? ModeFilter : ModeDevice;
            if (m_Mode == ModeDevice)
                m_Grid = grdDevice;
            else
                m_Grid = Operators.CompareString(Strings.UCase(sType), "CONNECTION", false) == 0 ? grdConnection : grdCalls;
            foreach (DataGridView grd in new[] { grdDevice, grdCalls, grdConnection })
            {
                grd.Visible = grd == m_Grid;
            }
            CallHistory_Resize(this, EventArgs.Empty);
            if (Operators.CompareString(NavPage.Text, "1", false) == 0)
                NavPage_TextChanged(null, null);
            else
                NavPage.Text = "1";
        }

        internal static int PageCount(int iRows)
        {
            return Math.Max(1, (iRows + PageSize - 1) / PageSize);
        }

        private int CurrentPage
        {
            get
            {
                string s = Strings.Trim(NavPage.Text);
                return Versioned.IsNumeric(s) && Conversion.Val(s) >= 1 ? (int)Conversion.Val(s) : 0;
            }
        }

        /// <summary>
        /// Loads the page NavPage names (sender and e unused: Filter calls it with null). The
        /// request runs off the UI thread; its result comes back through GetCalls_Result, and a
        /// result of an older request is dropped.
        /// </summary>
        private void NavPage_TextChanged(object sender, EventArgs e)
        {
            if (m_Busy || m_Mode == ModePacket || m_Session == null || CurrentPage == 0)
                return;
            var xFilter = new dbFilter();
            foreach (dbPacket xCondition in m_Filter.SubPackets)
                xFilter.Add(xCondition.Name, xCondition.InnerText);
            if (m_Mode == ModeDevice)
                xFilter.Add("Device", m_LocalTel);
            var xRequest = new UCClient.dbPacket("Request");
            xRequest.set_Value("Command", null, "GetEntities");
            xRequest.set_Value("Type", null, m_Type);
            xRequest["Filter"] = xFilter;
            xRequest.set_Value("Fields", null, m_Fields.InnerText);
            int iSeq = Interlocked.Increment(ref m_RequestSeq);
            Session xSession = m_Session;
            ThreadPool.QueueUserWorkItem(o =>
            {
                dbResult res = xSession.dbRequest(xRequest);
                if (iSeq != m_RequestSeq || IsDisposed)
                    return;
                if (IsHandleCreated)
                    BeginInvoke(new Delegate_GetCalls_Result(GetCalls_Result), res);
                else
                    GetCalls_Result(res);
            });
        }

        /// <summary>
        /// Fills the grid with the current page: the calls newest first, under a group row per day.
        /// A page past the last shows the last.
        /// </summary>
        private void GetCalls_Result(UCClient.dbResult res)
        {
            m_Busy = true;
            try
            {
                m_Grid.Rows.Clear();
                var aCalls = new List<UCClient.dbPacket>();
                if (res.Success)
                {
                    foreach (UCClient.dbPacket xCall in res.Data.SubPackets)
                        aCalls.Add(xCall);
                }
                else
                    localLog.TraceSystemVariable("GetCalls", res.Reason, "CallHistory");
                aCalls = aCalls.OrderByDescending(CallFormat.Start).ToList();
                m_Count = aCalls.Count;
                int iPage = Math.Min(Math.Max(CurrentPage, 1), PageCount(m_Count));
                NavPage.Text = Conversions.ToString(iPage);
                m_TopDate = new DateTime(630507456000000000L);
                foreach (UCClient.dbPacket xCall in aCalls.Skip((iPage - 1) * PageSize).Take(PageSize))
                {
                    DateTime dStart = CallFormat.Start(xCall);
                    if (dStart.Date != m_TopDate)
                    {
                        m_TopDate = dStart.Date;
                        AddGroupRow(dStart);
                    }
                    AddCallRow(xCall, dStart);
                }
                m_Grid.ClearSelection();
                NavLeft.Enabled = iPage > 1;
                NavRight.Enabled = iPage < PageCount(m_Count);
                Navigation.Invalidate();
            }
            finally
            {
                m_Busy = false;
            }
            PageChanged?.Invoke();
        }

        private void AddGroupRow(DateTime dDay)
        {
            if (StyleGroup == null)
            {
                StyleGroup = new DataGridViewCellStyle(m_Grid.DefaultCellStyle);
                StyleGroup.Font = new Font(m_Grid.Font, FontStyle.Bold);
                StyleGroup.BackColor = Color.FromArgb(230, 236, 245);
            }
            DataGridViewRow Row = m_Grid.Rows[m_Grid.Rows.Add()];
            Row.Height = RowHeightGroup;
            Row.Cells[0].Value = CallFormat.NoImage;
            Row.Cells[1].Value = CallFormat.NoImage;
            Row.DefaultCellStyle = StyleGroup;
            string sDay = dDay.Date == DateTime.Today ? "Today" : dDay.Date == DateTime.Today.AddDays(-1) ? "Yesterday" : Strings.Format(dDay, "dddd d MMMM yyyy");
            Row.Cells[2].Value = sDay;
        }

        private void AddCallRow(UCClient.dbPacket xCall, DateTime dStart)
        {
            DataGridViewRow Row = m_Grid.Rows[m_Grid.Rows.Add()];
            Row.Height = RowHeightLine;
            Row.Tag = xCall;
            Row.Cells[0].Value = CallFormat.NoImage;
            Row.Cells[1].Value = CallFormat.NoImage;
            Row.Cells[2].Value = dStart == DateTime.MinValue ? "" : Strings.Format(dStart, "HH:mm");
            string sDuration = CallFormat.Duration(CallFormat.Elapsed(xCall));
            if (m_Grid == grdDevice)
            {
                Row.Cells[3].Value = CallFormat.OtherTel(xCall, m_LocalTel);
                Row.Cells[4].Value = CallFormat.OtherName(xCall, m_LocalTel);
                Row.Cells[5].Value = sDuration;
                Row.Cells[6].Value = CallFormat.IsOutgoing(xCall, m_LocalTel) ? "Outgoing" : "Incoming";
            }
            else
            {
                Row.Cells[3].Value = m_Grid == grdCalls ? CallFormat.Party(xCall, "Caller") : xCall.get_Value("Device", "");
                Row.Cells[4].Value = CallFormat.Party(xCall, "Called");
                Row.Cells[5].Value = xCall.get_Value("Direction", "");
                Row.Cells[6].Value = sDuration;
            }
        }

        private void Nav_Click(object sender, EventArgs e)
        {
            int iPage = Math.Max(CurrentPage, 1) + (sender == NavLeft ? -1 : 1);
            if (iPage >= 1 && iPage <= PageCount(m_Count))
                NavPage.Text = Conversions.ToString(iPage);
        }

        private void grd_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
                NavPage_TextChanged(null, null);
        }

        /// <summary>
        /// Writes which calls the page shows ("21-40 of 57") at the strip's left.
        /// </summary>
        private void Navigation_Paint(object sender, PaintEventArgs e)
        {
            if (m_Mode == ModePacket)
                return;
            int iFirst = m_Count == 0 ? 0 : (Math.Max(CurrentPage, 1) - 1) * PageSize + 1;
            int iLast = Math.Min(m_Count, iFirst + PageSize - 1);
            TextRenderer.DrawText(e.Graphics, Conversions.ToString(iFirst) + "-" + Conversions.ToString(iLast) + " of " + Conversions.ToString(m_Count), Navigation.Font, new Point(6, 5), SystemColors.ControlText);
        }

        /// <summary>
        /// The Telephone and Name links of a device's history call the other party back.
        /// </summary>
        private void m_Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || m_Grid != grdDevice || m_Device == null || !(m_Grid.Rows[e.RowIndex].Tag is UCClient.dbPacket))
                return;
            if (e.ColumnIndex != colCall3.Index && e.ColumnIndex != colCall4.Index)
                return;
            dbResult Result = m_Device.MakeCall(CallFormat.OtherTel((UCClient.dbPacket)m_Grid.Rows[e.RowIndex].Tag, m_LocalTel));
            if (!Result.Success)
                localLog.TraceSystemVariable("MakeCall", Result.Reason, "CallHistory");
        }

        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
                m_Grid.Rows[e.RowIndex].Selected = true;
        }

        private void Grid_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            bool bLink = e.RowIndex >= 0 && m_Grid.Columns[e.ColumnIndex] is DataGridViewLinkColumn && m_Grid.Rows[e.RowIndex].Tag != null;
            m_Grid.Cursor = bLink ? Cursors.Hand : Cursors.Arrow;
        }

        private void Grid_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            m_Grid.Cursor = Cursors.Arrow;
        }

        private void m_Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (m_Busy || m_Grid.SelectedRows.Count == 0)
                return;
            var xCall = m_Grid.SelectedRows[0].Tag as UCClient.dbPacket;
            if (xCall != null)
                SelectionChanged?.Invoke(xCall);
        }

        /// <summary>
        /// Mono lays out no hidden control by its anchors, and the grids start hidden: the one shown
        /// takes the space above the strip here.
        /// </summary>
        private void CallHistory_Resize(object sender, EventArgs e)
        {
            if (m_Grid != null && m_Grid.Dock == DockStyle.None)
                m_Grid.SetBounds(0, 0, ClientSize.Width, ClientSize.Height - (Navigation.Visible ? Navigation.Height : 0));
            Navigation?.Invalidate();
        }

        private void CallHistory_Disposed(object sender, EventArgs e)
        {
            Interlocked.Increment(ref m_RequestSeq);
            m_Session = null;
            m_Grid = null;
        }
    }
}
