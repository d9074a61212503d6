/*
 * Exposes an INotesSlide to a native caller through static entry points. Each getter takes a
 * handle, resolves it to the managed object with GenericMarshaler.ToObjInstance, reads one
 * property and writes the result through an out pointer. The btp_ methods are a separate
 * type-check path: CastTo, CastAs and IsAssignable test a variant against INotesSlide, and TypeOf
 * returns the interface's Type. No state is kept between calls. Every entry point except
 * btp_IsAssignable traps exceptions and reports its outcome through an int code or an out
 * argument.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_INotesSl_B72B0ED8
    {
        /// <summary>
        /// The handle is resolved and hard-cast to INotesSlide, so a handle for another type raises
        /// InvalidCastException, which lands in the general catch. The result goes out through
        /// argRes via FromImplInstance. Because the method returns void, a caller can learn of a
        /// failure only from what ReportException recorded.
        /// </summary>
        public unsafe static void get_HeaderFooterManager(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager,argRes);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                // A PyInterruptContextException is dropped by the catch above without a report.
                // Any other exception is reported here, and the method returns with nothing
                // further written.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public unsafe static void get_NotesTextFrame(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesTextFrame,argRes);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public unsafe static void get_ParentSlide(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentSlide,argRes);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public unsafe static void get_AsIBaseSlide(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide,argRes);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public unsafe static void get_AsIOverrideThemeable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable,argRes);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when the value was converted and written to argOut_1[0], 0 when it is not an
        /// INotesSlide, and -1 when an exception was caught. A null variant counts as success:
        /// FromObjInstance(null) is stored and 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object net_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if( net_arg_0 is null )
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_arg_0).ToPointer();
                    return 1;
                }
                else if( net_arg_0 is Aspose.Slides.INotesSlide net_obj )
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_obj).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1 on this path, so the caller must check the
                    // result before reading the output.
                    return 0;
                }
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the value is read with ToVarNotNullInstance and there is no null
        /// branch. A result of 1 comes only from the type test; otherwise the result is 0, or -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                if( Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.INotesSlide net_obj )
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the same type test as btp_CastAs, but writes no output and runs
        /// without a try block.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) 
        {
            if( Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.INotesSlide )
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Writes the marshaled Type of INotesSlide to argOut_0[0]. Failure is coded as 0 here, not
        /// -1 as in the casts, so 1 is the only success value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.INotesSlide)).ToPointer();
                return 1;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) 
            { 
                return 0; 
            }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
