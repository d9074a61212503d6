/*
 * Exposes construction of Aspose.Zip.Saving.XzCompressionSettings and type tests against it to
 * native callers, converting handles through GenericMarshaler. The single constructor entry point
 * takes no arguments and returns the wrapped instance handle, or default after a failure. The btp_
 * helpers unwrap a handle, check it against XzCompressionSettings, and write a wrapped result
 * through the out pointer, returning an int status instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_XzCompre_96012C8E 
    {
        public static nint ctor_000_XzCompressionSettings()
        {
            try
            {
                // A constructor failure is reported and returns a zero handle, which the caller
                // must treat as no instance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.XzCompressionSettings());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast returning 1; a non-null object of another
                // type returns 0, and an exception returns -1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Saving.XzCompressionSettings object2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(object2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of the variant path, so there is no null case;
                // a mismatch gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.XzCompressionSettings object0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(object0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, any exception from ToNotNullInstance propagates rather than
            // becoming 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.XzCompressionSettings)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Direct cast: a wrong type throws, is reported, and yields 0 instead of the -1 used
            // by the cast tests.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.XzCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Wraps the static Type for XzCompressionSettings; 1 on success, 0 after a reported
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Zip.Saving.XzCompressionSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
