using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;

namespace UCConfig
{
    [DesignerGenerated]
    public partial class ctlMonitorGrid : DataGridView
    {
        public delegate void Delegate_RedrawRow(dbPacket e);

        public delegate void Delegate_RemoveRow(string sEntityId);

        private IContainer components;

        public string m_EntityType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("m_Entities")]
        private UCClient.Entities _m_Entities;

        private string m_Filter;

        public ctlMonitorGrid()
        {
            m_Entities = null;
            m_Filter = "";
            InitializeComponent();
        }

        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public virtual UCClient.Entities m_Entities
        {
            get
            {
                return _m_Entities;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var m_EntitiesAddedEventHandler = new UCClient.Entities.AddedEventHandler(m_Entities_Added);
                var m_EntitiesRemovedEventHandler = new UCClient.Entities.RemovedEventHandler(m_Entities_Removed);
                var m_EntitiesUpdatedEventHandler = new UCClient.Entities.UpdatedEventHandler(m_Entities_Updated);
                var tmp = _m_Entities;
                if (tmp != null)
                {
                    tmp.Added -= m_EntitiesAddedEventHandler;
                    tmp.Removed -= m_EntitiesRemovedEventHandler;
                    tmp.Updated -= m_EntitiesUpdatedEventHandler;
                }

                _m_Entities = value;
                tmp = _m_Entities;
                if (tmp != null)
                {
                    tmp.Added += m_EntitiesAddedEventHandler;
                    tmp.Removed += m_EntitiesRemovedEventHandler;
                    tmp.Updated += m_EntitiesUpdatedEventHandler;
                }
            }
        }
    }
}
