namespace Aspose.WrpGen.Interop
{
    /// <summary>Status of the btp_CastTo / btp_CastAs / btp_IsAssignable entry points of the enum wrappers, returned as a plain int: 1 the value is of the type (and was written out), 0 it is not, -1 an exception was raised (and reported unless it was a host interrupt).</summary>
    public static class TypesCompat
    {
        public const int True = 1;
        public const int False = 0;
        public const int Except = -1;
    }
}
