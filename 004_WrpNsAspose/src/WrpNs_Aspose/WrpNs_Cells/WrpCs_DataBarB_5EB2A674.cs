/*
 * Converts the DataBarBorderType enum to and from its int value for the native host. btp_CastTo
 * and btp_CastAs read a boxed value of exactly this enum and write its int; btp_ReInterpretObj
 * does the same with a hard cast. btp_AsUniEnum and btp_GetType start from an int and box it back
 * into the enum. An interrupt gives the default status without a report; any other exception is
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_DataBarB_5EB2A674
    {
        /// <summary>
        /// Returns 1 with the underlying int written when the variant is a boxed DataBarBorderType.
        /// It returns 0 for anything else, including a boxed plain int of the same value, because
        /// the is test checks the exact boxed type; -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object localVarObj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (localVarObj1 is Aspose.Cells.DataBarBorderType localEnum1)
                {
                    Aspose.Cells.DataBarBorderType localEnm1 = localEnum1;
                    *argOut_1 = (int)localEnm1;
                    return 1;
                }
                // No match: argOut_1 is not written and nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Same rule as btp_CastTo, applied to an object handle read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.DataBarBorderType localVEnum1;
                System.Object localObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localObj1 is Aspose.Cells.DataBarBorderType localEnum1)
                {
                    localVEnum1 = localEnum1;
                    *argOut_1 = (int)localVEnum1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the boxed object is a DataBarBorderType, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DataBarBorderType) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast; a handle to another type is reported as InvalidCastException
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.DataBarBorderType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to DataBarBorderType and boxes it. No check is made that the value names a
        /// member, so any int produces an enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataBarBorderType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(DataBarBorderType), with status 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataBarBorderType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }

        /// <summary>
        /// The enum's GetType on the boxed value always gives DataBarBorderType, whatever arg_self
        /// holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.DataBarBorderType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error_)
            {
                ExchangeHost.ReportException(error_);
                return 0;
            }
        }
    }
}
