namespace Aspose.WrpGen.Interop
{
    /// <summary>Result of btp_CastTo / btp_CastAs: 1 written out, 0 the object has another type, -1 an exception was raised.</summary>
    public static class SiUniCastable
    {
        public const int Complete = 1;
        public const int None = 0;
        public const int InternalFault = -1;
    }
}
