/*
 * Bridges InsertOptions to a native caller: a constructor, paired get_/set_ entry points for its
 * three properties, and the btp_ type helpers. Values cross the boundary in flat form. The enum
 * and the bool travel as Int32, and the monitor object travels as a handle resolved by
 * GenericMarshaler. Each entry except btp_IsAssignable catches all exceptions. Silent interrupts
 * and reported exceptions then lead to the same fallback, so getters return 0 or IntPtr.Zero and
 * setters just return.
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
    public static class WrpCs_InsertOp_22389C99
    {

        /// <summary>
        /// The fresh InsertOptions is never null, which is why FromNotNullInstance is used here.
        /// </summary>
        public static System.IntPtr ctor_000_InsertOptions()
        {
            try
            {
            
                return GenericMarshaler  . FromNotNullInstance (new Aspose.Cells.  InsertOptions  ());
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


        public static System.Int32 get_CopyFormatType(System.IntPtr self)
        {
            try
            {
            
                // The enum is returned as its underlying Int32. Since a caught exception also
                // returns 0, a stored value of 0 cannot be told apart from a failure.
                return ( System.Int32 ) ( ( Aspose.Cells.  InsertOptions  )GenericMarshaler  . ToObjInstance (self)).CopyFormatType;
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
        /// Casting an Int32 to an enum performs no range check in C#. Any integer, including one
        /// that matches no named CopyFormatType member, is stored as is.
        /// </summary>
        public static void set_CopyFormatType(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                
         ( ( Aspose.Cells.  InsertOptions   )GenericMarshaler  . ToObjInstance (self)).CopyFormatType = ( CopyFormatType ) iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }


        public static System.Int32 get_UpdateReference(System.IntPtr self)
        {
            try
            {
            
                // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which
                // looks the same as false.
                return Convert  . ToInt32 (( ( Aspose.Cells.  InsertOptions  )GenericMarshaler  . ToObjInstance (self)).UpdateReference);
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
        /// Convert.ToBoolean turns 0 into false and every other value into true. For example, an
        /// input of 5 stores true.
        /// </summary>
        public static void set_UpdateReference(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                
         ( ( Aspose.Cells.  InsertOptions   )GenericMarshaler  . ToObjInstance (self)).UpdateReference = Convert . ToBoolean (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }


        public static System.IntPtr get_FormulaChangeMonitor(System.IntPtr self)
        {
            try
            {
            
                // The monitor is marshaled with FromObjInstance, so an unset property goes back
                // through the same path as a set one.
                return GenericMarshaler  . FromObjInstance (( ( Aspose.Cells.  InsertOptions  )GenericMarshaler  . ToObjInstance (self)).FormulaChangeMonitor);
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
		/// The right-hand side is cast before the setter runs. A handle that is not an
		/// AbstractFormulaChangeMonitor therefore throws InvalidCastException and leaves the
		/// existing monitor unchanged.
		/// </summary>
		public static unsafe void set_FormulaChangeMonitor(System.IntPtr self, System.IntPtr iarg_0)
		{
            try
            {
                
         ( ( Aspose.Cells.  InsertOptions  )GenericMarshaler  . ToObjInstance (self)).FormulaChangeMonitor = ( AbstractFormulaChangeMonitor ) GenericMarshaler  . ToObjInstance (iarg_0);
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
        /// Result codes: 1 for null or an InsertOptions, 0 for another type, and -1 on a caught
        /// exception. Only the 1 paths write *oarg_1.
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
                // Null is a valid cast result here and is forwarded as a marshaled null.
                if(obj == null ) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if ( obj is   InsertOptions   tObj)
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
        /// Uses a plain handle and ToNotNullInstance. A null result fails the is test, so the
        /// method returns 0 and leaves the out pointer untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
                if ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (iarg_0 ) is   InsertOptions   tObj)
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
            // The only entry in this class without a try block; it returns 1 or 0.
            return GenericMarshaler.ToNotNullInstance (iarg_0 ) is   InsertOptions   ? 1 : 0;
        }


        /// <summary>
        /// Casts without testing the type first. A mismatched handle raises InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
            
                *oarg_1 = GenericMarshaler  . FromObjInstance ( ( Aspose.Cells.  InsertOptions  )GenericMarshaler  . ToObjInstance (iarg_0));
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
        /// Writes typeof(InsertOptions). Failure is 0 here, not -1 as in the casts.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            System.IntPtr* oarg_0
    
            )
        {
            try
            {
            
                *oarg_0 = GenericMarshaler  . FromObjInstance (typeof (  InsertOptions  ));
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
