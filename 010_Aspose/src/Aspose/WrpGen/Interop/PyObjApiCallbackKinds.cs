namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Slots of the host's object API callback table.
    /// </summary>
    public enum PyObjApiCallbackKinds
    {
        DecRef = 0,
        IncRef = 1,
        PyNone = 2,
        InternFromString = 3,
    }
}
