/*
 * Exposes the BackgroundPattern enum to native callers through static entry points that exchange
 * values as plain ints and opaque pointers. Incoming objects are unwrapped by GenericMarshaler,
 * then type-tested or cast, and their integer value is written through an out pointer. Outgoing
 * values are built by boxing an int, unboxing it as the enum, and turning the enum or its Type
 * into a pointer with FromObjInstance. Every entry point but btp_IsAssignable catches exceptions:
 * a PyInterruptContextException is swallowed, and anything else goes to
 * ExchangeHost.ReportException before a status code is returned. btp_CastTo and btp_CastAs use 1,
 * 0 and -1 so that a type mismatch differs from an error, while the rest use only 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Backgrou_BE9313B0
    {
		#region btp_wrp_type_table




		/// <summary>
		/// Unwraps the variant argument and succeeds only when the result is a boxed
		/// BackgroundPattern, storing the Int32 form of the value in *argOut_1. On a type mismatch
		/// the out slot is left untouched and 0 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Tasks.BackgroundPattern)
                {
                    Aspose.Tasks.BackgroundPattern retVal ;
                    retVal = (Aspose.Tasks.BackgroundPattern)obj0;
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
                // Any other failure is reported first and then returns the same -1 an interrupt
                // gets, so -1 alone does not say which kind occurred.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Performs the same check as btp_CastTo, but the input is a raw object pointer resolved
        /// through ToNotNullInstance rather than a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                Aspose.Tasks.BackgroundPattern retVal;
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Aspose.Tasks.BackgroundPattern)
                {
                    retVal = (Aspose.Tasks.BackgroundPattern)obj0;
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
        /// Returns 1 when the referenced object is a BackgroundPattern and 0 otherwise, without
        /// converting or writing anything.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Tasks.BackgroundPattern))
                return 0;
            return 1;
        }




        /// <summary>
        /// Casts without testing the type first. A mismatched object raises InvalidCastException
        /// and a null one a NullReferenceException from unboxing; both reach the general handler,
        /// are reported and give 0, so there is no separate wrong-type result here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.BackgroundPattern retVal = (Aspose.Tasks.BackgroundPattern)obj0;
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
        /// Turns an integer into a managed BackgroundPattern object for the caller: the int is
        /// boxed, the box is unboxed as the enum, and the enum value is given to FromObjInstance.
        /// The code itself makes no check that the number names a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object obj = arg_self;
                IntPtr retPtr = GenericMarshaler.FromObjInstance((Aspose.Tasks.BackgroundPattern)obj);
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
        /// Returns the Type object of BackgroundPattern itself; it takes no value, so its result
        /// never varies.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BackgroundPattern));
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




        /// <summary>
        /// Boxes the integer, unboxes it as the enum and asks for its runtime type, which for an
        /// enum value is the enum type, so whenever unboxing succeeds the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        { // instance method
            try
            {
                object objSelf;
                objSelf = arg_self;
                Type retType = ((Aspose.Tasks.BackgroundPattern)objSelf).GetType();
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
