/*
 * Bridges the Aspose.Imaging.Xmp.IXmlValue interface to a foreign caller. It offers one call to
 * its GetXmlValue method and the usual cast, type-test and type-lookup probes. Handles and
 * variants are resolved with GenericMarshaler, and results go back as handles, returned or written
 * through out pointers. No state is kept. Exceptions become IntPtr.Zero, 0 or -1 after a report to
 * ExchangeHost, except interrupts, which skip the report, and btp_IsAssignable, which has no
 * handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_IXmlValu_ECBFEC5C
    {
        /// <summary>
        /// Dispatches through the interface, so whichever class the object belongs to supplies
        /// GetXmlValue. The returned string is converted with FromString. A handle resolving to
        /// null or to a non-IXmlValue object throws, yielding IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                object r;
                string retVal_0;
                global::System.IntPtr retVal_1;
                r = GenericMarshaler.ToObjInstance(arg_self);
                retVal_0 = ((global::Aspose.Imaging.Xmp.IXmlValue)r).GetXmlValue();
                retVal_1 = GenericMarshaler.FromString(retVal_0, PyExceptionOrigin.PyInterrupt);
                return retVal_1;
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
        /// A null variant succeeds with the marshaled null written and 1 returned. A non-null
        /// object gives 1 when it implements IXmlValue, 0 otherwise with nothing written, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal_3;
                global::Aspose.Imaging.Xmp.IXmlValue t;
                bool retVal_2;
                global::System.IntPtr retVal_4;
                global::System.IntPtr retVal_5;
                retVal_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal_3 == null)
                {
                    retVal_4 = GenericMarshaler.FromObjInstance(
                    retVal_3);
                    *argOut_1 = retVal_4.ToPointer();
                    retVal_2 = true;
                }
                else
                {
                    t = retVal_3 as global::Aspose.Imaging.Xmp.IXmlValue;
                    if (t != null)
                    {
                        retVal_5 = GenericMarshaler.FromObjInstance(t);
                        *argOut_1 = retVal_5.ToPointer();
                        retVal_2 = true;
                    }
                    else
                    {
                        retVal_2 = false;
                    }
                }
                return retVal_2 ? 1 : 0;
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
        /// No null branch here: ToVarNotNullInstance resolves the variant, then the same 1, 0 or -1
        /// codes as btp_CastTo apply.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal_0;
                global::Aspose.Imaging.Xmp.IXmlValue t;
                bool retVal_1;
                global::System.IntPtr retVal_2;
                retVal_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                t = retVal_0 as global::Aspose.Imaging.Xmp.IXmlValue;
                if (t != null)
                {
                    retVal_2 = GenericMarshaler.FromObjInstance(t);
                    *argOut_1 = retVal_2.ToPointer();
                    retVal_1 = true;
                }
                else
                {
                    retVal_1 = false;
                }
                return retVal_1 ? 1 : 0;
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
        /// Returns 1 only if the resolved object implements IXmlValue. Exceptions are not caught
        /// here and propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.IXmlValue) ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the IXmlValue Type object; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.IXmlValue));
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
    }
}
