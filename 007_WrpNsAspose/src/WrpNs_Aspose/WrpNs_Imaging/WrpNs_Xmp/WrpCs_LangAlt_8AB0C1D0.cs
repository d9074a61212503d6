/*
 * Exposes Aspose.Imaging.Xmp.LangAlt to a foreign caller. It provides two constructors,
 * AddLanguage and GetXmlValue calls, and the cast, type-test, reinterpret and type-lookup probes.
 * Constructors build a new LangAlt and return its handle. Instance calls resolve the self handle
 * with GenericMarshaler, cast it to LangAlt, and convert any string arguments or results on the
 * way. The only state is the LangAlt instance behind the handle, which AddLanguage mutates and
 * GetXmlValue reads, so additions made first are visible to later GetXmlValue calls. Errors become
 * IntPtr.Zero, 0 or -1 after a report to ExchangeHost, except interrupts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_LangAlt_8AB0C1D0
    {
        /// <summary>
        /// Converts the argument with ToString, constructs a LangAlt from it, and returns its
        /// handle through FromNotNullInstance. A new expression never yields null, so the not-null
        /// variant fits. IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_LangAlt(PyStringArg* arg_0)
        {
            try
            {
                string retVal_0;
                global::Aspose.Imaging.Xmp.LangAlt retVal_1;
                global::System.IntPtr retVal_2;
                retVal_0 = GenericMarshaler.ToString(arg_0);
                retVal_1 = new global::Aspose.Imaging.Xmp.LangAlt(retVal_0);
                retVal_2 = GenericMarshaler.FromNotNullInstance(retVal_1);
                return retVal_2;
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
        /// Parameterless counterpart of ctor_000_LangAlt, with the same handle return and
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_001_LangAlt()
        {
            try
            {
                global::Aspose.Imaging.Xmp.LangAlt retVal_0;
                global::System.IntPtr retVal_1;
                retVal_0 = new global::Aspose.Imaging.Xmp.LangAlt();
                retVal_1 = GenericMarshaler.FromNotNullInstance(retVal_0);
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
        /// The two converted strings are passed to AddLanguage in the order received. A self handle
        /// that is not a LangAlt, or a throwing call, is visible only through the ExchangeHost
        /// report, since nothing is returned.
        /// </summary>
        public static unsafe void call_000_AddLanguage(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                object r;
                string retVal_0;
                string retVal_1;
                r = GenericMarshaler.ToObjInstance(arg_self);
                retVal_0 = GenericMarshaler.ToString(arg_0);
                retVal_1 = GenericMarshaler.ToString(arg_1);
                ((global::Aspose.Imaging.Xmp.LangAlt)r).AddLanguage(retVal_0, retVal_1);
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
        /// Casts to the LangAlt class rather than an interface, so a handle to any other type
        /// throws and yields IntPtr.Zero. The string result is converted with FromString.
        /// </summary>
        public static IntPtr call_000_GetXmlValue(IntPtr arg_self)
        {
            try
            {
                object r;
                string retVal_0;
                global::System.IntPtr retVal_1;
                r = GenericMarshaler.ToObjInstance(arg_self);
                retVal_0 = ((global::Aspose.Imaging.Xmp.LangAlt)r).GetXmlValue();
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
        /// A null variant succeeds: the marshaled null is written and 1 returned. Otherwise the
        /// result is 1 with the handle written for a LangAlt, 0 for any other object, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal_3;
                global::Aspose.Imaging.Xmp.LangAlt t;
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
                    t = retVal_3 as global::Aspose.Imaging.Xmp.LangAlt;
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
        /// Takes a plain handle resolved by ToNotNullInstance, unlike the interface wrappers'
        /// CastAs, which take a variant. It returns 1, 0 or -1 as btp_CastTo does for non-null
        /// input.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object retVal_0;
                global::Aspose.Imaging.Xmp.LangAlt t;
                bool retVal_1;
                global::System.IntPtr retVal_2;
                retVal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                t = retVal_0 as global::Aspose.Imaging.Xmp.LangAlt;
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
        /// Type test only, with no exception handler, so resolution failures reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.LangAlt) ? 1 : 0;
        }

        /// <summary>
        /// A reference cast lets null through, so a handle resolving to null gives 1 with a
        /// marshaled null written out. An object of another type makes the cast throw, giving 0
        /// with the out slot unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object r;
                global::Aspose.Imaging.Xmp.LangAlt retVal_0;
                global::System.IntPtr retVal_1;
                r = GenericMarshaler.ToObjInstance(arg_0);
                retVal_0 = ((global::Aspose.Imaging.Xmp.LangAlt)r);
                retVal_1 = GenericMarshaler.FromObjInstance(retVal_0);
                *argOut_1 = retVal_1.ToPointer();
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
        /// Returns the LangAlt Type object as a handle; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.IntPtr retVal_0;
                retVal_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.LangAlt));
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
