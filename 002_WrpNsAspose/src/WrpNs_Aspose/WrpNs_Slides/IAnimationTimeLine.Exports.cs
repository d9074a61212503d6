/*
 * Exposes the three timeline properties of Aspose.Slides.IAnimationTimeLine, along with cast and
 * type functions, to the host. Each getter resolves arg_self to the interface, reads one property,
 * and hands the resulting object to GenericMarshaler.FromImplInstance, which fills argRes. The
 * getters have no status return, so errors surface only as reported exceptions, while the btp_
 * functions answer with integer codes.
 */
extern alias drawing_cs_0_c25076b6c32c4e3e9fbf7da9b6b16680;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IAnimati_2E8FB32D
    {
        /// <summary>
        /// If the handle does not resolve to an IAnimationTimeLine, the cast throws and the
        /// exception is reported, so FromImplInstance is not reached.
        /// </summary>
        public static unsafe void get_InteractiveSequences(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).InteractiveSequences, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same resolve, read and marshal path as the other getters, for MainSequence.
        /// </summary>
        public static unsafe void get_MainSequence(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).MainSequence, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same path for TextAnimationCollection; no status is returned, so the host
        /// learns of failures only from the reported exception.
        /// </summary>
        public static unsafe void get_TextAnimationCollection(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).TextAnimationCollection, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null is accepted as a cast to a null handle and returns 1. Other types are rejected with
        /// 0, and the function returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                Aspose.Slides.IAnimationTimeLine expr = (obj as Aspose.Slides.IAnimationTimeLine);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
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
        /// Resolves the variant with ToVarNotNullInstance and returns 1 only for an
        /// IAnimationTimeLine, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try {
                Aspose.Slides.IAnimationTimeLine expr = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IAnimationTimeLine);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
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
        /// A type test only, returning 1 or 0; exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IAnimationTimeLine) ? 1 : 0;
        }

        /// <summary>
        /// Gives the host the Type object for IAnimationTimeLine, returning 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IAnimationTimeLine)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }// WrpCs_IAnimati_2E8FB32D
}//WrpNs_Aspose.WrpNs_Slides
