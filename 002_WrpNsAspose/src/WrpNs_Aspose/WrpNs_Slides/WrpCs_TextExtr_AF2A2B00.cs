/*
 * Exposes Aspose.Slides.TextExtractionArrangingMode to native callers as plain Int32 values,
 * through static entry points. Each method reads a handle or VariantArg with GenericMarshaler and
 * tests or casts it against the enum, writing the result through an out pointer. Other methods go
 * the other way, from an Int32 to a marshaled enum object or Type. Outcomes are signalled by the
 * Int32 return, not by exceptions: the casting methods use 1, 0 and -1, and the rest use 1 and 0.
 * Any exception other than PyInterruptContextException is passed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextExtr_AF2A2B00
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the VariantArg holds the enum. It
        /// returns 0 for anything else, including null, since the is test fails on null, and -1
        /// when marshaling throws. *oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is Aspose.Slides.TextExtractionArrangingMode)
                {
                    var res = (Aspose.Slides.TextExtractionArrangingMode)val;
                    *oarg_1 = (Int32)res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same return codes as btp_CastTo, but reads an IntPtr handle with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is Aspose.Slides.TextExtractionArrangingMode)
                {
                    var res = (Aspose.Slides.TextExtractionArrangingMode)val;
                    *oarg_1 = (Int32)res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(val is Aspose.Slides.TextExtractionArrangingMode))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without an is test, so null or a value that cannot be unboxed to the enum
        /// throws. That exception is reported and gives 0, which is the failure code here rather
        /// than -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (Int32)(Aspose.Slides.TextExtractionArrangingMode)obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted, because casting to an enum does not check membership. For
        /// example, self = 42 yields a boxed enum holding 42 whether or not a member has that
        /// value.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.TextExtractionArrangingMode enum_val = (Aspose.Slides.TextExtractionArrangingMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_val);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TextExtractionArrangingMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The Type written is that of the enum whatever self holds, the same one btp_TypeOf
        /// writes.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.TextExtractionArrangingMode enum_val = (Aspose.Slides.TextExtractionArrangingMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_val.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
