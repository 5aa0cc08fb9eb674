namespace AgendaMaster
{
    /// <summary>
    /// Holds global flags of the add-in. fireEvent is set to false while an agenda is imported
    /// and back to true afterwards, so that event handlers can check it and skip their work
    /// meanwhile.
    /// </summary>
    public static class AMValues
    {
        public static bool fireEvent = true;
    }
}
