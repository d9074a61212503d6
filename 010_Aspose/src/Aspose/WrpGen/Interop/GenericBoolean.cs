namespace Aspose.WrpGen.Interop
{
    /// <summary>A tri-state answer of an entry point: true, false, or undefined when an exception was reported.</summary>
    public enum GenericBoolean
    {
        Undefined = -1,
        False = 0,
        True = 1,
    }
}
