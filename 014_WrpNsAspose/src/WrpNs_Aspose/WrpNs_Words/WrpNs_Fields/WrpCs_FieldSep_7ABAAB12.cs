/*
 * Lets a foreign caller work with an Aspose.Words FieldSeparator node held as a GenericMarshaler
 * handle. The caller can run a DocumentVisitor over the node, read its node type as an integer,
 * and use the btp_ helpers to check, cast or reinterpret handles against FieldSeparator or to
 * obtain its Type. No constructor is exposed, so separator handles must come from other code. Each
 * wrapper resolves its handles on every call and keeps no state of its own.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>WrpCs_FieldSeparator class is accessory tool for wrapping some native functions</summary>
    public static class WrpCs_FieldSep_7ABAAB12 
    {
        /// <summary> Wrapper for native method Aspose.Words.Fields.FieldSeparator::Accept </summary>
        public static Int32 call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            // Both self and the visitor handle are resolved and cast on each call. A handle of the
            // wrong type throws InvalidCastException, which is reported and yields 0, the same
            // value Convert.ToInt32 gives for a false Accept result, so 0 alone cannot tell a
            // failure from a false return.
            try
            { return Convert.ToInt32(((Aspose.Words.Fields.FieldSeparator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                Accept((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language getter for 'NodeType' property</summary>
        public static Int32 get_NodeType(IntPtr self)
        {
            // The object is cast to FieldSeparator and then viewed as Node to read NodeType. The
            // enum's underlying int is returned, and any caught exception also returns 0.
            try { return ((int)((Aspose.Words.Node)(Aspose.Words.Fields.FieldSeparator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language casting method</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); 

                // A null resolved from the variant counts as success: null is marshaled into the
                // output and 1 is returned.
                if (tmp == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
           
                {
                    Aspose.Words.Fields.FieldSeparator tObj = tmp as Aspose.Words.Fields.FieldSeparator;

                    if (tObj != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                        return 1;
                    }
                }
                // This is reached only for a non-null object of another type; the output pointer
                // stays unwritten, and -1 is kept for caught exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return -1; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>Type check method</summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try { 
            
                {
                    // This takes an IntPtr rather than a VariantArg and resolves it with
                    // ToNotNullInstance. The outcomes are 1 for a FieldSeparator, 0 for another
                    // type, and -1 on an exception.
                    Aspose.Words.Fields.FieldSeparator tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldSeparator;

                    if (tObj != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return -1; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>Type check method</summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try guards this check, so exceptions propagate to the caller instead of becoming
            // a status code.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldSeparator))
                return 0;
            return 1;
        }

        /// <summary>ReInterpretation obj method</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A failed direct cast throws, is reported by the general catch and yields 0; 1 means
            // the output now holds the same object marshaled as FieldSeparator.
            try
            { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Fields.FieldSeparator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language type of method</summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to the Type object for FieldSeparator and returns 1, or returns 0
            // after a caught exception with the output unwritten.
            try
            { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldSeparator)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
