using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;

namespace UCConfig
{
    /// <summary>
    /// A grid of the entities of one type, kept up to date by the server's monitor events. Each
    /// column's Name is the entity field it shows; each row's Tag is the entity's Id.
    /// </summary>
    public partial class ctlMonitorGrid
    {
        /// <summary>
        /// Asks the server for the entities of sType meeting xFilter, monitored, and shows them.
        /// False when the request failed.
        /// </summary>
        public bool LoadEntities(string sType, dbFilter xFilter)
        {
            m_EntityType = Strings.UCase(sType);
            var xOld = m_Entities;
            m_Entities = basUCConfig.gSession.dbGetEntities(sType, xFilter, null, true);
            if (xOld != null)
                xOld.Dispose();
            Redraw();
            return m_Entities != null;
        }

        /// <summary>
        /// Search text: only rows with a cell containing it (ignoring case) are shown.
        /// </summary>
        public string Filter
        {
            get { return m_Filter; }
            set
            {
                m_Filter = value ?? "";
                Redraw();
            }
        }

        public void Redraw()
        {
            Rows.Clear();
            if (m_Entities == null)
                return;
            foreach (dbPacket xEntity in m_Entities.Packet.SubPackets)
                RedrawRow(xEntity);
        }

        private DataGridViewRow FindRow(string sEntityId)
        {
            foreach (DataGridViewRow xRow in Rows)
            {
                if (Operators.CompareString(Conversions.ToString(xRow.Tag), sEntityId, true) == 0)
                    return xRow;
            }
            return null;
        }

        /// <summary>
        /// Adds or refreshes the row of entity e; a row that no longer meets the search goes.
        /// </summary>
        public void RedrawRow(dbPacket e)
        {
            DataGridViewRow xRow = FindRow(e.Id);
            var sValues = new string[Columns.Count];
            bool bMatch = Strings.Len(m_Filter) == 0;
            for (int i = 0; i < Columns.Count; i++)
            {
                sValues[i] = cDB.Field(e, Columns[i].Name);
                if (Strings.InStr(sValues[i], m_Filter, CompareMethod.Text) > 0)
                    bMatch = true;
            }
            if (!bMatch)
            {
                if (xRow != null)
                    Rows.Remove(xRow);
                return;
            }
            if (xRow == null)
            {
                xRow = Rows[Rows.Add()];
                xRow.Tag = e.Id;
            }
            for (int i = 0; i < Columns.Count; i++)
                xRow.Cells[i].Value = sValues[i];
        }

        public void RemoveRow(string sEntityId)
        {
            DataGridViewRow xRow = FindRow(sEntityId);
            if (xRow != null)
                Rows.Remove(xRow);
        }

        /// <summary>
        /// The Id of the entity in row iRow ("" for none).
        /// </summary>
        public string RowId(int iRow)
        {
            return iRow < 0 || iRow >= Rows.Count ? "" : Conversions.ToString(Rows[iRow].Tag);
        }

        // The monitor events come on the session's thread; the rows change on the grid's.
        private void m_Entities_Added(string sEntityId, Entity _Entity)
        {
            if (IsHandleCreated)
                BeginInvoke(new Delegate_RedrawRow(RedrawRow), _Entity);
        }

        private void m_Entities_Updated(string sEntityId, Entity _Entity, string sChanges)
        {
            if (IsHandleCreated)
                BeginInvoke(new Delegate_RedrawRow(RedrawRow), _Entity);
        }

        private void m_Entities_Removed(string sEntityId)
        {
            if (IsHandleCreated)
                BeginInvoke(new Delegate_RemoveRow(RemoveRow), sEntityId);
        }
    }
}
