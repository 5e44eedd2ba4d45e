namespace OnPremUtils
{
    /// <summary>
    /// What an OnPremException does with its text when built.
    /// </summary>
    public enum OnPremExceptionFlags
    {
        DoNothing,
        WriteToFile
    }

    /// <summary>
    /// What to do when a helper process's service already exists.
    /// </summary>
    public enum OnServiceExists
    {
        Restart
    }
}
