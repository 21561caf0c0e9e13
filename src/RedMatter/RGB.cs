namespace RedMatter
{
    /// <summary>
    /// A colour channel.
    /// </summary>
    public enum RGB
    {
        R,
        G,
        B
    }
}
