/*
 * Builds a user control that stacks three hidden, same-sized grids (device, calls and connection)
 * at the top-left, above a bottom-docked paging toolstrip with left/right buttons, a page text box
 * and a hidden Filter button. Each wrapped control property unhooks its event handler from the old
 * instance before hooking the new one, so handlers follow whatever the designer or later code
 * assigns. The private m_Grid property does the same for whichever grid is current, routing its
 * clicks, hover and selection to shared handlers. Setting Filter re-runs the page-change handler.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using UCClient;

namespace UcClientUI
{
    [DesignerGenerated]
    public partial class CallHistory : UserControl
    {

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose (disposing is
        /// true), then always lets the base class release the window and child controls.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose still runs if disposing the container
            // throws, so the control's own resources are not left behind.
            try
            {
                // When called from a finalizer (disposing false), other managed objects may
                // already be gone, so the container is only touched on the explicit path.
                if (disposing && components != null)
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle19 = new DataGridViewCellStyle();
            grdDevice = new DataGridView();
            colCall1 = new DataGridViewImageColumn();
            Column2 = new DataGridViewImageColumn();
            colCall2 = new DataGridViewTextBoxColumn();
            colCall3 = new DataGridViewLinkColumn();
            colCall4 = new DataGridViewLinkColumn();
            colCall6 = new DataGridViewTextBoxColumn();
            colCall5 = new DataGridViewTextBoxColumn();
            Navigation = new ToolStrip();
            NavRight = new ToolStripButton();
            Nav2 = new ToolStripSeparator();
            NavPage = new ToolStripTextBox();
            NavLabel = new ToolStripLabel();
            Nav1 = new ToolStripSeparator();
            NavLeft = new ToolStripButton();
            NavFilter = new ToolStripButton();
            grdCalls = new DataGridView();
            DataGridViewImageColumn1 = new DataGridViewImageColumn();
            DataGridViewImageColumn3 = new DataGridViewImageColumn();
            DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            Column1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            grdConnection = new DataGridView();
            DataGridViewImageColumn2 = new DataGridViewImageColumn();
            Column3 = new DataGridViewImageColumn();
            DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)grdDevice).BeginInit();
            Navigation.SuspendLayout();
            ((ISupportInitialize)grdCalls).BeginInit();
            ((ISupportInitialize)grdConnection).BeginInit();
            SuspendLayout();
            //
            //grdDevice
            //
            grdDevice.AllowUserToAddRows = false;
            grdDevice.AllowUserToDeleteRows = false;
            grdDevice.AllowUserToOrderColumns = true;
            grdDevice.AllowUserToResizeRows = false;
            DataGridViewCellStyle1.BackColor = Color.FromArgb(242, 250, 255);
            grdDevice.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            grdDevice.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdDevice.BackgroundColor = Color.White;
            grdDevice.BorderStyle = BorderStyle.Fixed3D;
            grdDevice.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grdDevice.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            grdDevice.ColumnHeadersHeight = 24;
            grdDevice.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grdDevice.Columns.AddRange(new DataGridViewColumn[] { colCall1, Column2, colCall2, colCall3, colCall4, colCall6, colCall5 });
            grdDevice.Cursor = Cursors.Arrow;
            DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = SystemColors.Window;
            DataGridViewCellStyle2.Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(170, 210, 245);
            DataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            DataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            grdDevice.DefaultCellStyle = DataGridViewCellStyle2;
            grdDevice.EditMode = DataGridViewEditMode.EditProgrammatically;
            grdDevice.GridColor = Color.Black;
            grdDevice.Location = new Point(0, 0);
            grdDevice.MultiSelect = false;
            grdDevice.Name = "grdDevice";
            grdDevice.RowHeadersVisible = false;
            grdDevice.RowTemplate.Height = 18;
            grdDevice.ScrollBars = ScrollBars.Vertical;
            grdDevice.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdDevice.ShowCellErrors = false;
            grdDevice.ShowCellToolTips = false;
            grdDevice.ShowEditingIcon = false;
            grdDevice.ShowRowErrors = false;
            grdDevice.Size = new Size(507, 340);
            grdDevice.TabIndex = 2;
            grdDevice.Visible = false;
            //
            //colCall1
            //
            colCall1.HeaderText = "";
            colCall1.Name = "colCall1";
            colCall1.Width = 30;
            //
            //Column2
            //
            Column2.HeaderText = "";
            Column2.Name = "Column2";
            Column2.Visible = false;
            Column2.Width = 20;
            //
            //colCall2
            //
            DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            colCall2.DefaultCellStyle = DataGridViewCellStyle3;
            colCall2.HeaderText = "Date/Time";
            colCall2.MinimumWidth = 60;
            colCall2.Name = "colCall2";
            colCall2.SortMode = DataGridViewColumnSortMode.NotSortable;
            colCall2.Width = 75;
            //
            //colCall3
            //
            colCall3.ActiveLinkColor = Color.FromArgb(0, 0, 50);
            DataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            colCall3.DefaultCellStyle = DataGridViewCellStyle4;
            colCall3.HeaderText = "Telephone";
            colCall3.LinkBehavior = LinkBehavior.HoverUnderline;
            colCall3.LinkColor = Color.FromArgb(0, 0, 50);
            colCall3.MinimumWidth = 60;
            colCall3.Name = "colCall3";
            colCall3.Resizable = DataGridViewTriState.True;
            colCall3.TrackVisitedState = false;
            colCall3.VisitedLinkColor = Color.FromArgb(0, 0, 50);
            colCall3.Width = 85;
            //
            //colCall4
            //
            colCall4.ActiveLinkColor = Color.FromArgb(0, 0, 50);
            DataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            colCall4.DefaultCellStyle = DataGridViewCellStyle5;
            colCall4.HeaderText = "Name";
            colCall4.LinkBehavior = LinkBehavior.HoverUnderline;
            colCall4.LinkColor = Color.FromArgb(0, 0, 50);
            colCall4.MinimumWidth = 120;
            colCall4.Name = "colCall4";
            colCall4.TrackVisitedState = false;
            colCall4.VisitedLinkColor = Color.FromArgb(0, 0, 50);
            colCall4.Width = 280;
            //
            //colCall6
            //
            DataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            colCall6.DefaultCellStyle = DataGridViewCellStyle6;
            colCall6.HeaderText = "Duration";
            colCall6.Name = "colCall6";
            colCall6.ReadOnly = true;
            colCall6.SortMode = DataGridViewColumnSortMode.NotSortable;
            colCall6.Width = 85;
            //
            //colCall5
            //
            DataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            colCall5.DefaultCellStyle = DataGridViewCellStyle7;
            colCall5.HeaderText = "Direction";
            colCall5.Name = "colCall5";
            colCall5.SortMode = DataGridViewColumnSortMode.NotSortable;
            colCall5.Width = 120;
            //
            //Navigation
            //
            Navigation.AutoSize = false;
            Navigation.CanOverflow = false;
            Navigation.Dock = DockStyle.Bottom;
            Navigation.GripStyle = ToolStripGripStyle.Hidden;
            Navigation.Items.AddRange(new ToolStripItem[] { NavRight, Nav2, NavPage, NavLabel, Nav1, NavLeft, NavFilter });
            Navigation.Location = new Point(0, 340);
            Navigation.Name = "Navigation";
            Navigation.Size = new Size(507, 25);
            Navigation.Stretch = true;
            Navigation.TabIndex = 4;
            //
            //NavRight
            //
            NavRight.Alignment = ToolStripItemAlignment.Right;
            NavRight.DisplayStyle = ToolStripItemDisplayStyle.Image;
            NavRight.Image = UcClientUI.My.Resources.Resources.PageRight;
            NavRight.ImageTransparentColor = Color.Magenta;
            NavRight.Name = "NavRight";
            NavRight.Size = new Size(23, 22);
            NavRight.ToolTipText = "Page right";
            //
            //Nav2
            //
            Nav2.Alignment = ToolStripItemAlignment.Right;
            Nav2.Name = "Nav2";
            Nav2.Size = new Size(6, 25);
            //
            //NavPage
            //
            NavPage.Alignment = ToolStripItemAlignment.Right;
            NavPage.Name = "NavPage";
            NavPage.Size = new Size(46, 25);
            NavPage.Text = "1";
            NavPage.TextBoxTextAlign = HorizontalAlignment.Right;
            //
            //NavLabel
            //
            NavLabel.Alignment = ToolStripItemAlignment.Right;
            NavLabel.Name = "NavLabel";
            NavLabel.Size = new Size(33, 22);
            NavLabel.Text = "Page";
            //
            //Nav1
            //
            Nav1.Alignment = ToolStripItemAlignment.Right;
            Nav1.Name = "Nav1";
            Nav1.Size = new Size(6, 25);
            //
            //NavLeft
            //
            NavLeft.Alignment = ToolStripItemAlignment.Right;
            NavLeft.DisplayStyle = ToolStripItemDisplayStyle.Image;
            NavLeft.Image = UcClientUI.My.Resources.Resources.PageLeft;
            NavLeft.ImageTransparentColor = Color.Magenta;
            NavLeft.Name = "NavLeft";
            NavLeft.Size = new Size(23, 22);
            NavLeft.ToolTipText = "Page left";
            //
            //NavFilter
            //
            NavFilter.Alignment = ToolStripItemAlignment.Right;
            NavFilter.ImageTransparentColor = Color.Magenta;
            NavFilter.Name = "NavFilter";
            NavFilter.Size = new Size(53, 22);
            NavFilter.Text = "&Filter";
            NavFilter.ToolTipText = "Filter";
            NavFilter.Visible = false;
            //
            //grdCalls
            //
            grdCalls.AllowUserToAddRows = false;
            grdCalls.AllowUserToDeleteRows = false;
            grdCalls.AllowUserToOrderColumns = true;
            grdCalls.AllowUserToResizeRows = false;
            DataGridViewCellStyle8.BackColor = Color.FromArgb(242, 250, 255);
            grdCalls.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle8;
            grdCalls.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdCalls.BackgroundColor = Color.White;
            grdCalls.BorderStyle = BorderStyle.Fixed3D;
            grdCalls.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grdCalls.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            grdCalls.ColumnHeadersHeight = 24;
            grdCalls.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grdCalls.Columns.AddRange(new DataGridViewColumn[] { DataGridViewImageColumn1, DataGridViewImageColumn3, DataGridViewTextBoxColumn1, DataGridViewTextBoxColumn2, Column1, DataGridViewTextBoxColumn3, DataGridViewTextBoxColumn4 });
            grdCalls.Cursor = Cursors.Arrow;
            DataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle9.BackColor = SystemColors.Window;
            DataGridViewCellStyle9.Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle9.ForeColor = SystemColors.ControlText;
            DataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(170, 210, 245);
            DataGridViewCellStyle9.SelectionForeColor = SystemColors.ControlText;
            DataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            grdCalls.DefaultCellStyle = DataGridViewCellStyle9;
            grdCalls.EditMode = DataGridViewEditMode.EditProgrammatically;
            grdCalls.Location = new Point(0, 0);
            grdCalls.MultiSelect = false;
            grdCalls.Name = "grdCalls";
            grdCalls.RowHeadersVisible = false;
            grdCalls.RowTemplate.Height = 18;
            grdCalls.ScrollBars = ScrollBars.Vertical;
            grdCalls.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdCalls.ShowCellErrors = false;
            grdCalls.ShowCellToolTips = false;
            grdCalls.ShowEditingIcon = false;
            grdCalls.ShowRowErrors = false;
            grdCalls.Size = new Size(507, 340);
            grdCalls.TabIndex = 5;
            grdCalls.Visible = false;
            //
            //DataGridViewImageColumn1
            //
            DataGridViewImageColumn1.HeaderText = "";
            DataGridViewImageColumn1.Name = "DataGridViewImageColumn1";
            DataGridViewImageColumn1.Resizable = DataGridViewTriState.False;
            DataGridViewImageColumn1.Width = 30;
            //
            //DataGridViewImageColumn3
            //
            DataGridViewImageColumn3.HeaderText = "";
            DataGridViewImageColumn3.Name = "DataGridViewImageColumn3";
            DataGridViewImageColumn3.Visible = false;
            DataGridViewImageColumn3.Width = 20;
            //
            //DataGridViewTextBoxColumn1
            //
            DataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn1.DefaultCellStyle = DataGridViewCellStyle10;
            DataGridViewTextBoxColumn1.HeaderText = "Date/Time";
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn1.ReadOnly = true;
            DataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.False;
            DataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn1.Width = 80;
            //
            //DataGridViewTextBoxColumn2
            //
            DataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn2.DefaultCellStyle = DataGridViewCellStyle11;
            DataGridViewTextBoxColumn2.HeaderText = "Caller";
            DataGridViewTextBoxColumn2.MinimumWidth = 50;
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            DataGridViewTextBoxColumn2.ReadOnly = true;
            DataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
            DataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn2.Width = 120;
            //
            //Column1
            //
            Column1.HeaderText = "Called";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column1.Width = 120;
            //
            //DataGridViewTextBoxColumn3
            //
            DataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn3.DefaultCellStyle = DataGridViewCellStyle12;
            DataGridViewTextBoxColumn3.HeaderText = "Direction";
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn3.ReadOnly = true;
            DataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn3.Width = 80;
            //
            //DataGridViewTextBoxColumn4
            //
            DataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn4.DefaultCellStyle = DataGridViewCellStyle13;
            DataGridViewTextBoxColumn4.HeaderText = "Duration";
            DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            DataGridViewTextBoxColumn4.ReadOnly = true;
            DataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
            //
            //grdConnection
            //
            grdConnection.AllowUserToAddRows = false;
            grdConnection.AllowUserToDeleteRows = false;
            grdConnection.AllowUserToOrderColumns = true;
            grdConnection.AllowUserToResizeRows = false;
            DataGridViewCellStyle14.BackColor = Color.FromArgb(242, 250, 255);
            grdConnection.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle14;
            grdConnection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdConnection.BackgroundColor = Color.White;
            grdConnection.BorderStyle = BorderStyle.Fixed3D;
            grdConnection.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grdConnection.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            grdConnection.ColumnHeadersHeight = 24;
            grdConnection.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grdConnection.Columns.AddRange(new DataGridViewColumn[] { DataGridViewImageColumn2, Column3, DataGridViewTextBoxColumn5, DataGridViewTextBoxColumn6, DataGridViewTextBoxColumn7, DataGridViewTextBoxColumn8, DataGridViewTextBoxColumn9 });
            grdConnection.Cursor = Cursors.Arrow;
            DataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle15.BackColor = SystemColors.Window;
            DataGridViewCellStyle15.Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle15.ForeColor = SystemColors.ControlText;
            DataGridViewCellStyle15.SelectionBackColor = Color.FromArgb(170, 210, 245);
            DataGridViewCellStyle15.SelectionForeColor = SystemColors.ControlText;
            DataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            grdConnection.DefaultCellStyle = DataGridViewCellStyle15;
            grdConnection.EditMode = DataGridViewEditMode.EditProgrammatically;
            grdConnection.Location = new Point(0, 0);
            grdConnection.MultiSelect = false;
            grdConnection.Name = "grdConnection";
            grdConnection.RowHeadersVisible = false;
            grdConnection.RowTemplate.Height = 18;
            grdConnection.ScrollBars = ScrollBars.Vertical;
            grdConnection.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdConnection.ShowCellErrors = false;
            grdConnection.ShowCellToolTips = false;
            grdConnection.ShowEditingIcon = false;
            grdConnection.ShowRowErrors = false;
            grdConnection.Size = new Size(507, 340);
            grdConnection.TabIndex = 6;
            grdConnection.Visible = false;
            //
            //DataGridViewImageColumn2
            //
            DataGridViewImageColumn2.HeaderText = "";
            DataGridViewImageColumn2.Name = "DataGridViewImageColumn2";
            DataGridViewImageColumn2.Resizable = DataGridViewTriState.False;
            DataGridViewImageColumn2.Width = 30;
            //
            //Column3
            //
            Column3.HeaderText = "";
            Column3.Name = "Column3";
            Column3.Visible = false;
            Column3.Width = 20;
            //
            //DataGridViewTextBoxColumn5
            //
            DataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn5.DefaultCellStyle = DataGridViewCellStyle16;
            DataGridViewTextBoxColumn5.HeaderText = "Date/Time";
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            DataGridViewTextBoxColumn5.ReadOnly = true;
            DataGridViewTextBoxColumn5.Resizable = DataGridViewTriState.False;
            DataGridViewTextBoxColumn5.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn5.Width = 80;
            //
            //DataGridViewTextBoxColumn6
            //
            DataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn6.DefaultCellStyle = DataGridViewCellStyle17;
            DataGridViewTextBoxColumn6.HeaderText = "Extension";
            DataGridViewTextBoxColumn6.MinimumWidth = 50;
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            DataGridViewTextBoxColumn6.ReadOnly = true;
            DataGridViewTextBoxColumn6.Resizable = DataGridViewTriState.True;
            DataGridViewTextBoxColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn6.Width = 50;
            //
            //DataGridViewTextBoxColumn7
            //
            DataGridViewTextBoxColumn7.HeaderText = "Called";
            DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            DataGridViewTextBoxColumn7.ReadOnly = true;
            DataGridViewTextBoxColumn7.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn7.Width = 120;
            //
            //DataGridViewTextBoxColumn8
            //
            DataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn8.DefaultCellStyle = DataGridViewCellStyle18;
            DataGridViewTextBoxColumn8.HeaderText = "Direction";
            DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            DataGridViewTextBoxColumn8.ReadOnly = true;
            DataGridViewTextBoxColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewTextBoxColumn8.Width = 120;
            //
            //DataGridViewTextBoxColumn9
            //
            DataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewTextBoxColumn9.DefaultCellStyle = DataGridViewCellStyle19;
            DataGridViewTextBoxColumn9.HeaderText = "Duration";
            DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            DataGridViewTextBoxColumn9.ReadOnly = true;
            DataGridViewTextBoxColumn9.SortMode = DataGridViewColumnSortMode.NotSortable;
            //
            //CallHistory
            //
            AutoScaleDimensions = new SizeF(7.0f, 15.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grdDevice);
            Controls.Add(grdConnection);
            Controls.Add(grdCalls);
            Controls.Add(Navigation);
            Font = new Font("Segoe UI", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Name = "CallHistory";
            RightToLeft = RightToLeft.No;
            Size = new Size(507, 365);
            ((ISupportInitialize)grdDevice).EndInit();
            Navigation.ResumeLayout(false);
            Navigation.PerformLayout();
            ((ISupportInitialize)grdCalls).EndInit();
            ((ISupportInitialize)grdConnection).EndInit();
            ResumeLayout(false);
        }

        private DataGridView _grdDevice;

        /// <summary>
        /// Swaps the device grid: the old grid loses grd_KeyUp before the field changes and the new
        /// one gains it. This avoids a double subscription and stops a replaced grid from still
        /// raising into this control. All three grids share grd_KeyUp.
        /// </summary>
        internal virtual DataGridView grdDevice
        {
            get
            {
                return _grdDevice;
            }

            // Synchronized on an instance method locks on this object, so every setter marked this
            // way here, plus the m_Device and m_Grid accessors, share one lock and never run at
            // the same time on one control.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grdDevice != null)
                    _grdDevice.KeyUp -= grd_KeyUp;
                _grdDevice = value;
                if (_grdDevice != null)
                    _grdDevice.KeyUp += grd_KeyUp;
            }
        }

        private ToolStripButton _NavRight;

        /// <summary>
        /// NavRight and NavLeft both raise Nav_Click, so that handler has to work out the paging
        /// direction from the sender rather than from a separate handler per button.
        /// </summary>
        internal virtual ToolStripButton NavRight
        {
            get
            {
                return _NavRight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NavRight != null)
                    _NavRight.Click -= Nav_Click;
                _NavRight = value;
                if (_NavRight != null)
                    _NavRight.Click += Nav_Click;
            }
        }

        private ToolStripButton _NavLeft;

        internal virtual ToolStripButton NavLeft
        {
            get
            {
                return _NavLeft;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NavLeft != null)
                    _NavLeft.Click -= Nav_Click;
                _NavLeft = value;
                if (_NavLeft != null)
                    _NavLeft.Click += Nav_Click;
            }
        }

        internal virtual ToolStripSeparator Nav1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator Nav2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private ToolStripTextBox _NavPage;

        /// <summary>
        /// Every change to the page text box, whether typed or set in code, runs
        /// NavPage_TextChanged. The Filter setter also calls that handler directly with null
        /// arguments.
        /// </summary>
        internal virtual ToolStripTextBox NavPage
        {
            get
            {
                return _NavPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NavPage != null)
                    _NavPage.TextChanged -= NavPage_TextChanged;
                _NavPage = value;
                if (_NavPage != null)
                    _NavPage.TextChanged += NavPage_TextChanged;
            }
        }

        internal virtual ToolStripLabel NavLabel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private DataGridView _grdCalls;

        internal virtual DataGridView grdCalls
        {
            get
            {
                return _grdCalls;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grdCalls != null)
                    _grdCalls.KeyUp -= grd_KeyUp;
                _grdCalls = value;
                if (_grdCalls != null)
                    _grdCalls.KeyUp += grd_KeyUp;
            }
        }

        private DataGridView _grdConnection;

        internal virtual DataGridView grdConnection
        {
            get
            {
                return _grdConnection;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grdConnection != null)
                    _grdConnection.KeyUp -= grd_KeyUp;
                _grdConnection = value;
                if (_grdConnection != null)
                    _grdConnection.KeyUp += grd_KeyUp;
            }
        }

        private ToolStrip _Navigation;

        /// <summary>
        /// Unlike the other wrapped controls this one is public, so outside code can reach the
        /// toolstrip; its Paint event is routed to Navigation_Paint.
        /// </summary>
        public virtual ToolStrip Navigation
        {
            get
            {
                return _Navigation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Navigation != null)
                    _Navigation.Paint -= Navigation_Paint;
                _Navigation = value;
                if (_Navigation != null)
                    _Navigation.Paint += Navigation_Paint;
            }
        }

        internal virtual ToolStripButton NavFilter { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewImageColumn DataGridViewImageColumn1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewImageColumn DataGridViewImageColumn3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn Column1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewImageColumn DataGridViewImageColumn2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewImageColumn Column3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn9 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewImageColumn colCall1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewImageColumn Column2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn colCall2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewLinkColumn colCall3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewLinkColumn colCall4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn colCall6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridViewTextBoxColumn colCall5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        #region Event
        /// <summary>
        /// Raised with a dbPacket, which callers receive as the payload of the selection.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        public delegate void SelectionChangedEventHandler(UCClient.dbPacket xData);
        #endregion

        //********************************************************************
        // definitions
        //********************************************************************

        #region Definitions
        public string Columns = "";

        private UCClient.Interfaces.IDeviceTelephony _m_Device;
        /// <summary>
        /// Both accessors take the instance lock, so a device reference written from one thread is
        /// read consistently by others that go through this property.
        /// </summary>
        private UCClient.Interfaces.IDeviceTelephony m_Device
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _m_Device;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _m_Device = value;
            }
        }

        private string m_LocalTel;

        private string m_Type;

        private UCClient.dbFilter m_Filter = new UCClient.dbFilter();
        /// <summary>
        /// Starts at 0, which equals ModePacket below.
        /// </summary>
        private int m_Mode = 0;
        private UCClient.dbFields m_Fields = new UCClient.dbFields();

        private DateTime m_TopDate = new DateTime(630507456000000000L);
        private string m_MonitorId = "*";
        private bool m_Busy = false;

        private delegate void Delegate_GetCalls_Result(UCClient.dbResult res);

        /// <summary>
        /// The three values m_Mode can hold, one per grid-backed view: packet, filter and device.
        /// </summary>
        private const int ModePacket = 0;
        private const int ModeFilter = 1;
        private const int ModeDevice = 2;


        private DataGridView _m_Grid;
        /// <summary>
        /// Holds whichever of the three grids is current. Assigning it detaches the five handlers
        /// from the previous grid before attaching them to the new one, so only the current grid
        /// drives clicks, hover and selection. Assigning the same grid again removes and re-adds
        /// them, leaving one subscription each.
        /// </summary>
        private DataGridView m_Grid
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _m_Grid;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_m_Grid != null)
                {
                    _m_Grid.CellContentClick -= m_Grid_CellContentClick;
                    _m_Grid.CellMouseClick -= Grid_CellMouseClick;
                    _m_Grid.CellMouseEnter -= Grid_CellMouseEnter;
                    _m_Grid.CellMouseLeave -= Grid_CellMouseLeave;
                    _m_Grid.SelectionChanged -= m_Grid_SelectionChanged;
                }

                _m_Grid = value;

                if (_m_Grid != null)
                {
                    _m_Grid.CellContentClick += m_Grid_CellContentClick;
                    _m_Grid.CellMouseClick += Grid_CellMouseClick;
                    _m_Grid.CellMouseEnter += Grid_CellMouseEnter;
                    _m_Grid.CellMouseLeave += Grid_CellMouseLeave;
                    _m_Grid.SelectionChanged += m_Grid_SelectionChanged;
                }
            }
        }

        private DataGridViewCellStyle StyleGroup;

        private int RowHeightGroup = 28;
        private int RowHeightLine = 22;

        private delegate void Delegate_RowFadeIn2(int iFade, DataGridViewRow Row);
        #endregion


        private OnPremUtils.LocalLog localLog = new OnPremUtils.LocalLog();   // Local Log to file

        #region Events
        /// <summary>
        /// Parameterless, so subscribers learn only that the page changed and must read any details
        /// from the control.
        /// </summary>
        public event PageChangedEventHandler PageChanged;

        public delegate void PageChangedEventHandler();
        #endregion

        #region Properties

        /// <summary>
        /// Read-only view of the current grid; it is null until m_Grid has been assigned.
        /// </summary>
        public DataGridView Grid
        {
            get
            {
                return m_Grid;
            }
        }

        public UCClient.dbFilter Filter
        {
            get
            {
                return m_Filter;
            }

            // The new filter is stored first so that NavPage_TextChanged, called with null sender
            // and args, sees it when it runs.
            set
            {
                m_Filter = value;
                NavPage_TextChanged(null, null);
            }
        }

        public System.IntPtr GridHandle
        {
            get
            {
                // Returns a zero handle while no grid is current. Otherwise reading Control.Handle
                // creates the grid's window if it does not exist yet.
                if (m_Grid is null)
                    return (IntPtr)0;
                return m_Grid.Handle;
            }
        }

        public bool NavigationVisible
        {
            get
            {
                return Navigation.Visible;
            }

            set
            {
                Navigation.Visible = value;
                // With the toolstrip hidden, all three grids are docked to fill the whole control
                // instead of leaving the strip's height empty. Setting true only shows the strip
                // and leaves each grid's Dock as it is.
                if (value == false) // Support Non-paged call histories
                {
                    grdCalls.Dock = System.Windows.Forms.DockStyle.Fill;
                    grdConnection.Dock = System.Windows.Forms.DockStyle.Fill;
                    grdDevice.Dock = System.Windows.Forms.DockStyle.Fill;
                }
            }
        }
        #endregion

        public CallHistory()
        {
            // Disposed and Resize are hooked before InitializeComponent, so the handlers are
            // already attached when the designer code sets the control's Size.
            Disposed += CallHistory_Disposed;
            Resize += CallHistory_Resize;
            InitializeComponent();
        }
    }
}
