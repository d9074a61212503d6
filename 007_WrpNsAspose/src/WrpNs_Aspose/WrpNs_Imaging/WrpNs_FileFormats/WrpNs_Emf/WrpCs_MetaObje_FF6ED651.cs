/*
 * Exposes MetaObjectList through static entry points keyed by nint handles: two constructors, one
 * filled from a list argument and one empty, plus the same cast, assignability and type helpers
 * used for other wrapped types. Status codes follow one pattern. Constructors return 0 on failure.
 * CastTo and CastAs return 1 on success, 0 on a type mismatch and -1 on an exception.
 * PyInterruptContextException is swallowed silently, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
    static unsafe public class WrpCs_MetaObje_FF6ED651
    {
        /// <summary>
        /// WrpCntList.ToProtoList turns the variant argument into a list typed to MetaObject before
        /// it reaches the constructor; if that conversion throws, the caller gets 0 and no object
        /// is created.
        /// </summary>
        static public nint ctor_000_MetaObjectList(VariantArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.MetaObjectList(WrpCntList.ToProtoList<global::Aspose.Imaging.FileFormats.Emf.MetaObject>(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Builds an empty list and returns its handle, or 0 on an exception.
        /// </summary>
        static public nint ctor_001_MetaObjectList()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.MetaObjectList()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var inn_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast with the marshaled null written to oarg_1, so 1
                // here does not promise a usable instance.
                if (inn_0 == null) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(inn_0); return 1; }

                if (inn_0 is global::Aspose.Imaging.FileFormats.Emf.MetaObjectList r_0) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Reads a handle through ToNotNullInstance and not a VariantArg; returns 0 when the object
        /// is not a MetaObjectList.
        /// </summary>
        static public int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.MetaObjectList r_0) 
                { *oarg_1 = GenericMarshaler.FromObjInstance(r_0); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.MetaObjectList ? 1 : 0; }

        /// <summary>
        /// A wrong type makes the explicit cast throw; the exception is reported and 0 is returned,
        /// while CastTo would return 0 for a mismatch without reporting anything.
        /// </summary>
        static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.MetaObjectList)GenericMarshaler.ToObjInstance(iarg_0));  return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the MetaObjectList Type object; returns 0 only if marshaling throws.
        /// </summary>
        static public int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.MetaObjectList));  return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
