/*
 * Lets native code exchange BaselineType enum values as ints through a set of static functions.
 * Incoming values are unwrapped by GenericMarshaler and either tested with is or cast directly,
 * then written to the caller's int slot. Outgoing values are formed by boxing an int and unboxing
 * it as the enum, then passing the enum, or its Type, to FromObjInstance. A
 * PyInterruptContextException is caught silently and other exceptions are reported through
 * ExchangeHost.ReportException; in both cases a failure code is returned in place of a result.
 * btp_CastTo and btp_CastAs signal an error with -1 and a mismatch with 0, while the other
 * catching functions use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Baseline_4BDA9DB5
    {
		#region btp_wrp_type_table




		/// <summary>
		/// Returns 1 and writes the Int32 form of the value only when the unwrapped variant is a
		/// BaselineType. Anything else, including a value of some other enum type, gives 0 and
		/// leaves *argOut_1 unchanged.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Tasks.BaselineType)
                {
                    Aspose.Tasks.BaselineType retVal ;
                    retVal = (Aspose.Tasks.BaselineType)obj0;
                    *argOut_1 = (Int32) retVal;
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
        /// Differs from btp_CastTo only in where the object comes from: an object pointer resolved
        /// by ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                Aspose.Tasks.BaselineType retVal;
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Aspose.Tasks.BaselineType)
                {
                    retVal = (Aspose.Tasks.BaselineType)obj0;
                    *argOut_1 = (Int32) retVal;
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
                // Reached for any non-interrupt error; it is reported first, yet the caller sees
                // the same -1 as for an interrupt.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// A pure type test that returns 1 for a BaselineType object and 0 otherwise, with no
        /// output written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Tasks.BaselineType))
                return 0;
            return 1;
        }




        /// <summary>
        /// Skips the type test and relies on the cast, so an object of another type throws, is
        /// reported and returns 0; only a return of 1 means *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.BaselineType retVal = (Aspose.Tasks.BaselineType)obj0;
                *argOut_1 = (Int32) retVal;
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
        /// Wraps a raw int as a managed BaselineType object: the boxed int is unboxed as the enum
        /// and the result is passed to FromObjInstance, whose pointer goes to *argOut_0. The code
        /// makes no check that the number names a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object obj = arg_self;
                IntPtr retPtr = GenericMarshaler.FromObjInstance((Aspose.Tasks.BaselineType)obj);
                *argOut_0 = (void*)retPtr;
                return 1;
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




        /// <summary>
        /// Hands out the Type of BaselineType; unlike btp_GetType it needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BaselineType));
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




        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        { // instance method
            try
            {
                object objSelf;
                objSelf = arg_self;
                // GetType on an enum value returns the enum type, so for any int that unboxes
                // successfully this gives the same Type as btp_TypeOf.
                Type retType = ((Aspose.Tasks.BaselineType)objSelf).GetType();
                IntPtr retPtr = GenericMarshaler.FromObjInstance(retType);
                *argOut_0 = (void*)retPtr;
                return 1; // 1 means success
            }
            catch (PyInterruptContextException ex4)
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
