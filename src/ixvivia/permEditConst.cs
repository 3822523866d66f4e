namespace ixvivia
{
    /// <summary>
    /// Permission codes of the edit windows; a member's name is the code users.getUserPerm looks up.
    /// </summary>
    internal enum permEditConst
    {
        settings
    }
}
