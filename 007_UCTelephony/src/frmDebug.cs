/*
 * Lays out and wires up a debug window: a form split horizontally into an upper read-only grid
 * with device columns and a lower read-only grid with connection columns, plus a WinForms timer
 * ticking every 4000 ms. The constructor hooks FormClosed to frmDebug_FormClosed and then calls
 * InitializeComponent, which creates the controls, the columns and the timer. Assigning the Timer
 * property inside InitializeComponent is what attaches Timer_Tick, because that property's setter
 * moves the Tick subscription. Dispose releases the components container, which owns the timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using UCTelephony;

namespace UCTelephony
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmDebug : System.Windows.Forms.Form
    {
        
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Dispose runs with disposing true from an explicit Dispose call and false from the
            // finalizer; only the true path touches managed objects.
            try
            {
                // components is null if InitializeComponent never ran, so this check avoids a
                // NullReferenceException.
                if (disposing && components is not null)
                {
                    // The timer was created with this container, so disposing the container also
                    // disposes the timer and stops further ticks.
                    components.Dispose();
                }
            }
            finally
            {
                // Kept in finally so the base form still releases its handle and child controls
                // even when disposing the container throws.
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
            components = new System.ComponentModel.Container();
            grdDevices = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column15 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column11 = new DataGridViewTextBoxColumn();
            Column12 = new DataGridViewTextBoxColumn();
            Column13 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Timer = new System.Windows.Forms.Timer(components);
            grdConns = new DataGridView();
            Column9 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            Column14 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            SplitContainer1 = new SplitContainer();
            ((ISupportInitialize)grdDevices).BeginInit();
            ((ISupportInitialize)grdConns).BeginInit();
            ((ISupportInitialize)SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            SuspendLayout();
            // grdDevices
            grdDevices.AllowUserToAddRows = false;
            grdDevices.AllowUserToDeleteRows = false;
            grdDevices.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grdDevices.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column10, Column6, Column15, Column3, Column4, Column11, Column12, Column13, Column5 });
            grdDevices.Dock = DockStyle.Fill;
            grdDevices.Location = new System.Drawing.Point(0, 0);
            grdDevices.MultiSelect = false;
            grdDevices.Name = "grdDevices";
            grdDevices.ReadOnly = true;
            grdDevices.RowHeadersWidth = 51;
            grdDevices.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdDevices.Size = new System.Drawing.Size(830, 254);
            grdDevices.TabIndex = 0;
            // Column1
            Column1.HeaderText = "Indent";
            Column1.MinimumWidth = 6;
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 60;
            // Column2
            Column2.HeaderText = "Id";
            Column2.MinimumWidth = 6;
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 40;
            // Column10
            Column10.HeaderText = "ClassType";
            Column10.MinimumWidth = 6;
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.Width = 60;
            // Column6
            Column6.HeaderText = "ShortName";
            Column6.MinimumWidth = 6;
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 70;
            // Column15
            Column15.HeaderText = "UserId";
            Column15.MinimumWidth = 6;
            Column15.Name = "Column15";
            Column15.ReadOnly = true;
            Column15.Width = 40;
            // Column3
            Column3.HeaderText = "Name";
            Column3.MinimumWidth = 6;
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 125;
            // Column4
            Column4.HeaderText = "State";
            Column4.MinimumWidth = 6;
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 125;
            // Column11
            Column11.HeaderText = "ForwardState";
            Column11.MinimumWidth = 6;
            Column11.Name = "Column11";
            Column11.ReadOnly = true;
            Column11.Width = 70;
            // Column12
            Column12.HeaderText = "Dnd/VmState";
            Column12.MinimumWidth = 6;
            Column12.Name = "Column12";
            Column12.ReadOnly = true;
            Column12.Width = 70;
            // Column13
            Column13.HeaderText = "AgentState";
            Column13.MinimumWidth = 6;
            Column13.Name = "Column13";
            Column13.ReadOnly = true;
            Column13.Width = 125;
            // Column5
            Column5.HeaderText = "Details";
            Column5.MinimumWidth = 6;
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.Width = 125;
            // Timer
            Timer.Enabled = true;
            Timer.Interval = 4000;
            // grdConns
            grdConns.AllowUserToAddRows = false;
            grdConns.AllowUserToDeleteRows = false;
            grdConns.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grdConns.Columns.AddRange(new DataGridViewColumn[] { Column9, DataGridViewTextBoxColumn1, Column7, Column8, DataGridViewTextBoxColumn2, DataGridViewTextBoxColumn3, DataGridViewTextBoxColumn5, Column14, DataGridViewTextBoxColumn6 });
            grdConns.Dock = DockStyle.Fill;
            grdConns.Location = new System.Drawing.Point(0, 0);
            grdConns.MultiSelect = false;
            grdConns.Name = "grdConns";
            grdConns.ReadOnly = true;
            grdConns.RowHeadersWidth = 51;
            grdConns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdConns.Size = new System.Drawing.Size(830, 251);
            grdConns.TabIndex = 1;
            // Column9
            Column9.HeaderText = "Id";
            Column9.MinimumWidth = 6;
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Width = 125;
            // DataGridViewTextBoxColumn1
            DataGridViewTextBoxColumn1.HeaderText = "HostId";
            DataGridViewTextBoxColumn1.MinimumWidth = 6;
            DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            DataGridViewTextBoxColumn1.ReadOnly = true;
            DataGridViewTextBoxColumn1.Width = 60;
            // Column7
            Column7.HeaderText = "Call";
            Column7.MinimumWidth = 6;
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 125;
            // Column8
            Column8.HeaderText = "Device";
            Column8.MinimumWidth = 6;
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 125;
            // DataGridViewTextBoxColumn2
            DataGridViewTextBoxColumn2.HeaderText = "Caller";
            DataGridViewTextBoxColumn2.MinimumWidth = 6;
            DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            DataGridViewTextBoxColumn2.ReadOnly = true;
            DataGridViewTextBoxColumn2.Width = 125;
            // DataGridViewTextBoxColumn3
            DataGridViewTextBoxColumn3.HeaderText = "Called";
            DataGridViewTextBoxColumn3.MinimumWidth = 6;
            DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            DataGridViewTextBoxColumn3.ReadOnly = true;
            DataGridViewTextBoxColumn3.Width = 125;
            // DataGridViewTextBoxColumn5
            DataGridViewTextBoxColumn5.HeaderText = "State";
            DataGridViewTextBoxColumn5.MinimumWidth = 6;
            DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            DataGridViewTextBoxColumn5.ReadOnly = true;
            DataGridViewTextBoxColumn5.Width = 125;
            // Column14
            Column14.HeaderText = "Trunk";
            Column14.MinimumWidth = 6;
            Column14.Name = "Column14";
            Column14.ReadOnly = true;
            Column14.Width = 125;
            // DataGridViewTextBoxColumn6
            DataGridViewTextBoxColumn6.HeaderText = "Details";
            DataGridViewTextBoxColumn6.MinimumWidth = 6;
            DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            DataGridViewTextBoxColumn6.ReadOnly = true;
            DataGridViewTextBoxColumn6.Width = 125;
            // SplitContainer1
            SplitContainer1.Dock = DockStyle.Fill;
            SplitContainer1.Location = new System.Drawing.Point(0, 0);
            SplitContainer1.Name = "SplitContainer1";
            SplitContainer1.Orientation = Orientation.Horizontal;
            // SplitContainer1.Panel1
            SplitContainer1.Panel1.Controls.Add(grdDevices);
            // SplitContainer1.Panel2
            SplitContainer1.Panel2.Controls.Add(grdConns);
            SplitContainer1.Size = new System.Drawing.Size(830, 509);
            SplitContainer1.SplitterDistance = 254;
            SplitContainer1.TabIndex = 3;
            // frmDebug
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(830, 509);
            Controls.Add(SplitContainer1);
            Name = "frmDebug";
            Text = "Debug";
            ((ISupportInitialize)grdDevices).EndInit();
            ((ISupportInitialize)grdConns).EndInit();
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            ResumeLayout(false);
        }
        /// <summary>
        /// MethodImplOptions.Synchronized on an instance setter locks on the form itself, so
        /// assignments through any of these synchronized setters are serialized against each other.
        /// </summary>
        internal virtual DataGridView grdDevices { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Keeps the timer's Tick event wired to Timer_Tick: whichever Timer object is assigned,
        /// the setter detaches the handler from the previous one and attaches it to the new one, so
        /// only the current timer calls Timer_Tick.
        /// </summary>
        internal virtual Timer Timer
        {
            get
            {
                return _Timer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // One delegate serves both -= and +=; delegates compare equal by target and
                // method, so the removal matches the earlier subscription.
                EventHandler EventHandler = Timer_Tick;
                var Timer = _Timer;
                // On the first assignment, made from InitializeComponent, the old value is null
                // and there is nothing to detach.
                if (Timer is not null)
                {
                    Timer.Tick -= EventHandler;
                }

                _Timer = value;
                // The local is reused for the new timer; assigning null leaves no timer
                // subscribed.
                Timer = _Timer;
                if (Timer is not null)
                {
                    Timer.Tick += EventHandler;
                }
            }
        }

        /// <summary>
        /// Backing field for Timer, written only by the Timer setter so the Tick subscription stays
        /// in step with it.
        /// </summary>
        private System.Windows.Forms.Timer _Timer;
        /// <summary>
        /// The grid and split container properties are auto-properties with no event wiring, unlike
        /// Timer.
        /// </summary>
        internal virtual DataGridView grdConns { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual SplitContainer SplitContainer1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Column properties like this one only store and return their backing field; the
        /// synchronized setter adds locking but no side effects.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column9
        {
            get
            {
                return _Column9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column9 = value;
            }
        }

        /// <summary>
        /// FormClosed is subscribed first, then InitializeComponent builds the controls and enables
        /// the timer, so the UI message loop can dispatch ticks once construction finishes, even
        /// before the form is shown.
        /// </summary>
        public frmDebug() : base()
        {
            FormClosed += frmDebug_FormClosed;
            InitializeComponent();
        }

        /// <summary>
        /// Stays null until InitializeComponent assigns Column9, the Id column of the connections
        /// grid.
        /// </summary>
        private DataGridViewTextBoxColumn _Column9;

        /// <summary>
        /// Backs the HostId column, second in the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
        {
            get
            {
                return _DataGridViewTextBoxColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn1 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;
        /// <summary>
        /// Backs the Call column of the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column7
        {
            get
            {
                return _Column7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column7 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column7;
        /// <summary>
        /// Backs the Device column of the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column8
        {
            get
            {
                return _Column8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column8 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column8;
        /// <summary>
        /// Backs the Caller column of the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
        {
            get
            {
                return _DataGridViewTextBoxColumn2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn2 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;
        /// <summary>
        /// Backs the Called column of the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
        {
            get
            {
                return _DataGridViewTextBoxColumn3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn3 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;
        /// <summary>
        /// Backs the State column of the connections grid, distinct from Column4, the State column
        /// of the device grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
        {
            get
            {
                return _DataGridViewTextBoxColumn5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn5 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;
        /// <summary>
        /// Backs the Trunk column of the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column14
        {
            get
            {
                return _Column14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column14 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column14;
        /// <summary>
        /// Backs the Details column, last of the nine columns in the connections grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn DataGridViewTextBoxColumn6
        {
            get
            {
                return _DataGridViewTextBoxColumn6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn6 = value;
            }
        }

        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;
        /// <summary>
        /// Backs the Indent column, first in the device grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column1
        {
            get
            {
                return _Column1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column1;
        /// <summary>
        /// Backs the Id column, second in the device grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column2
        {
            get
            {
                return _Column2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column2 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column2;
        /// <summary>
        /// Column10 is the third device-grid column (ClassType), because the AddRange order, not
        /// the number in the name, sets its position.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column10
        {
            get
            {
                return _Column10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column10 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column10;
        internal virtual DataGridViewTextBoxColumn Column6
        {
            get
            {
                return _Column6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column6 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column6;
        /// <summary>
        /// Column15 (UserId) sits fifth in the device grid, between ShortName and Name, again by
        /// AddRange order.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column15
        {
            get
            {
                return _Column15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column15 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column15;
        internal virtual DataGridViewTextBoxColumn Column3
        {
            get
            {
                return _Column3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column3 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column3;
        /// <summary>
        /// Backs the device State column, 125 pixels wide.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column4
        {
            get
            {
                return _Column4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column4 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column4;
        /// <summary>
        /// Backs the ForwardState column of the device grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column11
        {
            get
            {
                return _Column11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column11 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column11;
        /// <summary>
        /// Backs the Dnd/VmState column of the device grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column12
        {
            get
            {
                return _Column12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column12 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column12;
        /// <summary>
        /// Backs the AgentState column of the device grid.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column13
        {
            get
            {
                return _Column13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column13 = value;
            }
        }

        private DataGridViewTextBoxColumn _Column13;
        /// <summary>
        /// Column5 (Details) is added last, making it the eleventh and final device-grid column
        /// despite its number.
        /// </summary>
        internal virtual DataGridViewTextBoxColumn Column5
        {
            get
            {
                return _Column5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column5 = value;
            }
        }

        /// <summary>
        /// Like the other column fields, this holds null until InitializeComponent assigns it.
        /// </summary>
        private DataGridViewTextBoxColumn _Column5;
    }
}
