/*
 * Bridges an OleObjectCollection to handle-based callers. ToList returns the collection's list
 * form as a new handle, and the btp_ methods test, convert and describe handles as this collection
 * type. The cast methods return 1 with the result written to oarg_1, 0 when the input is not a
 * collection, and -1 after an exception. PyInterruptContextException is swallowed, while other
 * exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OleObjec_08551A1F
    {
        public static nint call_000_ToList(nint self)
        {
            try {
                // self must resolve to an OleObjectCollection, otherwise the cast throws and 0 is
                // returned; the resulting list goes back through FromObjInstance as its own
                // handle.
                return GenericMarshaler.FromObjInstance(((OleObjectCollection)GenericMarshaler.ToObjInstance(self)).ToList());
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the method returns 1 and writes
                // whatever FromObjInstance produces for null, so callers must check the written
                // handle as well as the return code.
                if (o0 is null)
                    { oarg_1[0] = GenericMarshaler.FromObjInstance(o0); return 1; }
                if (o0 is OleObjectCollection x1)
                    { oarg_1[0] = GenericMarshaler.FromObjInstance(x1); return 1; }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // Unlike btp_CastTo, null is not accepted here; the pattern match fails and 0 is
                // returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is OleObjectCollection x0)
                    { oarg_1[0] = GenericMarshaler.FromObjInstance(x0); return 1; }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Runs without a try block, so exceptions from ToNotNullInstance propagate to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not OleObjectCollection) return 0;
            return 1;
            }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // An object of another type throws on the cast, is reported, and returns 0 with
                // oarg_1 left unwritten.
                oarg_1[0] = GenericMarshaler.FromObjInstance((OleObjectCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(OleObjectCollection)); return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }
        }
}
