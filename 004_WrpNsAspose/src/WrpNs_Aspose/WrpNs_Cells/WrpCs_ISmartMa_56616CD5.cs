/*
 * Exposes the ISmartMarkerCallBack interface to a native caller through static entry points that
 * take raw handles, variant pointers and out pointers. Each entry resolves its input through
 * GenericMarshaler, acts on the managed object, and hands any result back as an out-pointer write
 * or a return code. Every method except btp_IsAssignable catches exceptions itself. A
 * PyInterruptContextException is dropped without a report; any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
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
    public static class WrpCs_ISmartMa_56616CD5
    {

		/// <summary>
		/// self is cast before the two strings are converted, so a handle that is not an
		/// ISmartMarkerCallBack throws InvalidCastException before Process runs. Because the method
		/// is void, a caller learns of a failure only through the report.
		/// </summary>
		public static unsafe void call_000_Process(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, Aspose.WrpGen.Interop. PyStringArg * iarg_3, Aspose.WrpGen.Interop. PyStringArg * iarg_4)
		{
            try
            {
                
         ( ( Aspose.Cells.  ISmartMarkerCallBack  )GenericMarshaler  . ToObjInstance (self)).Process(iarg_0, iarg_1, iarg_2, GenericMarshaler . ToString (iarg_3), GenericMarshaler . ToString (iarg_4));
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
        /// Returns 1 when the variant resolves to null, 1 when it resolves to an
        /// ISmartMarkerCallBack, 0 for any other type, and -1 on a caught exception. *oarg_1 is
        /// written only on the two paths that return 1.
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
                // A null input counts as a successful cast, so null passes through to the out
                // pointer instead of being reported as a mismatch.
                if(obj == null ) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if ( obj is   ISmartMarkerCallBack   tObj)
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
        /// This method has no null branch, so a null result fails the is test and yields 0 rather
        /// than 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
                if ( Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance (iarg_0 ) is   ISmartMarkerCallBack   tObj)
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
            // Returns only 1 or 0 and has no try block, so an exception from the conversion is not
            // caught in this method.
            return GenericMarshaler.ToDualGensNotNullInstance (iarg_0 ) is   ISmartMarkerCallBack   ? 1 : 0;
        }


        /// <summary>
        /// Writes the ISmartMarkerCallBack type itself, not any instance's runtime type. It returns
        /// 1 on success and 0 on a caught exception, which differs from the casts, where 0 means
        /// "not this type" and -1 means failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            System.IntPtr* oarg_0
    
            )
        {
            try
            {
            
                *oarg_0 = GenericMarshaler  . FromObjInstance (typeof (  ISmartMarkerCallBack  ));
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
            
                Aspose.Cells.  ISmartMarkerCallBack   obj = ( Aspose.Cells.  ISmartMarkerCallBack  )GenericMarshaler  . ToObjInstance (self);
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
            
                // The returned handle wraps a factory delegate rather than an instance. Each call
                // of that delegate constructs a new RwpCs_ISmartMa_56616CD5, and each call of this
                // method creates a new delegate.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => 
                {
                    
                    return new RwpCs_ISmartMa_56616CD5   ();
                }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                // The same IntPtr.Zero is returned whether the exception was reported or was an
                // unreported interrupt.
                return IntPtr.Zero;
            }
        }

    }
}
