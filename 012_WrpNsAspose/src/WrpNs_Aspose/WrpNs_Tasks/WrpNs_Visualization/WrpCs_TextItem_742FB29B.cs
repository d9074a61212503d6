/*
 * Bridges the TextItemType enum to native callers, which see it as a plain int. Values arriving as
 * variants or object handles are tested against TextItemType and unboxed to their integer value.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as TextItemType to produce an
 * object handle or its Type. Exception handling matches the class wrappers: a
 * PyInterruptContextException is swallowed, anything else is reported through ExchangeHost, and a
 * failure code is returned.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_TextItem_742FB29B
    {
        /// <summary>
        /// Writes the underlying int and returns 1 when the variant holds a TextItemType, returns 0
        /// otherwise and -1 after a caught exception; unlike the class wrappers, null gives 0
        /// because there is no null branch.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToVarInstance(arg_0);
                    if (instance is TextItemType value)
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
        /// Uses the same result codes as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (instance is TextItemType value)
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
        /// Returns 1 when the resolved object is a TextItemType and 0 otherwise; no catch surrounds
        /// the test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextItemType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so an object of another type throws InvalidCastException and a
        /// null object throws NullReferenceException; either is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            unsafe
            {
                try
                {
                    *argOut_1 = (int)(TextItemType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting the int to TextItemType does not check it, so any int, for example 42, becomes a
        /// boxed TextItemType holding 42 before it is turned into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)(TextItemType)arg_self).ToPointer();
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
        /// Writes a handle for typeof(TextItemType) and needs no input value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextItemType)).ToPointer();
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
        /// Boxing the int as TextItemType and calling GetType yields typeof(TextItemType) whatever
        /// the value, so the handle written matches the one from btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            unsafe
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(TextItemType)arg_self).GetType()).ToPointer();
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
