/*
 * Carries the SC.ByteOrder enum across the boundary as a plain int. The casts write the enum's
 * integer value through an int pointer instead of an object handle, and btp_AsUniEnum goes the
 * other way, boxing an int back into a ByteOrder object handle. That integer form is what
 * BinaryDataReader's call_000_Create takes as its first argument. Unexpected exceptions are
 * reported through ExchangeHost.ReportException, and interrupts return quietly.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SC = Aspose.Gis.Common.IO;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    public static class WrpCs_ByteOrde_4CEDAA41
    {
        /// <summary>
        /// Returns 1 and writes the integer value for a boxed ByteOrder, and 0 for anything else. A
        /// null variant fails the is test and gives 0, unlike the reference-type wrappers, which
        /// accept null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is SC.ByteOrder)
                {
                    SC.ByteOrder obj2 = (SC.ByteOrder)obj;
                    *argOut_1 = (int)obj2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version: 1 with the integer written, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                SC.ByteOrder obj2;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SC.ByteOrder)
                {
                    obj2 = (SC.ByteOrder)obj;
                    *argOut_1 = (int)obj2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SC.ByteOrder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without checking the type; a handle to any other type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((SC.ByteOrder)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns an integer, such as one from btp_CastTo, back into a boxed ByteOrder handle. The
        /// cast accepts any int, including one that names no member, so the handle can hold an
        /// undefined value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((SC.ByteOrder)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for ByteOrder.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SC.ByteOrder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self and asks for its runtime type, which for an enum value is the enum type
        /// itself. The result therefore matches btp_TypeOf whatever integer is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SC.ByteOrder)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
