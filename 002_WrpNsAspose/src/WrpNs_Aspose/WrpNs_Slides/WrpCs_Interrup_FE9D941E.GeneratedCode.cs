/*
 * Exposes InterruptionToken to a native caller. It offers a method that throws when interruption
 * was requested, a flag getter, the static None token, and the btp_ type tests and conversions.
 * Instance members resolve the handle with ToObjInstance and hard-cast it, while getsa_None takes
 * no handle. No state is kept here; every answer comes from the managed object behind the handle.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Interrup_FE9D941E
    {
        /// <summary>
        /// Whatever ThrowIfInterruptionRequested throws is caught here. A
        /// PyInterruptContextException is dropped, and anything else goes to ReportException. The
        /// void return gives the caller no other sign, so the throw ends as a reported exception
        /// rather than unwinding into the caller.
        /// </summary>
        public static void call_000_ThrowIfInterruptionRequested(System.IntPtr arg_self) 
        {
            try
            {
                ((Aspose.Slides.InterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThrowIfInterruptionRequested();
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The I1 attribute returns the flag as a single byte. A caught exception also yields
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsInterruptionRequested(System.IntPtr arg_self) 
        {
            try
            {
                return ((Aspose.Slides.InterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException ) { return false; }
            catch( System.Exception exc )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// This is a static member, so no handle is taken. The token read from
        /// InterruptionToken.None is passed through FromObjInstance and its pointer returned, with
        /// IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr getsa_None() 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.InterruptionToken.None);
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
        /// Returns 1 when the variant is null or an InterruptionToken, with argOut_1[0] written.
        /// Returns 0 with no write otherwise, and -1 after a caught exception.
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
                else if( net_arg_0 is Aspose.Slides.InterruptionToken net_obj )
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
        /// Takes a raw handle and uses ToNotNullInstance, so the null success path of btp_CastTo
        /// does not exist here.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.InterruptionToken net_obj )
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
        /// Returns the result of the same type test without writing output or catching exceptions.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.InterruptionToken )
            { return 1; }
            else
            { return 0; }
        }
        /// <summary>
        /// A hard cast, so a handle of the wrong type raises InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.InterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with the Type written to argOut_0[0], or 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.InterruptionToken)).ToPointer();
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
