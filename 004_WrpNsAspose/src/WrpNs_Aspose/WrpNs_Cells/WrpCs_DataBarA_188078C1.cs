/*
 * Moves the DataBarAxisPosition enum between its boxed managed form and a plain int for the native
 * host. The cast entry points unbox a value of exactly this enum and write its underlying int.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into the enum and boxing it
 * into a handle, while btp_TypeOf publishes the enum's Type. An interrupt returns the default
 * status silently; other exceptions are reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_DataBarA_188078C1
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds a boxed
        /// DataBarAxisPosition, 0 otherwise, and -1 on a caught exception. The is test requires the
        /// box to hold exactly this enum type: a boxed int 1 does not match, even if 1 is a
        /// member's value, and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object localVarObj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (localVarObj1 is Aspose.Cells.DataBarAxisPosition localEnum1)
                {
                    Aspose.Cells.DataBarAxisPosition localEnm1 = localEnum1;
                    *argOut_1 = (int)localEnm1;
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
        /// Handle-based version of btp_CastTo; the same exact-type rule decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.DataBarAxisPosition localVEnum1;
                System.Object localObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (localObj1 is Aspose.Cells.DataBarAxisPosition localEnum1)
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
        /// Returns 1 only when the boxed object is this enum type, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DataBarAxisPosition) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing cast: a handle holding any other type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.DataBarAxisPosition)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without a range check, as C# enum casts allow. A value with
        /// no named member, such as 42, is still boxed and returned as a DataBarAxisPosition.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataBarAxisPosition)arg_self).ToPointer();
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
        /// Writes a handle to typeof(DataBarAxisPosition). Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataBarAxisPosition)).ToPointer();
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
        /// Boxes arg_self as the enum and calls GetType, which for a boxed enum yields the enum
        /// type itself. The result therefore equals btp_TypeOf's for any int value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.DataBarAxisPosition)arg_self).GetType()).ToPointer();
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
