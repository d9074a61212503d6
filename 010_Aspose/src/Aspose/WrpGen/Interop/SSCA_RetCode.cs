namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of a sequence entry point: 0 done, 1 empty sequence, 2 index out of range, 3 an exception was raised (reported unless a host interrupt).</summary>
    public enum SSCA_RetCode
    {
        Ok = 0,
        EmptyError = 1,
        IndexError = 2,
        InterruptContextError = 3,
    }
}
