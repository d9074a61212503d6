/*
 * Wraps IndividualFontConfigs for a native caller. It offers a constructor, setters and getters
 * for font substitutes, folders and sources, and the usual btp_ type helpers. Handles come in as
 * IntPtr or as string and variant pointers. GenericMarshaler turns them into managed values,
 * SiApiArray_B3A70401 and SiApiArray_1C48F532 convert array arguments, and results go back through
 * FromObjInstance or FromNotNullInstance. Each method except btp_IsAssignable traps its
 * exceptions. Setters then simply return, getters return IntPtr.Zero, and the btp_ methods return
 * 0 or -1, with non-interrupt exceptions first sent to ExchangeHost.ReportException.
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
    public static class WrpCs_Individu_56F106A0
    {

        /// <summary>
        /// The new instance is always non-null, so it is marshaled with FromNotNullInstance rather
        /// than the FromObjInstance used for possibly null results. A failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IndividualFontConfigs()
        {
            try
            {
            
                return GenericMarshaler  . FromNotNullInstance (new Aspose.Cells.  IndividualFontConfigs  ());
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
		/// Arguments are evaluated left to right after self is cast: first the font name string,
		/// then the array, which is converted through SiApiArray_B3A70401 with
		/// PyExceptionOrigin.PyInterrupt. A failure in either conversion is caught here just like a
		/// failure inside SetFontSubstitutes.
		/// </summary>
		public static unsafe void call_000_SetFontSubstitutes(System.IntPtr self, Aspose.WrpGen.Interop. PyStringArg * iarg_0, Aspose.WrpGen.Interop. VariantArg * iarg_1)
		{
            try
            {
                
         ( ( Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (self)).SetFontSubstitutes(GenericMarshaler . ToString (iarg_0), SiApiArray_B3A70401 . ToProtoArray (iarg_1, PyExceptionOrigin . PyInterrupt));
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
        /// The array returned by GetFontSubstitutes goes back through FromObjInstance. IntPtr.Zero
        /// is returned only from the catch blocks.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFontSubstitutes(System.IntPtr self, Aspose.WrpGen.Interop. PyStringArg* iarg_0)
        {
            try
            {
            
                return GenericMarshaler  . FromObjInstance (((Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (self)).GetFontSubstitutes(GenericMarshaler  . ToString (iarg_0)));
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
		/// The Int32 flag uses Convert.ToBoolean, so 0 gives false and any other value gives true.
		/// For example, 2 and -1 both become true.
		/// </summary>
		public static unsafe void call_000_SetFontFolder(System.IntPtr self, Aspose.WrpGen.Interop. PyStringArg * iarg_0, System.Int32 iarg_1)
		{
            try
            {
                
         ( ( Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (self)).SetFontFolder(GenericMarshaler . ToString (iarg_0), Convert . ToBoolean (iarg_1));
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
		/// Same flag rule as call_000_SetFontFolder. Here the folder list is an array converted by
		/// SiApiArray_B3A70401 instead of a single string.
		/// </summary>
		public static unsafe void call_000_SetFontFolders(System.IntPtr self, Aspose.WrpGen.Interop. VariantArg * iarg_0, System.Int32 iarg_1)
		{
            try
            {
                
         ( ( Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (self)).SetFontFolders(SiApiArray_B3A70401 . ToProtoArray (iarg_0, PyExceptionOrigin . PyInterrupt), Convert . ToBoolean (iarg_1));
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
		/// The sources array goes through SiApiArray_1C48F532, not the helper used for the string
		/// arrays above.
		/// </summary>
		public static unsafe void call_000_SetFontSources(System.IntPtr self, Aspose.WrpGen.Interop. VariantArg * iarg_0)
		{
            try
            {
                
         ( ( Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (self)).SetFontSources(SiApiArray_1C48F532 . ToProtoArray (iarg_0, PyExceptionOrigin . PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }


        public static unsafe System.IntPtr call_000_GetFontSources(System.IntPtr self)
        {
            try
            {
            
                return GenericMarshaler  . FromObjInstance (((Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (self)).GetFontSources());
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
        /// Returns 1 for null or an IndividualFontConfigs, 0 for another type, and -1 on a caught
        /// exception. Unlike btp_CastAs, the input here is a variant pointer.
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
                // Null is treated as a successful cast and written through as a marshaled null.
                if(obj == null ) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if ( obj is   IndividualFontConfigs   tObj)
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
        /// Takes a plain handle resolved with ToNotNullInstance, with no null branch: a null result
        /// fails the is test and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
                if ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (iarg_0 ) is   IndividualFontConfigs   tObj)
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
            // Has no try block, so any exception from ToNotNullInstance is not caught in this
            // method.
            return GenericMarshaler.ToNotNullInstance (iarg_0 ) is   IndividualFontConfigs   ? 1 : 0;
        }


        /// <summary>
        /// Unlike btp_CastAs there is no type test, only a direct cast. A handle of another type
        /// throws InvalidCastException, which is reported and returns 0, whereas btp_CastAs returns
        /// 0 without a report.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr iarg_0
    
            , 
            System.IntPtr* oarg_1
    
            )
        {
            try
            {
            
                *oarg_1 = GenericMarshaler  . FromObjInstance ( ( Aspose.Cells.  IndividualFontConfigs  )GenericMarshaler  . ToObjInstance (iarg_0));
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
        /// Writes the IndividualFontConfigs type object. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            System.IntPtr* oarg_0
    
            )
        {
            try
            {
            
                *oarg_0 = GenericMarshaler  . FromObjInstance (typeof (  IndividualFontConfigs  ));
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
