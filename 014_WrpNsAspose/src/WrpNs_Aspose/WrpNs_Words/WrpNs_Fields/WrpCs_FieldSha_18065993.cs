/*
 * Exposes Aspose.Words FieldShape to a foreign caller as GenericMarshaler handles. A constructor
 * creates a field, one getter and setter pair carries its Text string across, and the btp_ helpers
 * check, cast, reinterpret and describe handles against FieldShape. Each call resolves its handles
 * afresh and keeps no state, so the order of calls matters only in that a handle must come from
 * the constructor or another source before the other functions can use it.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>WrpCs_FieldShape class is accessory tool for wrapping some native functions</summary>
    public static class WrpCs_FieldSha_18065993 
    {
        /// <summary> Wrapper for native constructor FieldShape::FieldShape </summary>
        public static IntPtr ctor_000_FieldShape()
        {
            // Returns IntPtr.Zero when construction throws; a non-interrupt exception is reported
            // to ExchangeHost before the zero is returned.
            try
            { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                 new Aspose.Words.Fields.FieldShape()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language getter for 'Text' property</summary>
        public static IntPtr get_Text(IntPtr self)
        {
            // Text is marshaled out through FromString. A wrong-type self throws
            // InvalidCastException, which is reported, and IntPtr.Zero is returned.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldShape)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'Text' property</summary>
        public unsafe static void set_Text(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // GenericMarshaler.ToString runs before the Text assignment, so a conversion failure
            // leaves the assignment unexecuted; the void return gives the caller no status.
            try { ((Aspose.Words.Fields.FieldShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>Between language casting method</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); 

                // A null from the variant counts as success: null is written to the output and 1
                // is returned, so 1 does not promise a FieldShape.
                if (tmp == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
           
                {
                    Aspose.Words.Fields.FieldShape tObj = tmp as Aspose.Words.Fields.FieldShape;

                    if (tObj != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                        return 1;
                    }
                }
                // Returns 0 for a non-null object of another type with the output unwritten; -1
                // marks a caught exception.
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
                    // Takes a plain handle resolved by ToNotNullInstance, so there is no null
                    // branch; a mismatched type makes the as-cast null and the method returns 0.
                    Aspose.Words.Fields.FieldShape tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldShape;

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
            // Unguarded by try, so exceptions propagate to the caller instead of turning into a
            // status code.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldShape))
                return 0;
            return 1;
        }

        /// <summary>ReInterpretation obj method</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws for another type, which is reported and gives 0; 1 means the
            // same object was re-marshaled as FieldShape.
            try
            { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Fields.FieldShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language type of method</summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Outputs a handle to typeof(FieldShape) and returns 1, or 0 after a caught exception.
            try
            { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldShape)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
