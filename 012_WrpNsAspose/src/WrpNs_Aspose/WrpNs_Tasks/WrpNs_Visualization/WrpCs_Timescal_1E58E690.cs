/*
 * Bridges the TimescaleFitBehavior enum across the native boundary, where it is carried as an int.
 * Incoming variants and handles are type-tested and unboxed to that int. btp_AsUniEnum and
 * btp_GetType box an int back into the enum to hand out an object handle or its Type. Each
 * function except btp_IsAssignable catches its own exceptions and returns a failure code instead
 * of throwing. PyInterruptContextException is caught silently; any other exception is reported to
 * ExchangeHost first.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_Timescal_1E58E690
    {
        /// <summary>
        /// On a match, the enum is written to argOut_1 as its int and 1 is returned; a null or
        /// non-matching variant gives 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToVarInstance(arg_0);
                    if (instance is TimescaleFitBehavior value)
                    {
                        *argOut_1 = (int)value;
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
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but starts from an object handle read with
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (instance is TimescaleFitBehavior value)
                    {
                        *argOut_1 = (int)value;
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
        }

        /// <summary>
        /// Performs only a type test: 1 for a TimescaleFitBehavior and 0 for anything else, with no
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TimescaleFitBehavior))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxing with a hard cast means a wrong type throws InvalidCastException and a null
        /// throws NullReferenceException; both are reported and give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            unsafe
            {
                try
                {
                    *argOut_1 = (int)(TimescaleFitBehavior)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// There is no check that the int names a defined member, so for example 7 yields a handle
        /// to a boxed (TimescaleFitBehavior)7.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)(TimescaleFitBehavior)arg_self).ToPointer();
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

        /// <summary>
        /// Hands out typeof(TimescaleFitBehavior); the result is the same Type that btp_GetType
        /// reports for any int.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TimescaleFitBehavior)).ToPointer();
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

        /// <summary>
        /// The boxed value's GetType is the enum type regardless of arg_self, and casting an int to
        /// the enum never throws, so only the marshaling step can fail here.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TimescaleFitBehavior)arg_self).GetType()).ToPointer();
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
}
