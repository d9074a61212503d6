/*
 * Lets a native caller create an InterruptionTokenSource, call Interrupt on it, read its Token and
 * poll IsInterruptionRequested. Each instance call resolves the handle with ToObjInstance and
 * hard-casts it. The handle returned by ctor_000_InterruptionTokenSource is what the other members
 * expect as arg_self. The btp_ methods test and convert handles against the class and return its
 * Type. All state lives in the managed object; this class holds none.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Interrup_F3C5535F
    {
        /// <summary>
        /// The new source is marshaled with FromNotNullInstance and its pointer returned.
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_InterruptionTokenSource() 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.InterruptionTokenSource());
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
        /// There is no return value, so an exception thrown by Interrupt reaches the caller only
        /// through ReportException. A PyInterruptContextException is dropped without a report.
        /// </summary>
        public static void call_000_Interrupt(System.IntPtr arg_self) 
        {
            try
            {
                ((Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Writes the Token through argRes with FromImplInstance rather than returning a pointer,
        /// like the object-valued getters elsewhere in this namespace.
        /// </summary>
        public unsafe static void get_Token(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Token,argRes);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The I1 attribute marshals the result as a single byte. False is returned on any caught
        /// exception as well as when no interruption was requested, so the two cases differ only by
        /// whether an exception was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsInterruptionRequested(System.IntPtr arg_self) 
        {
            try
            {
                return ((Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return false; }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// A null value succeeds with 1, writing FromObjInstance(null). A non-matching object gives
        /// 0 and writes nothing, and a caught exception gives -1.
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
                else if( net_arg_0 is Aspose.Slides.InterruptionTokenSource net_obj )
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
        /// This form takes a raw handle instead of a variant and resolves it with
        /// ToNotNullInstance. A result of 1 means argOut_1[0] holds the converted object, 0 means a
        /// type mismatch, and -1 means a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.InterruptionTokenSource net_obj )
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
        /// Same test as btp_CastAs, with no output and no try block.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.InterruptionTokenSource )
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// Uses a hard cast rather than a type test, so a handle for another class throws
        /// InvalidCastException. That exception is reported and turned into 0, making 1 the only
        /// success code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type of InterruptionTokenSource to argOut_0[0]. Any caught exception yields
        /// 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.InterruptionTokenSource)).ToPointer();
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
