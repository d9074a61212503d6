/*
 * Exposes an Aspose.Cells PclSaveOptions object to a caller outside .NET through static entry
 * points that pass IntPtr handles, ints and string-argument pointers instead of managed types.
 * Each entry point turns the self handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it, makes one constructor, method or property call, and converts the result back. Every
 * entry point except btp_IsAssignable catches exceptions the same way. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods test and convert
 * objects against PclSaveOptions.
 */
using Api = Aspose;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_PclSaveO_0331C752
    {
        public static System.IntPtr ctor_000_PclSaveOptions()
        {
            // A failed construction returns a zero handle, and that zero is the only failure
            // signal the caller receives from this call.
            try { return Api.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Api.Cells.PclSaveOptions()); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        public static unsafe void call_000_AddPrinterFont(System.IntPtr self,Api.WrpGen.Interop.PyStringArg* iarg_0,Api.WrpGen.Interop.PyStringArg* iarg_1)
        {
            // Both strings are converted by GenericMarshaler.ToString before the call, and the
            // method returns nothing, so a failure shows up only through
            // ExchangeHost.ReportException.
            try { ((Api.Cells.PclSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPrinterFont(Api.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Api.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        public static int get_EmbedFont(System.IntPtr self)
        {
            // The bool crosses the boundary as an int: Convert.ToInt32 maps true to 1 and false to
            // 0, and an exception also yields 0.
            try { return System.Convert.ToInt32(((Api.Cells.PclSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedFont); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        public static void set_EmbedFont(System.IntPtr self,int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 turn the option on just
            // as 1 does.
            try { ((Api.Cells.PclSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedFont = System.Convert.ToBoolean(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }
    
        /// <summary>
        /// Return codes: 1 means oarg_1 was written, 0 means a type mismatch with oarg_1 left
        /// untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Api.WrpGen.Interop.VariantArg* iarg_0,System.IntPtr* oarg_1)
        {
            try {
                object resInst = Api.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (null == resInst) { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(resInst); return 1; }
                
                // The as operator yields null for any other type, which falls through to return 0.
                Api.Cells.PclSaveOptions resTyped0 = resInst as Api.Cells.PclSaveOptions;
                if (null != resTyped0) { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTyped0); return 1; } 
                
                return 0;
            }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
        /// null shortcut, but it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1)
        {
            try {
                object resInst = Api.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Api.Cells.PclSaveOptions resTyped0 = resInst as Api.Cells.PclSaveOptions;
                if (null != resTyped0) { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTyped0); return 1; }
                
                return 0;
            }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller without
        /// being reported. The is test also returns 1 for subclasses of PclSaveOptions.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object resInst = Api.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if (resInst is Api.Cells.PclSaveOptions) { return 1; } 
            
            return 0;
        }

        /// <summary>
        /// This is a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0. Here 0 means failure, not a plain mismatch as in the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1)
        {
            try { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Api.Cells.PclSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of PclSaveOptions into oarg_0 and returns 1, or
        /// returns 0 if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Api.Cells.PclSaveOptions)); return 1; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return 0; }
        }
    }
}
