/*
 * Exposes the HyperlinkColorSource enum to the calling host through exported static functions that
 * exchange raw pointers and Int32 codes. Incoming objects are resolved by GenericMarshaler, then
 * tested or unboxed as the enum and written out as their underlying integer. Outgoing boxed values
 * and Type objects become handles through FromObjInstance. Every function except btp_IsAssignable
 * swallows PyInterruptContextException, passes other exceptions to ExchangeHost.ReportException,
 * and then returns a status code, so the host reads success from the return value rather than from
 * an exception.
 */
extern alias drawing_cs_0_c25076b6c32c4e3e9fbf7da9b6b16680;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Hyperlin_E4EAEB0A
    {
        /// <summary>
        /// Writes the enum's integer to argOut_1 and returns 1 when the variant holds a
        /// HyperlinkColorSource. It returns 0 for any other object, including null because the is
        /// test fails on null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Slides.HyperlinkColorSource) {
                    Aspose.Slides.HyperlinkColorSource expr = (Aspose.Slides.HyperlinkColorSource)obj;
                    *argOut_1  = (System.Int32)expr;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.HyperlinkColorSource) {
                    Aspose.Slides.HyperlinkColorSource expr = (Aspose.Slides.HyperlinkColorSource)obj;
                    *argOut_1 = (System.Int32)expr;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a plain type test; with no try block here, an exception from the
        /// lookup is not turned into a status code by this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.HyperlinkColorSource) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test first: if the object is not a boxed HyperlinkColorSource the
        /// cast throws, the exception is reported and 0 is returned; otherwise argOut_1 gets the
        /// value and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try {
                *argOut_1 = (System.Int32)(Aspose.Slides.HyperlinkColorSource)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Boxes the integer as the enum and returns a handle to it; casting an int to an enum does
        /// not check the value, so an int with no matching member still yields 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.HyperlinkColorSource)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.HyperlinkColorSource)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum before calling GetType, so the handle written out is for the
        /// enum's Type whatever the integer is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.HyperlinkColorSource)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }// WrpCs_Hyperlin_E4EAEB0A
}//WrpNs_Aspose.WrpNs_Slides
