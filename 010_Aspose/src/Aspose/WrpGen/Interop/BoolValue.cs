namespace Aspose.WrpGen.Interop
{
    /// <summary>A yes/no answer of an entry point returned as an int (an exception is answered with -1 by the caller).</summary>
    public enum BoolValue
    {
        False = 0,
        True = 1,
    }
}
