/*
 * Wraps Aspose.Words FieldSeq for a foreign caller. A constructor returns a handle to a new field,
 * paired get_ and set_ functions read and write its string options and its one boolean flag, and
 * the btp_ helpers cast, type-check or reinterpret handles against FieldSeq. Strings go out
 * through GenericMarshaler.FromString and come in through ToString on a PyStringArg pointer, while
 * the flag crosses as an Int32. Getters signal failure with IntPtr.Zero or 0. Setters return
 * nothing, so a failed set shows only through ExchangeHost.ReportException, or not at all for an
 * interrupt.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>WrpCs_FieldSeq class is accessory tool for wrapping some native functions</summary>
    public static class WrpCs_FieldSeq_A8D54D9D 
    {
        /// <summary> Wrapper for native constructor FieldSeq::FieldSeq </summary>
        public static IntPtr ctor_000_FieldSeq()
        {
            // A zero handle means construction failed; a non-interrupt exception is reported
            // before the zero is returned.
            try
            { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                 new Aspose.Words.Fields.FieldSeq()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language getter for 'SequenceIdentifier' property</summary>
        public static IntPtr get_SequenceIdentifier(IntPtr self)
        {
            // The property value is marshaled with FromString together with the PyInterrupt
            // origin. A self handle of the wrong type throws InvalidCastException, which is
            // reported, and IntPtr.Zero is returned.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldSeq)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SequenceIdentifier, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'SequenceIdentifier' property</summary>
        public unsafe static void set_SequenceIdentifier(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // This setter has no return value, so the caller cannot tell from the call whether the
            // assignment happened: an interrupt is swallowed silently and other exceptions are
            // only reported.
            try { ((Aspose.Words.Fields.FieldSeq)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    SequenceIdentifier = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>Between language getter for 'BookmarkName' property</summary>
        public static IntPtr get_BookmarkName(IntPtr self)
        {
            // Reads BookmarkName through the same FromString path; IntPtr.Zero is the error
            // result, so callers must not treat zero as a valid string handle.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldSeq)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'BookmarkName' property</summary>
        public unsafe static void set_BookmarkName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The PyStringArg is converted with GenericMarshaler.ToString before BookmarkName is
            // assigned, so if the conversion throws, the assignment never runs.
            try { ((Aspose.Words.Fields.FieldSeq)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    BookmarkName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>Between language getter for 'InsertNextNumber' property</summary>
        public static Int32 get_InsertNextNumber(IntPtr self)
        {
            // Convert.ToInt32 maps the boolean flag to 1 or 0. A caught exception also returns 0,
            // so 0 does not distinguish false from failure.
            try { return Convert.ToInt32(((Aspose.Words.Fields.FieldSeq)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertNextNumber); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language setter for 'InsertNextNumber' property</summary>
        public static void set_InsertNextNumber(IntPtr self, Int32 iarg_0)
        {
            // Convert.ToBoolean treats any nonzero Int32 as true. For example, passing 2 or -1
            // stores true, and a later get_InsertNextNumber returns 1, not the value that was
            // passed in.
            try { ((Aspose.Words.Fields.FieldSeq)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    InsertNextNumber = Convert.ToBoolean(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>Between language getter for 'ResetNumber' property</summary>
        public static IntPtr get_ResetNumber(IntPtr self)
        {
            // ResetNumber crosses the boundary as text through FromString, not as a number, so the
            // caller receives a string handle or IntPtr.Zero on error.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldSeq)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'ResetNumber' property</summary>
        public unsafe static void set_ResetNumber(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The converted string is assigned as is; no validation happens in this wrapper, so
            // any rule about its content is left to FieldSeq.
            try { ((Aspose.Words.Fields.FieldSeq)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    ResetNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>Between language getter for 'ResetHeadingLevel' property</summary>
        public static IntPtr get_ResetHeadingLevel(IntPtr self)
        {
            // ResetHeadingLevel is also exposed as a string rather than an integer, and it is
            // marshaled out the same way.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldSeq)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetHeadingLevel, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'ResetHeadingLevel' property</summary>
        public unsafe static void set_ResetHeadingLevel(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Writes ResetHeadingLevel from the marshaled string. As with the other setters, a
            // failure leaves no trace in the return value.
            try { ((Aspose.Words.Fields.FieldSeq)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    ResetHeadingLevel = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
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

                // A null resolved from the variant is accepted as a successful cast: null is
                // written to the output and 1 is returned.
                if (tmp == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
           
                {
                    Aspose.Words.Fields.FieldSeq tObj = tmp as Aspose.Words.Fields.FieldSeq;

                    if (tObj != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                        return 1;
                    }
                }
                // Returns 0 for a non-null object that is not a FieldSeq, leaving the output
                // unwritten; -1 is reserved for caught exceptions.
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
                    // Resolves the handle with ToNotNullInstance instead of ToDualGensInstance, so
                    // unlike btp_CastTo it has no null branch: 1 for a FieldSeq, 0 for another
                    // type, -1 on exception.
                    Aspose.Words.Fields.FieldSeq tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldSeq;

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
            // Not wrapped in try, so exceptions from resolving the handle propagate to the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldSeq))
                return 0;
            return 1;
        }

        /// <summary>ReInterpretation obj method</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws for a non-FieldSeq object; that exception is reported and 0 is
            // returned, the same code as for an interrupt.
            try
            { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Fields.FieldSeq)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language type of method</summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Outputs a handle to typeof(FieldSeq) and returns 1, or 0 after a caught exception.
            try
            { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldSeq)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
