/*
 * Exposes the IFillSettings interface to a native caller: a FillType getter plus cast,
 * assignability and type-lookup helpers. Each entry point turns an incoming handle or variant into
 * a managed object with GenericMarshaler, does one operation, and returns an int code, writing any
 * object result as a handle through an out pointer. Every method except btp_IsAssignable catches
 * all exceptions. An interrupt exception returns quietly, and any other is passed to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    [ExcludeFromCodeCoverage]
    public static class WrpCs_IFillSet_195A5DEF
    {
        /// <summary>
        /// Returns FillType as its int value. If the handle's object does not implement
        /// IFillSettings, the cast throws and 0 is returned after reporting, so by value alone a
        /// caller cannot tell this from a member whose value is 0.
        /// </summary>
        public static unsafe int get_FillType(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)GenericMarshaler.ToObjInstance(arg_self);
                var ret__ = self.FillType;
                return (int)ret__;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Return codes are 1 for success, 0 for a failed cast and -1 after a caught exception;
        /// argOut_1 is written only on success.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="FillType")]
        [GenArgRefTypeOf(ParmGenericParamIdx=0, ParmRelatedPropertyGetter="FillType")]
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: a handle for null is written and 1
                // returned, so null never reaches the type test below.
                if (__argValTo_arg_0 is null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(__argValTo_arg_0).ToPointer();
                    return 1;
                }
                var __obj_as_arg_0 = __argValTo_arg_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings;
                if (__obj_as_arg_0 != null) {	// .casting ok
                    * argOut_1 = GenericMarshaler.FromObjInstance(__obj_as_arg_0).ToPointer();
                    return 1;
                }
                return 0;	// .casting fail
            }
            catch (PyInterruptContextException) { /*just say leave*/ return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so a null value fails the as-test and yields
        /// 0.
        /// </summary>
        [GenArgTypeOf(ParmGenericParamIdx=-1, ParmRelatedPropertyGetter="FillType")]
        [GenArgRefTypeOf(ParmGenericParamIdx=0, ParmRelatedPropertyGetter="FillType")]
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var __obj_cast_arg_0 = __argValTo_arg_0 as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings;
                if (__obj_cast_arg_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_cast_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Gives 1 only when the value implements IFillSettings; null gives 0, because an is-test
        /// on null is false.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // .this is not supposed to throw
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings) == true ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the IFillSettings Type object; on a caught exception this helper
        /// returns 0 rather than the -1 the cast helpers use.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var tp = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
