namespace Aspose.WrpGen.Interop
{
    /// <summary>Boolean results for the host: 1 true, 0 false, -1 an exception was reported.</summary>
    public static class Const
    {
        public const int True = 1;
        public const int False = 0;
        public const int PyException = -1;
        /// <summary>Calling convention of the host's callbacks bound as delegates.</summary>
        public const System.Runtime.InteropServices.CallingConvention _calling_convention = System.Runtime.InteropServices.CallingConvention.StdCall;

        // Operations named by [Exchange] on sequence entry points.
        public const string WrpFn_SqGetItem = "SqGetItem";
        public const string WrpFn_SqGetItemNoCheck = "SqGetItemNoCheck";
        public const string WrpFn_SqSetItem = "SqSetItem";
        public const string WrpFn_SqSetItemNoChek = "SqSetItemNoChek";
        public const string WrpFn_SqInplaceConcat = "SqInplaceConcat";
        public const string WrpFn_SqInplaceRepeat = "SqInplaceRepeat";
        public const string WrpFn_Sort = "Sort";
        public const string WrpFn_Reverse = "Reverse";
        public const string WrpFn_RemoveAt = "RemoveAt";
        public const string WrpFn_Pop = "Pop";
        public const string WrpFn_MpSetItems = "MpSetItems";
        public const string WrpFn_MpRemoveItems = "MpRemoveItems";
        public const string WrpFn_Insert = "Insert";
        public const string WrpFn_IndexBy = "IndexBy";
        public const string WrpFn_CountOf = "CountOf";
    }
}
