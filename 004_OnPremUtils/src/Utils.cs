using System;
using System.Threading;
using System.Data.SqlClient;

namespace OnPremUtils
{
    public static class Utils
    {
        private static readonly DateTime Epoch2020 = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static long seq = 0;

        /// <summary>
        /// The dbConnString of onprem.config (or ConfigReader's fallback).
        /// </summary>
        public static string DBConnString
        {
            get { return ConfigReader.ConnString(); }
        }

        /// <summary>
        /// An open connection; the caller disposes it.
        /// </summary>
        public static SqlConnection DBConnection()
        {
            SqlConnection cn = new SqlConnection(DBConnString);
            cn.Open();
            return cn;
        }

        /// <summary>
        /// Disposes when the object is IDisposable; nulls and failures are ignored.
        /// </summary>
        public static void TryDispose(object obj)
        {
            try { (obj as IDisposable)?.Dispose(); }
            catch (Exception) { }
        }

        public static void TryDispose(object[] objs)
        {
            if (objs == null) return;
            foreach (object obj in objs) TryDispose(obj);
        }

        /// <summary>
        /// Milliseconds since 2020-01-01 UTC.
        /// </summary>
        public static ulong MillisSince2020
        {
            get { return (ulong)(DateTime.UtcNow - Epoch2020).TotalMilliseconds; }
        }

        /// <summary>
        /// The marker followed by this process's next sequence number, e.g. "AABB00000001".
        /// </summary>
        public static string iSeqWithMarker(string marker)
        {
            return marker + Interlocked.Increment(ref seq).ToString("D8");
        }
    }
}
