using System;

namespace OnPremUtils
{
    /// <summary>
    /// Facts about the running equipment worker process.
    /// </summary>
    public static class UCTelephonyProcessInfo
    {
        private static string equipmentId = null;

        /// <summary>
        /// The equipment this worker serves: the value set, else the first command-line argument.
        /// </summary>
        public static string EquipmentId
        {
            get
            {
                if (equipmentId == null)
                {
                    string[] args = Environment.GetCommandLineArgs();
                    if (args.Length > 1) equipmentId = args[1];
                }
                return equipmentId;
            }
            set { equipmentId = value; }
        }
    }
}
