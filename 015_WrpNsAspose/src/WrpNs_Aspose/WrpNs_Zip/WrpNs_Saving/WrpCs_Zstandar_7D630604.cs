/*
 * Exposes construction of Aspose.Zip.Saving.ZstandardCompressionSettings and type queries against
 * it to native callers through GenericMarshaler handles. The parameterless constructor entry point
 * wraps a new instance with FromNotNullInstance, returning default after a failure. The btp_
 * helpers test, cast or reinterpret a handle as this type and report the outcome as an int status,
 * with non-interrupt exceptions first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_Zstandar_7D630604 
    {
        public static nint ctor_000_ZstandardCompressionSettings()
        {
            try
            {
                // A constructor exception is reported and a zero handle is returned in place of an
                // instance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.ZstandardCompressionSettings());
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
                // A null variant counts as a successful cast and returns 1; a non-null object of
                // another type returns 0, and an exception returns -1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Saving.ZstandardCompressionSettings object2)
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
                // ToNotNullInstance gives no null case here; a match writes the wrapped object and
                // returns 1, a mismatch returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.ZstandardCompressionSettings object0)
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
            // No try block, so an exception from ToNotNullInstance escapes instead of producing a
            // status.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.ZstandardCompressionSettings)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The unconditional cast throws on a wrong type, and that failure is reported and
            // returned as 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.ZstandardCompressionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Wraps the static Type for ZstandardCompressionSettings; 1 on success, 0 after a
            // reported failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Zip.Saving.ZstandardCompressionSettings)).ToPointer();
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
