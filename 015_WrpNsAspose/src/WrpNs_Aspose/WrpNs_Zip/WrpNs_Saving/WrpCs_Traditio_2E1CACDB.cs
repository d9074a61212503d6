/*
 * Lets native callers construct Aspose.Zip.Saving.TraditionalEncryptionSettings and test or cast
 * handles against that type. The three ctor_ entry points map by suffix to three constructor
 * overloads: one string, a string plus an encoding, and no arguments; each wraps the new instance
 * with FromNotNullInstance and returns its handle, or default after a failure. The btp_ helpers
 * share one status scheme: 1 for success, 0 for a mismatch, -1 for an exception in the two cast
 * tests, and 0 for an exception in the reinterpret and type queries.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_Traditio_2E1CACDB 
    {
        public static unsafe nint ctor_000_TraditionalEncryptionSettings(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted with GenericMarshaler.ToString and becomes the only
                // constructor argument; a constructor exception is reported and a zero handle is
                // returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.TraditionalEncryptionSettings(GenericMarshaler.ToString(arg_0)));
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
        public static unsafe nint ctor_001_TraditionalEncryptionSettings(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The second string is turned into an Encoding by StrCodeWrapper.ToEncoding before
                // construction, so an exception from that conversion is reported just like one
                // from the constructor and also yields a zero handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.TraditionalEncryptionSettings(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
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
        public static nint ctor_002_TraditionalEncryptionSettings()
        {
            try
            {
                // Parameterless overload; the returned handle refers to settings built with the
                // type's own defaults.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.TraditionalEncryptionSettings());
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
                // A null variant returns 1 with null passed to FromObjInstance, whereas a non-null
                // object of another type returns 0 and leaves argOut_1 unwritten.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Saving.TraditionalEncryptionSettings object2)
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
                // The handle must be non-null through ToNotNullInstance, so the null case that
                // btp_CastTo accepts has no branch here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.TraditionalEncryptionSettings object0)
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
            // No try block, so an exception from ToNotNullInstance is not converted into a status
            // code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Saving.TraditionalEncryptionSettings)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional, so a wrong type throws and yields 0, the same value as
            // any other reported failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.TraditionalEncryptionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns the Type for TraditionalEncryptionSettings itself, with no instance needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Zip.Saving.TraditionalEncryptionSettings)).ToPointer();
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
