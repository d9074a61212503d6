/*
 * Bridges TextVerticalOverflowType between managed code and a native caller, using the same set of
 * entry points as the other enum wrappers here. Variants and handles are resolved by
 * GenericMarshaler and, when they hold this enum, copied out as a signed byte. A signed byte can
 * be boxed back into the enum, and the enum's Type can be marshaled out. Exceptions become return
 * codes; btp_IsAssignable is the only method without a try block.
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

    public static class WrpCs_TextVert_D1E54994
    {
        /// <summary>
        /// Result codes are 1 for written, 0 for a mismatch and -1 for a caught exception; argOut_1
        /// is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(AWI.VariantArg * arg_0, sbyte * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is asps.TextVerticalOverflowType)
                {
                    asps.TextVerticalOverflowType res = (asps.TextVerticalOverflowType) obj;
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
                // The failure is reported before -1 is returned; the interrupt-context catch above
                // skips this step.
                AWH.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte * argOut_1)
        {
            try
            {
                asps.TextVerticalOverflowType res;
                // ToNotNullInstance resolves the handle, and any exception it throws gives -1.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is asps.TextVerticalOverflowType)
                {
                    res = (asps.TextVerticalOverflowType) obj;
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
            // The same is test as btp_CastAs, returning 1 for a match and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is asps.TextVerticalOverflowType)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte * argOut_1)
        {
            // The cast on the next line unboxes without a prior check, so a wrong type or a null
            // object becomes a reported exception and a 0 result.
            try
            {
                *argOut_1 = (sbyte) (asps.TextVerticalOverflowType) GenericMarshaler.ToObjInstance(arg_0);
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
            // C# converts any sbyte to TextVerticalOverflowType, so values outside the named
            // members are boxed too.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (asps.TextVerticalOverflowType) arg_self).ToPointer();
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
            // Uses typeof, so no instance or argument is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(asps.TextVerticalOverflowType)).ToPointer();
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

        public static unsafe int btp_GetType(sbyte arg_self, void ** argOut_0)
        {
            // The boxed value's GetType is TextVerticalOverflowType for any arg_self, matching
            // btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (asps.TextVerticalOverflowType) arg_self).GetType()).ToPointer();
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
