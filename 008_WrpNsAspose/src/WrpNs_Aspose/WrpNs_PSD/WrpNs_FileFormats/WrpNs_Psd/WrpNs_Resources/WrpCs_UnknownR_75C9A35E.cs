/*
 * Wraps UnknownResource for a native caller. It exposes the raw Data bytes and the DataSize and
 * MinimalVersion values inherited from ResourceBlock, plus cast helpers that test or convert
 * handles to this type. There is no constructor entry point, so arg_self must be a handle obtained
 * through other calls. All three properties are read-only here. Exceptions are reported through
 * ExchangeHost and replaced by IntPtr.Zero, 0 or a status code.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_UnknownR_75C9A35E
    {
#region Members
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                // The byte array is marshaled through GenericMarshaler.FromBytes. Any failure,
                // including a handle that is not an UnknownResource, returns IntPtr.Zero after the
                // report.
                return GenericMarshaler.FromBytes((((UnknownResource)GenericMarshaler.ToObjInstance(arg_self))).Data);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static Int32 get_DataSize(IntPtr arg_self)
        {
            try
            {
                // DataSize is read through the ResourceBlock base after the UnknownResource cast
                // has checked the type; 0 is also the failure value.
                return (((ResourceBlock)(UnknownResource)GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_MinimalVersion(IntPtr arg_self)
        {
            try
            {
                // MinimalVersion follows the same cast chain and failure value as DataSize.
                return (((ResourceBlock)(UnknownResource)GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Assignability
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0a = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and returns 1. A matching instance also gives
                // 1, a different type 0, and an exception -1.
                if (arg_0a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0a).ToPointer();
                    return 1;
                }
                else if (arg_0a is UnknownResource varG)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varG).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance rather than ToVarInstance, so the input is a plain
                // handle, not a variant.
                var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (polyArg0_Self is UnknownResource typedPolyArg0_Self)
                {
                    var retv = typedPolyArg0_Self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try, so failures while resolving the handle propagate to the caller.
            var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(polyArg0_Self is UnknownResource))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var polyArg0_Self = GenericMarshaler.ToObjInstance(arg_0);
                // A mismatched handle throws here; the exception is reported and the method
                // returns 0.
                var retv = (UnknownResource)polyArg0_Self;
                *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the UnknownResource Type handle without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UnknownResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
