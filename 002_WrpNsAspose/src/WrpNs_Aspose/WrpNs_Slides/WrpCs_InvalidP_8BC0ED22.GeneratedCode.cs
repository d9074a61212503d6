/*
 * Lets a native caller construct InvalidPasswordException objects, with or without a message, and
 * check or convert handles against that type. The object is created as a value and marshaled back,
 * not thrown. The two constructors return a pointer from FromNotNullInstance. The btp_ methods
 * follow the same pattern as the other wrapped classes: variant-based CastTo, handle-based CastAs,
 * IsAssignable, ReInterpretObj and TypeOf. No state is kept between calls.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_InvalidP_8BC0ED22
    {
        /// <summary>
        /// Parameterless form. IntPtr.Zero is returned when construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_InvalidPasswordException() 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.InvalidPasswordException());
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) 
            { 
                return System.IntPtr.Zero; 
            }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The message is converted from the PyStringArg with GenericMarshaler.ToString before it
        /// is passed to the exception constructor. The result is returned as in the parameterless
        /// form, with IntPtr.Zero on failure.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_InvalidPasswordException(Aspose.WrpGen.Interop.PyStringArg* arg_0) 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.InvalidPasswordException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) 
            { 
                return System.IntPtr.Zero; 
            }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Succeeds with 1 for a null value or an InvalidPasswordException, including a derived
        /// type, since the pattern test matches subclasses. A result of 0 leaves argOut_1
        /// untouched, and -1 marks a caught exception.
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
                else if( net_arg_0 is Aspose.Slides.InvalidPasswordException net_obj )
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
        /// Handle-based: it uses ToNotNullInstance and has no null branch, so 1 requires a passing
        /// type test.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.InvalidPasswordException net_obj )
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
        /// Reports only whether the type test passes; it writes nothing and has no try block.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.InvalidPasswordException )
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for any other type. That exception is reported
        /// and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.InvalidPasswordException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes the Type of InvalidPasswordException and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.InvalidPasswordException)).ToPointer();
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
