/*
 * Bridges the TextInheritanceLimit enum to native callers: a single value crosses as a plain
 * four-byte int, while a boxed value or a Type crosses as an object handle. The cast members unbox
 * a handle's object and write the enum's int value. btp_AsUniEnum goes the other way by boxing an
 * int into a handle, and btp_TypeOf and btp_GetType both return the enum's Type. Results are 1 for
 * success and 0 for no match or failure, and the two cast tests use -1 for an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.Json;
using System.Drawing.Imaging;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace @WrpNs_Aspose.@WrpNs_Slides.@WrpNs_Export {
    public static class @WrpCs_TextInhe_61B08134 {
        /// <summary>
        /// Writes the enum's underlying int to oarg_1 only when the variant holds a
        /// TextInheritanceLimit. A null or another type gives 0 and leaves oarg_1 unchanged; unlike
        /// the class version, null is not treated as a success.
        /// </summary>
        public static unsafe int @btp_CastTo (
              @VariantArg* @iarg_0
            , int* @oarg_1
        ) {
            try {
                object none = @GenericMarshaler.ToDualGensInstance(@iarg_0);
                if ( none is @TextInheritanceLimit none_1){
                    @TextInheritanceLimit none_2 = (@TextInheritanceLimit)none_1;
                    *@oarg_1 = (int)none_2;
                    return 1;
                    }
                return 0;
            }
            catch(@PyInterruptContextException ie ) {
                return -1;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return -1;
            }
        }
        public static unsafe int @btp_CastAs (
              nint @iarg_0
            , int* @oarg_1
        ) {
            try {
                if ( @GenericMarshaler.ToNotNullInstance(@iarg_0) is @TextInheritanceLimit @none) {
                    @TextInheritanceLimit none_2 = (@TextInheritanceLimit)@none;
                    *@oarg_1 = (int)none_2;
                    return 1;
                    }
                return 0;
            }
            catch(@PyInterruptContextException ie ) {
                return -1;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// rather than being reported.
        /// </summary>
        public static int @btp_IsAssignable (
              nint @iarg_0
        ) {
            if ( @GenericMarshaler.ToNotNullInstance(@iarg_0) is not Aspose.Slides.Export.@TextInheritanceLimit){
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test. A null object or one of another type throws, the exception
        /// is reported, and 0 is returned.
        /// </summary>
        public static unsafe int @btp_ReInterpretObj (
              nint @iarg_0
            , int* @oarg_1
        ) {
            try {
                *@oarg_1 = (int)(Aspose.Slides.Export.@TextInheritanceLimit)@GenericMarshaler.ToObjInstance(@iarg_0);
                return 1;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
        public static unsafe int @btp_AsUniEnum (
              [MarshalAs( UnmanagedType.I4)] int @self
            , nint* @oarg_0
        ) {
            try {
                // A C# cast from int to an enum does not check that the value names a member. An
                // input such as 99 is still boxed and returned as a TextInheritanceLimit handle
                // with result 1.
                @TextInheritanceLimit none = (@TextInheritanceLimit)@self;
                *@oarg_0 = @GenericMarshaler.FromObjInstance(none);
                return 1;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
        public static unsafe int @btp_TypeOf (
              nint* @oarg_0
        ) {
            try {
                *@oarg_0 = @GenericMarshaler.FromObjInstance(typeof( Aspose.Slides.Export.@TextInheritanceLimit));
                return 1;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
        public static unsafe int @btp_GetType (
              [MarshalAs( UnmanagedType.I4)] int @self
            , nint* @oarg_0
        ) {
            try {
                // GetType on the boxed enum returns typeof(TextInheritanceLimit) whatever int self
                // holds, so the result matches btp_TypeOf.
                @TextInheritanceLimit none = (@TextInheritanceLimit)@self;
                *@oarg_0 = @GenericMarshaler.FromObjInstance(none.GetType());
                return 1;
            }
            catch(@PyInterruptContextException ie ) {
                return 0;
            }
            catch(@Exception fault) {
                @ExchangeHost.ReportException(fault);
                return 0;
            }
        }
    }
}
