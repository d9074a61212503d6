/*
 * Exposes type checks and conversions for Aspose.Zip.Rar.RarArchiveEntryEncrypted through static
 * entry points that exchange native handles and pointers. Each method unwraps an incoming handle
 * with GenericMarshaler, tests or casts it against this one type, and wraps any result back with
 * FromObjInstance into the caller's out pointer. Results come back as int status codes instead of
 * exceptions: 1 for success, 0 for a type mismatch, and on an exception -1 from the two cast tests
 * but 0 from the reinterpret and type queries. In methods with a handler,
 * PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    public static class WrpCs_RarArchi_0B14C039 
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is handed to FromObjInstance
                // and 1 is returned, so a caller cannot read 1 as proof of a non-null instance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Zip.Rar.RarArchiveEntryEncrypted object2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(object2).ToPointer();
                    return 1;
                }
                // A non-null object of another type yields 0 and leaves argOut_1 unwritten;
                // instances of subclasses pass the is test above.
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
                // No null branch here, unlike btp_CastTo: the handle goes through
                // ToNotNullInstance, a non-matching object returns 0 and an exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Rar.RarArchiveEntryEncrypted object0)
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
            // This method has no try block, so an exception from ToNotNullInstance leaves it
            // instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Rar.RarArchiveEntryEncrypted)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional, so a handle of another type throws InvalidCastException,
            // which is reported and turned into 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Rar.RarArchiveEntryEncrypted)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Wraps the Type object for RarArchiveEntryEncrypted itself, not the runtime type of
            // any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Zip.Rar.RarArchiveEntryEncrypted)).ToPointer();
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
