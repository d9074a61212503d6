/*
 * Maps the BookingType enum onto native ints and pointers through static wrapper functions. Values
 * that arrive as variants or object pointers are resolved by GenericMarshaler, checked or cast to
 * BookingType, and written out as Int32. Values that leave start as an int, which is boxed and
 * unboxed as the enum before FromObjInstance produces the pointer. All functions except
 * btp_IsAssignable trap exceptions, passing all but PyInterruptContextException to
 * ExchangeHost.ReportException, and return a status: the two cast functions distinguish a mismatch
 * (0) from an error (-1), while the others treat 0 as failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_BookingT_91E983AB
    {
		#region btp_wrp_type_table




		/// <summary>
		/// Writes the Int32 form to *argOut_1 and returns 1 only if the variant holds a
		/// BookingType; a value of any other type returns 0 without touching the output.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Tasks.BookingType)
                {
                    Aspose.Tasks.BookingType retVal ;
                    retVal = (Aspose.Tasks.BookingType)obj0;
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
        /// Mirrors btp_CastTo for an object pointer resolved by ToNotNullInstance instead of a
        /// VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                Aspose.Tasks.BookingType retVal;
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is Aspose.Tasks.BookingType)
                {
                    retVal = (Aspose.Tasks.BookingType)obj0;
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
                // Reports the error and returns -1, the same code an interrupt produces, so
                // callers cannot tell the two apart by the return.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Checks the type only, returning 1 for a BookingType and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Tasks.BookingType))
                return 0;
            return 1;
        }




        /// <summary>
        /// The direct cast replaces a type test. A wrong type throws InvalidCastException and a
        /// null unboxing throws NullReferenceException; both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.BookingType retVal = (Aspose.Tasks.BookingType)obj0;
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
        /// Produces a managed BookingType object from a raw int by boxing it, unboxing it as the
        /// enum and handing the value to FromObjInstance. The code does not check that the int
        /// matches a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object obj = arg_self;
                IntPtr retPtr = GenericMarshaler.FromObjInstance((Aspose.Tasks.BookingType)obj);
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
        /// Returns the Type of BookingType without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BookingType));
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
        /// For every int that unboxes as the enum, GetType returns the BookingType type, so this
        /// result equals what btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        { // instance method
            try
            {
                object objSelf;
                objSelf = arg_self;
                Type retType = ((Aspose.Tasks.BookingType)objSelf).GetType();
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
