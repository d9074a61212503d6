/*
 * Exposes Aspose.Words FieldSet to a foreign caller through static functions that work on
 * GenericMarshaler handles. A constructor creates a field and returns its handle. Two getter and
 * setter pairs move the BookmarkName and BookmarkText strings across the boundary, and the btp_
 * helpers cast, type-check, reinterpret or describe handles against FieldSet. Each call resolves
 * self from its handle, casts it to FieldSet, does one property access or check, and converts any
 * exception into a zero, -1 or silent result after reporting the non-interrupt ones to
 * ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>WrpCs_FieldSet class is accessory tool for wrapping some native functions</summary>
    public static class WrpCs_FieldSet_B5395A5B 
    {
        /// <summary> Wrapper for native constructor FieldSet::FieldSet </summary>
        public static IntPtr ctor_000_FieldSet()
        {
            // IntPtr.Zero stands for failure, both for interrupts, which are not reported, and for
            // other exceptions, which are reported first.
            try
            { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                 new Aspose.Words.Fields.FieldSet()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language getter for 'BookmarkName' property</summary>
        public static IntPtr get_BookmarkName(IntPtr self)
        {
            // The cast to FieldSet throws for a handle of another type; the exception is reported
            // and IntPtr.Zero is returned instead of a string handle.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldSet)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'BookmarkName' property</summary>
        public unsafe static void set_BookmarkName(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The string is converted from the PyStringArg before BookmarkName is assigned. The
            // setter returns void, so a failed conversion or assignment is visible only through
            // ExchangeHost.ReportException.
            try { ((Aspose.Words.Fields.FieldSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    BookmarkName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>Between language getter for 'BookmarkText' property</summary>
        public static IntPtr get_BookmarkText(IntPtr self)
        {
            // BookmarkText goes out through FromString with the PyInterrupt origin, like
            // BookmarkName; a zero result means the read failed.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldSet)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language setter for 'BookmarkText' property</summary>
        public unsafe static void set_BookmarkText(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Assigns BookmarkText from the converted argument. An interrupt exception is
            // swallowed without being reported, so the caller gets no signal that the value was
            // not set.
            try { ((Aspose.Words.Fields.FieldSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).
                    BookmarkText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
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

                // A null result from ToDualGensInstance is treated as a successful cast: null is
                // marshaled into the output and 1 is returned.
                if (tmp == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
           
                {
                    Aspose.Words.Fields.FieldSet tObj = tmp as Aspose.Words.Fields.FieldSet;

                    if (tObj != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                        return 1;
                    }
                }
                // Reached only for a non-null object that is not a FieldSet; the output stays
                // unwritten and 0 separates this case from the -1 exception result.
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
                    // Uses ToNotNullInstance on a plain handle, so a mismatched type gives null
                    // from the as-cast and a result of 0 rather than an exception.
                    Aspose.Words.Fields.FieldSet tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldSet;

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
            // No try block, so any exception from ToNotNullInstance escapes to the caller;
            // otherwise 1 or 0 reflects the is-test.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldSet))
                return 0;
            return 1;
        }

        /// <summary>ReInterpretation obj method</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The cast throws InvalidCastException for another type, which the general catch
            // reports; 0 then covers both a wrong type and an interrupt.
            try
            { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Fields.FieldSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language type of method</summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes a handle to typeof(FieldSet) into the output and returns 1; 0 means an
            // exception was caught.
            try
            { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldSet)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
