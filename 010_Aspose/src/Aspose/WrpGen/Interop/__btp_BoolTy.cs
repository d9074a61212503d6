namespace Aspose.WrpGen.Interop
{
    /// <summary>The int values of true and false that btp_* entry points return.</summary>
    public static class __btp_BoolTy
    {
        public const int btc_False = 0;
        public const int btc_True = 1;
    }
}
