/*
 * Lets a native caller drive the IStreamProvider interface through static entry points keyed by
 * raw handles. The two call_ methods resolve self and a StreamProviderOptions handle through
 * GenericMarshaler and forward them to InitStream or CloseStream. The btp_ methods answer type
 * questions: cast, test assignability, and report the static or runtime type. Every method except
 * btp_IsAssignable catches all exceptions. Interrupt exceptions are swallowed silently, and other
 * exceptions are passed to ExchangeHost.ReportException before a failure value is returned.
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
    public static class WrpCs_IStreamP_21687D88
    {

		/// <summary>
		/// The receiver is cast before the options handle, so a wrong self type fails first. A
		/// handle that does not resolve to StreamProviderOptions then throws InvalidCastException,
		/// and InitStream is never reached.
		/// </summary>
		public static unsafe void call_000_InitStream(System.IntPtr self, System.IntPtr iarg_0)
		{
            try
            {
                
         ( ( Aspose.Cells.  IStreamProvider  )GenericMarshaler  . ToObjInstance (self)).InitStream(( Aspose.Cells.  StreamProviderOptions  )GenericMarshaler  . ToObjInstance (iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }


		/// <summary>
		/// This mirrors call_000_InitStream. Nothing here requires InitStream to have run first;
		/// any such ordering is left to the provider implementation.
		/// </summary>
		public static unsafe void call_000_CloseStream(System.IntPtr self, System.IntPtr iarg_0)
		{
            try
            {
                
         ( ( Aspose.Cells.  IStreamProvider  )GenericMarshaler  . ToObjInstance (self)).CloseStream(( Aspose.Cells.  StreamProviderOptions  )GenericMarshaler  . ToObjInstance (iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }


        /// <summary>
        /// The result codes are 1 for a null input or an IStreamProvider, 0 for another type, and
        /// -1 for a caught exception. The out pointer is left unwritten when the result is 0 or -1.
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
                // Null is accepted and forwarded as a marshaled null, so casting nothing succeeds.
                if(obj == null ) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if ( obj is   IStreamProvider   tObj)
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
        /// This variant resolves through ToDualGensNotNullInstance and has no null branch. A null
        /// result fails the pattern test and gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
                if ( Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0 ) is   IStreamProvider   tObj)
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


        public static unsafe System.Int32 btp_IsAssignable(
            Aspose.WrpGen.Interop.VariantArg* iarg_0
    
            )
        {
            // This check has no exception handling of its own, unlike the other members of this
            // class.
            return GenericMarshaler.ToDualGensNotNullInstance (iarg_0 ) is   IStreamProvider   ? 1 : 0;
        }


        /// <summary>
        /// Success is 1 and failure is 0 here. Callers must not read these codes with the -1
        /// convention the casts use.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            System.IntPtr* oarg_0
    
            )
        {
            try
            {
            
                *oarg_0 = GenericMarshaler  . FromObjInstance (typeof (  IStreamProvider  ));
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

        public static unsafe System.Int32 btp_GetType(
            System.IntPtr self
    
            , 
            System.IntPtr* oarg_0
    
            )
        {
            try
            {
            
                // The object's GetType gives its concrete class, so the caller receives the
                // implementing type rather than IStreamProvider.
                Aspose.Cells.  IStreamProvider   obj = ( Aspose.Cells.  IStreamProvider  )GenericMarshaler  . ToObjInstance (self);
                *oarg_0 = GenericMarshaler  . FromObjInstance (obj . GetType  ( ));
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

        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
            
                // Returns a handle to a delegate, not to an object. Each invocation of the
                // delegate builds a new RwpCs_IStreamP_21687D88.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => 
                {
                    
                    return new RwpCs_IStreamP_21687D88   ();
                }));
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

    }
}
