namespace Aspose.WrpGen.Interop
{
    /// <summary>Return values of the proto (btp_*) entry points.</summary>
    public static class NewProt
    {
        /// <summary>One (1): the value is of the type and was written out; NotHandled (0): it is not.</summary>
        public enum PyRetNv
        {
            NotHandled = 0,
            One = 1,
        }
    }
}
