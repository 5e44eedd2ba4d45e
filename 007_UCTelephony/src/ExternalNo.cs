namespace UCTelephony
{
    /// <summary>
    /// External (outside) numbers of the worker; it writes to the worker's LocalLog.
    /// </summary>
    public class ExternalNo
    {
        private readonly OnPremUtils.LocalLog m_Log;

        public ExternalNo(OnPremUtils.LocalLog Log)
        {
            m_Log = Log;
        }
    }
}
