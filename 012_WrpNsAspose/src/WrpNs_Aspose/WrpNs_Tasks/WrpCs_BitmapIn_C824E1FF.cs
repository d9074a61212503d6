/*
 * Provides the cast, type-test and type-lookup functions that let native callers treat objects as
 * BitmapInvalidSizeException. Objects come in as VariantArg or IntPtr handles resolved by
 * GenericMarshaler and go back out as pointers from FromObjInstance. btp_CastTo and btp_CastAs
 * return 1 for a match, 0 for a mismatch and -1 after an exception, while btp_ReInterpretObj and
 * btp_TypeOf return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_BitmapIn_C824E1FF
    {
		#region btp_wrp_type_table




		/// <summary>
		/// A null variant returns 1 as a valid cast. A non-null one succeeds only if the as
		/// conversion yields a BitmapInvalidSizeException or an object of a derived type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                Aspose.Tasks.BitmapInvalidSizeException retVal0 = obj0 as Aspose.Tasks.BitmapInvalidSizeException;
                if (retVal0 != null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex3)
            {

                return -1; // -1 means Python exception occurred
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Unlike btp_CastTo, there is no null case: the object comes from ToNotNullInstance and a
        /// mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Tasks.BitmapInvalidSizeException retVal0 = obj0 as Aspose.Tasks.BitmapInvalidSizeException;
                if (retVal0 != null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                return 0;
            }

            catch (PyInterruptContextException ex3)
            {

                return -1; // -1 means Python exception occurred
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// A pure type test returning 1 or 0, with no output pointer.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Tasks.BitmapInvalidSizeException))
                return 0;
            return 1;
        }




        /// <summary>
        /// No prior test is made. Null is accepted and returns 1, while another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.BitmapInvalidSizeException retVal0 = (Aspose.Tasks.BitmapInvalidSizeException)obj0;
                IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                *argOut_1 = (void*)retPtr;
                return 1;
            }
            catch (PyInterruptContextException ex6)
            {
                return 0; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        /// <summary>
        /// Returns the Type for BitmapInvalidSizeException via FromObjInstance, with no instance
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BitmapInvalidSizeException));
                *argOut_0 = (void*)retPtr;
                return 1; // 1 means success
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return 0;// 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
