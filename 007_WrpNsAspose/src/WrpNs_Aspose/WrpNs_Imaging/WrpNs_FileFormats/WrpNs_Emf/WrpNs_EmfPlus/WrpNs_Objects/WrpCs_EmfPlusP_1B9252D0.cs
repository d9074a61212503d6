/*
 * Lets callers holding IntPtr handles create EmfPlusPathPointType objects and read or write their
 * Data, Type and Flags values as ints, and also cast, test and reinterpret handles against this
 * type. Each call unwraps arg_self with GenericMarshaler.ToObjInstance and casts it to
 * EmfPlusPathPointType. A wrong handle therefore throws InvalidCastException, which is reported
 * and turned into a default. Type and Flags are enums converted to and from int with plain casts,
 * so the int values used by callers are the enums' numeric values.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_1B9252D0
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPathPointType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusPathPointType());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A reported failure also yields 0, so a result of 0 alone does not show whether the read
        /// succeeded.
        /// </summary>
        public static int get_Data(IntPtr arg_self)
        {
            try
            {
                return ((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_self)).Data;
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
        /// When the cast of arg_self fails, the assignment is skipped and Data is left unchanged.
        /// </summary>
        public static void set_Data(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_self)).Data = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the EmfPlusPathPointTypeEnum value as its underlying number.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// The unchecked enum cast accepts any int, so numbers with no named member are stored as
        /// they are.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_self)).Type = (EmfPlusPathPointTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Flags are returned as a single int through a plain cast.
        /// </summary>
        public static int get_Flags(IntPtr arg_self)
        {
            try
            {
                return (int)((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_self)).Flags;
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
        /// Any int is stored, including combinations or values with no named member, since the C#
        /// cast does not validate.
        /// </summary>
        public static void set_Flags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_self)).Flags = (EmfPlusPathPointTypeFlags)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a matching instance, with *argOut_1 set; 0 for another type; -1
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid EmfPlusPathPointType and gets the handle
                // FromObjInstance produces for it.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                EmfPlusPathPointType instance = value as EmfPlusPathPointType;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Needs a non-null handle; returns 0 on a type mismatch and leaves the output untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmfPlusPathPointType instance = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusPathPointType;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// This function is not wrapped in try/catch, so a throw from ToNotNullInstance propagates
        /// instead of returning a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPathPointType ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used: a mismatch is reported and returns 0, so this function has only the
        /// codes 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfPlusPathPointType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives a handle to the Type object for EmfPlusPathPointType without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPathPointType)).ToPointer();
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
