/*
 * Lets a foreign caller treat the GridExceptionType enum as a plain int. Values leave as ints, and
 * btp_AsUniEnum and btp_GetType take an int and rebuild the enum from it. The cast, test and
 * reinterpret methods unwrap a managed object and write its integer value into argOut_1.
 * Interrupts return a status code without a report, and other exceptions are reported first.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridExce_A575FC36
    {
        /// <summary>
        /// Unlike the reference-type wrappers, null has no special branch here: a null variant
        /// fails the pattern test and returns 0. Only a boxed GridExceptionType writes its int
        /// value and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is GridExceptionType variant)
                {
                    *argOut_1 = (int) variant;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance is called twice, once for the test and once for the cast. The value
        /// written is the enum's integer form.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GridExceptionType)
                {
                    var castResult = (GridExceptionType) GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = (int) castResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so it returns only 0 or 1, and exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GridExceptionType))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The object is unboxed straight to the enum with no test first. A handle that holds
        /// something else throws, and the catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (GridExceptionType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check that the value is defined. For example,
        /// arg_self 999 still boxes as a GridExceptionType holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object) ((GridExceptionType) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of the enum, so no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridExceptionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Because the int-to-enum cast never validates, any arg_self, such as 0 or 999, yields the
        /// same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GridExceptionType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
