/*
 * Exposes InterruptMonitor to a native caller: construction, the Interrupt call, a read of
 * IsInterruptionRequested, and type helpers for casting and type lookup. Every entry resolves its
 * handle through GenericMarshaler and, except btp_IsAssignable, catches all exceptions. Interrupt
 * exceptions are swallowed silently; others are reported through ExchangeHost.ReportException.
 * Failures turn into 0, -1 or IntPtr.Zero depending on the method, and void methods give no signal
 * at all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;
using static Aspose.WrpGen.Generic.SiApiArray_B3A70401;
using static Aspose.WrpGen.Generic.SiApiArray_1C48F532;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Interrup_CE659B3D
    {

        /// <summary>
        /// The new monitor is non-null, so FromNotNullInstance is used. IntPtr.Zero is returned
        /// only when construction throws.
        /// </summary>
        public static System.IntPtr ctor_000_InterruptMonitor()
        {
            try
            {
            
                return GenericMarshaler  . FromNotNullInstance (new Aspose.Cells.  InterruptMonitor  ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Calls Interrupt on the resolved monitor. A handle of another type fails the cast, and
        /// the failure is only reported.
        /// </summary>
        public static void call_000_Interrupt(System.IntPtr self)
        {
            try
            {
                
         ( ( Aspose.Cells.  InterruptMonitor  )GenericMarshaler  . ToObjInstance (self)).Interrupt();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }


        public static System.Int32 get_IsInterruptionRequested(System.IntPtr self)
        {
            try
            {
            
                // The handle is first cast to InterruptMonitor and then read through its
                // AbstractInterruptMonitor base, so a non-InterruptMonitor handle fails even if it
                // derives from the base. The result is 1 for true and 0 for false, and a caught
                // exception also gives 0.
                return Convert  . ToInt32 (( ( Aspose.Cells.  AbstractInterruptMonitor  ) ( Aspose.Cells.  InterruptMonitor  )GenericMarshaler  . ToObjInstance (self)).IsInterruptionRequested);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 for null or an InterruptMonitor, 0 for any other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
                
                System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0 );
                // A null input is passed through as a successful cast.
                if(obj == null ) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if ( obj is   InterruptMonitor   tObj)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                    return 1;
                }
                return 0 ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return -1;
            }
        }


        /// <summary>
        /// There is no null branch here: null fails the is test and the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
                if ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (iarg_0 ) is   InterruptMonitor   tObj)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tObj);
                    return 1;
                }
                return 0 ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return -1;
            }
        }


        public static System.Int32 btp_IsAssignable(
            System.IntPtr iarg_0
    
            )
        {
            // This method has no try block, so exceptions from ToNotNullInstance are not caught
            // here.
            return GenericMarshaler.ToNotNullInstance (iarg_0 ) is   InterruptMonitor   ? 1 : 0;
        }


        /// <summary>
        /// Performs a direct cast instead of a type test. A handle of another type throws, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
            
                *oarg_1 = GenericMarshaler  . FromObjInstance ( ( Aspose.Cells.  InterruptMonitor  )GenericMarshaler  . ToObjInstance (iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }


        /// <summary>
        /// Returns typeof(InterruptMonitor) with 1 on success and 0 on failure, unlike the -1
        /// failure code of the casts.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            System.IntPtr* oarg_0
    
            )
        {
            try
            {
            
                *oarg_0 = GenericMarshaler  . FromObjInstance (typeof (  InterruptMonitor  ));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

    }
}
