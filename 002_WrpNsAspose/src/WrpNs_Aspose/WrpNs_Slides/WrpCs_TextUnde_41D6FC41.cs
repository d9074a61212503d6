/*
 * Converts TextUnderlineType values between managed code and a native caller. The casting entry
 * points read a variant or handle through GenericMarshaler and, on a type match, write the enum
 * through the out pointer as a signed byte. The other entry points box a signed byte as
 * TextUnderlineType or return its Type, storing the pointer that FromObjInstance produces. Callers
 * read the int result to learn whether the out pointer was filled.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.ExceptionServices;
    
    using Aspose.WrpGen.Interop;
    using AWI = Aspose.WrpGen.Interop;
    using AWH = Aspose.WrpGen.Interop.ExchangeHost;
    
    using scg = System.Collections.Generic;
    
    using asps = Aspose.Slides;
    
    public static class WrpCs_TextUnde_41D6FC41
    {
        public static unsafe int btp_CastTo(AWI.VariantArg * arg_0, sbyte * argOut_1)
        {
            try
            {
                // ToVarInstance runs inside the try, so if it throws the result is -1 rather than
                // 0.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is asps.TextUnderlineType)
                {
                    asps.TextUnderlineType res = (asps.TextUnderlineType) obj;
                    *argOut_1 = (sbyte) res;
                    return 1;
                }
                return 0;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte * argOut_1)
        {
            try
            {
                asps.TextUnderlineType res;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is asps.TextUnderlineType)
                {
                    res = (asps.TextUnderlineType) obj;
                    *argOut_1 = (sbyte) res;
                    return 1;
                }
                return 0;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Uses ToNotNullInstance like btp_CastAs and returns 1 for a match and 0 otherwise,
            // with no -1 case.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is asps.TextUnderlineType)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte * argOut_1)
        {
            // Unlike btp_CastAs this skips the is test and lets the cast decide. On failure the
            // reported exception becomes 0, the same code btp_CastAs uses for a plain mismatch.
            try
            {
                *argOut_1 = (sbyte) (asps.TextUnderlineType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(sbyte arg_self, void ** argOut_0)
        {
            // arg_self is taken as the enum's numeric value. The boxed enum goes to
            // FromObjInstance, and the resulting pointer is written through argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (asps.TextUnderlineType) arg_self).ToPointer();
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(asps.TextUnderlineType)).ToPointer();
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                // Interrupt-context exceptions return 0 without being reported; the catch below
                // reports all other exceptions first.
                return 0;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_GetType(sbyte arg_self, void ** argOut_0)
        {
            // Boxing arg_self is what makes GetType callable here, and the boxed enum reports
            // TextUnderlineType for every input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (asps.TextUnderlineType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                AWH.ReportException(exc);
                return 0;
            }
        }
    }
}
