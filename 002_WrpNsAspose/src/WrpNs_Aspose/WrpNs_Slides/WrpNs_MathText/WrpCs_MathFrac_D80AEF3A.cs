/*
 * Moves MathFractionTypes values across the host boundary as plain ints. The cast functions check
 * that a managed object is a boxed MathFractionTypes, unbox it and write its integer to an int out
 * pointer. AsUniEnum goes the other way, boxing an int as the enum and handing back a handle.
 * TypeOf and GetType both return the enum's Type. Interrupts are dropped silently, and other
 * exceptions are reported before the failure code is returned.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFrac_D80AEF3A
    {
        /// <summary>
        /// Returns 1 with the integer in *argOut_1 on a match, 0 when the variant holds something
        /// else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                /*! CastTo inside !*/
                                                object variantIn0 = GenericMarshaler.ToVarInstance(arg_0);
                                                // A null variant fails the is test and returns 0,
                                                // unlike the object CastTo functions, which treat
                                                // null as success. On a match the boxed enum is
                                                // unboxed and only its int is written.
                                                if (variantIn0 is global::Aspose.Slides.MathText.MathFractionTypes)                {                    global::Aspose.Slides.MathText.MathFractionTypes me0 = (global::Aspose.Slides.MathText.MathFractionTypes)variantIn0;                    *argOut_1 = (int)me0;                    return 1;                }                return 0;            }
            catch (PyInterruptContextException ex000)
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
        /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance. A
        /// mismatch writes nothing and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                /*! CastAs inside !*/                global::Aspose.Slides.MathText.MathFractionTypes me1;                object variantIn1 = GenericMarshaler.ToNotNullInstance(arg_0);                if (variantIn1 is global::Aspose.Slides.MathText.MathFractionTypes)                {                    me1 = (global::Aspose.Slides.MathText.MathFractionTypes)variantIn1;                    *argOut_1 = (int)me1;                    return 1;                }                return 0;            }
            catch (PyInterruptContextException ex000)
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
        /// Returns 1 only when the resolved object passes the is test for MathFractionTypes.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(self2 is global::Aspose.Slides.MathText.MathFractionTypes))            {                return 0;            }            return 1;
        }

        /// <summary>
        /// Unboxes directly with no is check. Null or an object of another type throws on the
        /// unbox, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                /*! ReInterpretObj inside !*/                *argOut_1 = (int)(global::Aspose.Slides.MathText.MathFractionTypes)GenericMarshaler.ToObjInstance(arg_0);                return 1;
            }
            catch (PyInterruptContextException ex000)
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
        /// Boxes arg_self as the enum and writes its handle to *argOut_0. The int-to-enum cast does
        /// no range check, so 7 becomes a MathFractionTypes holding 7 even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                /*! AsUniEnum inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathFractionTypes)arg_self).ToPointer();                return 1;
            }
            catch (PyInterruptContextException ex000)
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
        /// Needs no value and hands back the enum's Type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                /*! TypeOf inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathFractionTypes)).ToPointer();                return 1;            }
            catch (PyInterruptContextException ex000)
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
        /// Boxes arg_self and calls GetType, which for a boxed enum returns the enum type itself.
        /// The result therefore matches btp_TypeOf for any int passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                /*! GetType inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.MathText.MathFractionTypes)arg_self).GetType()).ToPointer();                return 1;            }
            catch (PyInterruptContextException ex000)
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
