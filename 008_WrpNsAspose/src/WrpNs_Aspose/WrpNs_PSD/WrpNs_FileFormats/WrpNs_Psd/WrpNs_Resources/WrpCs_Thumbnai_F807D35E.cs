/*
 * Exposes the ThumbnailFormat enum to a native caller. Its values cross the boundary as Int32,
 * while objects cross as handles that GenericMarshaler produces and resolves. The cast helpers
 * test a marshaled object against the enum and write its integer value through an out pointer.
 * btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and hand back object handles. Each
 * method with a try block turns exceptions into a status code instead of letting them escape.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_Thumbnai_F807D35E
    {
#region Assignability
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds a ThumbnailFormat. Returns
        /// 0 for anything else, including null, because the is-test fails on null. Returns -1 when
        /// an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var arg_0a = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0a is ThumbnailFormat varG)
                {
                    *argOut_1 = (Int32)varG;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost.ReportException before -1 is returned. A
                // PyInterruptContextException skips the report and returns -1 directly.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (polyArg0_Self is ThumbnailFormat typedPolyArg0_Self)
                {
                    *argOut_1 = (Int32)typedPolyArg0_Self;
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

        /// <summary>
        /// There is no try block here, so an exception thrown while resolving the handle reaches
        /// the caller instead of becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(polyArg0_Self is ThumbnailFormat))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // The unconditional cast below throws for a handle that is not a ThumbnailFormat.
                // That exception is reported and the method returns 0, so this helper has no -1
                // code.
                var polyArg0_Self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)((ThumbnailFormat)polyArg0_Self);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Casting an Int32 to an enum does not check range. A value such as 99 becomes
                // ThumbnailFormat 99 even when no named member has it, and boxing it into a handle
                // still succeeds.
                ThumbnailFormat wrappee = (ThumbnailFormat)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(wrappee).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThumbnailFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the enum value gives the ThumbnailFormat Type object, the same result
                // btp_TypeOf returns without needing a value.
                var retv = ((ThumbnailFormat)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(retv).ToPointer();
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
