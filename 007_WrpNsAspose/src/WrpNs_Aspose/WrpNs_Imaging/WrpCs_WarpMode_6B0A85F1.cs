/*
 * Exposes the Aspose.Imaging.WarpMode enum to a foreign caller through stateless static entry
 * points. The enum travels across the boundary as a plain int, and objects travel as
 * GenericMarshaler handles. Incoming handles or variants are resolved to .NET objects,
 * type-checked or cast, and the enum's int value is written through an out pointer. In the other
 * direction, an int is cast to WarpMode, boxed and handed back as a handle. Every method except
 * btp_IsAssignable catches exceptions and turns them into a return code. It reports them to
 * ExchangeHost first, unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_WarpMode_6B0A85F1
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a WarpMode. Returns 0 for
        /// anything else, including null (since null is never a WarpMode), and leaves the out slot
        /// untouched. Returns -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object retVal_3;
                bool retVal_0;
                retVal_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal_3 is global::Aspose.Imaging.WarpMode)
                {
                    global::Aspose.Imaging.WarpMode
                    retVal_2 = ((global::Aspose.Imaging.WarpMode)retVal_3);
                    *argOut_1 = (int)retVal_2;
                    retVal_0 = true;
                }
                else
                {
                    retVal_0 = false;
                }
                return retVal_0 ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report to ExchangeHost; every other exception is
                // reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object retVal_3;
                global::Aspose.Imaging.WarpMode r;
                bool retVal_0;
                retVal_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (retVal_3 is global::Aspose.Imaging.WarpMode)
                {
                    r = ((global::Aspose.Imaging.WarpMode)retVal_3);
                    *argOut_1 = (int)r;
                    retVal_0 = true;
                }
                else
                {
                    retVal_0 = false;
                }
                return retVal_0 ? 1 : 0;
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
        /// Only tests the type and writes nothing. No exception handler wraps it, so anything
        /// thrown while resolving the handle reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.WarpMode) ? 1 : 0;
        }

        /// <summary>
        /// Uses a different convention from the cast probes: 1 on success, 0 on any failure, never
        /// -1. The unboxing cast throws for a null object or a boxed value of another type, so
        /// those cases give 0 with the out slot unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object r;
                global::Aspose.Imaging.WarpMode retVal_0;
                r = GenericMarshaler.ToObjInstance(arg_0);
                retVal_0 = (global::Aspose.Imaging.WarpMode)r;
                *argOut_1 = (int)retVal_0;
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
        /// The int-to-enum cast does no range check, so an int such as 99 is boxed as a WarpMode
        /// even if no member has that number. The boxed value is then handed out as a handle
        /// through the out pointer.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object r;
                global::System.IntPtr retVal_0;
                r = ((global::Aspose.Imaging.WarpMode)arg_self);
                retVal_0 = GenericMarshaler.FromObjInstance(r);
                *argOut_0 = retVal_0.ToPointer();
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
        /// Writes a handle to the WarpMode Type object itself, not to any value; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.WarpMode));
                *argOut_0 = retVal_0.ToPointer();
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Type retVal_0;
                global::System.IntPtr retVal_1;
                // GetType on a boxed enum returns the enum type whatever the value is, so this
                // yields the same Type that btp_TypeOf hands out.
                retVal_0 = ((global::Aspose.Imaging.WarpMode)arg_self).GetType();
                retVal_1 = GenericMarshaler.FromObjInstance(retVal_0);
                *argOut_0 = retVal_1.ToPointer();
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
