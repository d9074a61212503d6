/*
 * Lets a host work with Aspose.Words.DocumentReaderPluginLoadException through handles: it can
 * cast a variant or handle to that type, test assignability, force a cast, or get the type's Type.
 * Results go out through pointer arguments, and success or failure comes back as an int.
 * PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Document_AF2DB127
    {
        /// <summary>
        /// Returns 1 for null or a matching instance, 0 for any other object, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                System.Object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and the null itself is marshalled into the out
                // slot.
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                Aspose.Words.DocumentReaderPluginLoadException _cst_obj = (_obj as Aspose.Words.DocumentReaderPluginLoadException);
                if ((_cst_obj) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_cst_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance, so unlike btp_CastTo there is no null
                // branch.
                Aspose.Words.DocumentReaderPluginLoadException _obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.DocumentReaderPluginLoadException);
                if ((_obj) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) {ExchangeHost.ReportException(e); return -1;}
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This has no try block, so an exception from ToNotNullInstance leaves the method
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.DocumentReaderPluginLoadException)) return 0; return 1;
        }
        /// <summary>
        /// This is a hard cast: a non-matching object throws InvalidCastException, which is
        /// reported and returned as 0, whereas null passes through.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.DocumentReaderPluginLoadException)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
        public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DocumentReaderPluginLoadException));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) {ExchangeHost.ReportException(e); return 0;}
        }
    }
}
