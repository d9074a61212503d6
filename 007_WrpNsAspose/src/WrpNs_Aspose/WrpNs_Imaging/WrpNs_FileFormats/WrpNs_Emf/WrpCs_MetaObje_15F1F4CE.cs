/*
 * Exposes MetaObject through static entry points that trade nint handles and VariantArg pointers:
 * a parameterless constructor, and type helpers for casting, checking assignability and getting
 * the Type. Most entry points catch exceptions and return a status value instead of letting them
 * escape. A PyInterruptContextException is swallowed without being reported, while any other
 * exception goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
    static unsafe public class WrpCs_MetaObje_15F1F4CE
    {
        /// <summary>
        /// Returns the handle for a new MetaObject, or 0 if construction or marshaling throws.
        /// </summary>
        static public nint ctor_000_MetaObject()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.MetaObject()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the argument is null or a MetaObject, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var inn_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, so the marshaled null is written
                // out instead of a mismatch being reported.
                if (inn_0 == null) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(inn_0); return 1; }

                if (inn_0 is global::Aspose.Imaging.FileFormats.Emf.MetaObject r_0) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        static public int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.MetaObject r_0) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// This has no exception handler, so anything thrown by ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.MetaObject ? 1 : 0; }

        /// <summary>
        /// The explicit cast throws for a non-MetaObject, which is caught and turned into 0; on
        /// success the handle is written and 1 is returned.
        /// </summary>
        static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.MetaObject)GenericMarshaler.ToObjInstance(iarg_0));  return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the MetaObject Type object itself, not to an instance.
        /// </summary>
        static public int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.MetaObject));  return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
