/*
 * Exposes Aspose.Words FieldSectionPages to a foreign caller through static entry points that take
 * and return IntPtr handles made by GenericMarshaler. The constructor hands out a handle to a new
 * field object. The btp_ methods test, cast or reinterpret handles the caller already holds
 * against this one type, and fetch a handle for the type itself. Every entry point except
 * btp_IsAssignable catches exceptions. It forwards non-interrupt ones to
 * ExchangeHost.ReportException and turns them into a zero or status result instead of letting them
 * cross the boundary.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>WrpCs_FieldSectionPages class is accessory tool for wrapping some native functions</summary>
    public static class WrpCs_FieldSec_6E9AB07F 
    {
        /// <summary> Wrapper for native constructor FieldSectionPages::FieldSectionPages </summary>
        public static IntPtr ctor_000_FieldSectionPages()
        {
            // IntPtr.Zero is the only failure signal here. An interrupt exception yields it
            // silently, and any other exception is reported first, so callers must treat a zero
            // handle as no object.
            try
            { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                 new Aspose.Words.Fields.FieldSectionPages()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return IntPtr.Zero; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>Between language casting method</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); 

                // A null input counts as a successful cast: the null is marshaled into the output
                // and 1 is returned, so 1 does not guarantee a FieldSectionPages instance.
                if (tmp == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
           
                {
                    Aspose.Words.Fields.FieldSectionPages tObj = tmp as Aspose.Words.Fields.FieldSectionPages;

                    if (tObj != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                        return 1;
                    }
                }
                // Return codes are 1 when the output was written, 0 when the object is non-null
                // but not a FieldSectionPages (output left untouched), and -1 when an exception
                // was caught.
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
                    // Unlike btp_CastTo, this takes a plain handle and resolves it with
                    // ToNotNullInstance, so there is no null branch; the as-cast yields null for a
                    // wrong type and the method falls through to 0.
                    Aspose.Words.Fields.FieldSectionPages tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldSectionPages;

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
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller; otherwise the result is 1 or 0 from the is-test.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldSectionPages))
                return 0;
            return 1;
        }

        /// <summary>ReInterpretation obj method</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The direct cast throws InvalidCastException for another type, which the general
            // catch reports before returning 0, so 0 covers both a wrong type and any other
            // failure.
            try
            { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Words.Fields.FieldSectionPages)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>Between language type of method</summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldSectionPages)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { return 0; }
            catch (System.Exception ex) 
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
