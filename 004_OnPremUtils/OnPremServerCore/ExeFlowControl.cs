namespace OnPremServerCore
{
    /// <summary>
    /// Process-wide switches for troubleshooting.
    /// </summary>
    public static class ExeFlowControl
    {
        /// <summary>
        /// Off: a reply to a poll from an older burst is only logged, not turned into an event.
        /// </summary>
        public static bool sendStatusChangeEventsEvenFromOldPolls = false;
    }
}
