using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
    [DesignerGenerated()]
    public partial class frmDebug : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grdSessions = new System.Windows.Forms.DataGridView();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Timer = new System.Windows.Forms.Timer(components);
            Label1 = new System.Windows.Forms.Label();
            cntMaster = new System.Windows.Forms.Label();
            cmdMaster = new System.Windows.Forms.TextBox();
            cmdEvent = new System.Windows.Forms.TextBox();
            cntEvent = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            cmdPriority = new System.Windows.Forms.TextBox();
            cntPriority = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)grdSessions).BeginInit();
            SuspendLayout();
            // 
            // grdSessions
            // 
            grdSessions.AllowUserToAddRows = false;
            grdSessions.AllowUserToDeleteRows = false;
            grdSessions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grdSessions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column2, Column5, Column10, Column6, Column3, Column7, Column12, Column4, Column11, Column8, Column9, Column1 });
            grdSessions.Location = new System.Drawing.Point(0, 43);
            grdSessions.MultiSelect = false;
            grdSessions.Name = "grdSessions";
            grdSessions.ReadOnly = true;
            grdSessions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdSessions.Size = new System.Drawing.Size(863, 415);
            grdSessions.TabIndex = 0;
            // 
            // Column2
            // 
            Column2.HeaderText = "Id";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 40;
            // 
            // Column5
            // 
            Column5.HeaderText = "Start";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            // 
            // Column10
            // 
            Column10.HeaderText = "RemoteHost";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            // 
            // Column6
            // 
            Column6.HeaderText = "User";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 70;
            // 
            // Column3
            // 
            Column3.HeaderText = "Application";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            // 
            // Column7
            // 
            Column7.HeaderText = "Resources";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            // 
            // Column12
            // 
            Column12.HeaderText = "Tenant";
            Column12.Name = "Column12";
            Column12.ReadOnly = true;
            // 
            // Column4
            // 
            Column4.HeaderText = "Queue Size";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Width = 70;
            // 
            // Column11
            // 
            Column11.HeaderText = "Ave Speed";
            Column11.Name = "Column11";
            Column11.ReadOnly = true;
            Column11.Width = 70;
            // 
            // Column8
            // 
            Column8.HeaderText = "Delay";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 60;
            // 
            // Column9
            // 
            Column9.HeaderText = "Last command";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            // 
            // Column1
            // 
            Column1.HeaderText = "Debug";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            // 
            // Timer
            // 
            Timer.Enabled = true;
            Timer.Interval = 4000;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(42, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Master:";
            // 
            // cntMaster
            // 
            cntMaster.Location = new System.Drawing.Point(62, 9);
            cntMaster.Name = "cntMaster";
            cntMaster.Size = new System.Drawing.Size(30, 13);
            cntMaster.TabIndex = 2;
            cntMaster.Text = "0";
            cntMaster.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmdMaster
            // 
            cmdMaster.Location = new System.Drawing.Point(98, 6);
            cmdMaster.Name = "cmdMaster";
            cmdMaster.Size = new System.Drawing.Size(189, 20);
            cmdMaster.TabIndex = 3;
            // 
            // cmdEvent
            // 
            cmdEvent.Location = new System.Drawing.Point(382, 6);
            cmdEvent.Name = "cmdEvent";
            cmdEvent.Size = new System.Drawing.Size(189, 20);
            cmdEvent.TabIndex = 6;
            // 
            // cntEvent
            // 
            cntEvent.Location = new System.Drawing.Point(346, 9);
            cntEvent.Name = "cntEvent";
            cntEvent.Size = new System.Drawing.Size(30, 13);
            cntEvent.TabIndex = 5;
            cntEvent.Text = "0";
            cntEvent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(296, 9);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(38, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Event:";
            // 
            // cmdPriority
            // 
            cmdPriority.Location = new System.Drawing.Point(674, 6);
            cmdPriority.Name = "cmdPriority";
            cmdPriority.Size = new System.Drawing.Size(189, 20);
            cmdPriority.TabIndex = 9;
            // 
            // cntPriority
            // 
            cntPriority.Location = new System.Drawing.Point(638, 9);
            cntPriority.Name = "cntPriority";
            cntPriority.Size = new System.Drawing.Size(30, 13);
            cntPriority.TabIndex = 8;
            cntPriority.Text = "0";
            cntPriority.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(588, 9);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(44, 13);
            Label6.TabIndex = 7;
            Label6.Text = "Priority: ";
            // 
            // frmDebug
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(863, 458);
            Controls.Add(cmdPriority);
            Controls.Add(cntPriority);
            Controls.Add(Label6);
            Controls.Add(cmdEvent);
            Controls.Add(cntEvent);
            Controls.Add(Label4);
            Controls.Add(cmdMaster);
            Controls.Add(cntMaster);
            Controls.Add(Label1);
            Controls.Add(grdSessions);
            Name = "frmDebug";
            Text = "Debug";
            ((System.ComponentModel.ISupportInitialize)grdSessions).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.DataGridView _grdSessions;

        internal virtual System.Windows.Forms.DataGridView grdSessions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grdSessions;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DataGridViewCellEventHandler CellEventHandlerDelegate = new System.Windows.Forms.DataGridViewCellEventHandler(GrdSessions_CellContentClick);
                if (_grdSessions != null)
                {
                    _grdSessions.CellContentClick -= CellEventHandlerDelegate;
                }

                _grdSessions = value;
                if (_grdSessions != null)
                {
                    _grdSessions.CellContentClick += CellEventHandlerDelegate;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer;

        internal virtual System.Windows.Forms.Timer Timer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandlerDelegate = new System.EventHandler(Timer_Tick);
                if (_Timer != null)
                {
                    _Timer.Tick -= EventHandlerDelegate;
                }

                _Timer = value;
                if (_Timer != null)
                {
                    _Timer.Tick += EventHandlerDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.Label cntMaster { get; set; }
        internal virtual System.Windows.Forms.TextBox cmdMaster { get; set; }
        internal virtual System.Windows.Forms.TextBox cmdEvent { get; set; }
        internal virtual System.Windows.Forms.Label cntEvent { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.TextBox cmdPriority { get; set; }
        internal virtual System.Windows.Forms.Label cntPriority { get; set; }
        internal virtual System.Windows.Forms.Label Label6 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column10 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column7 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column12 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column11 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column8 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column9 { get; set; }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1 { get; set; }
    }
}
