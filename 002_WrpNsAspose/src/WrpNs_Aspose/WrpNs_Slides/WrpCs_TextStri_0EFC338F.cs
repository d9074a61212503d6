/*
 * Gives a native caller typed access to TextStrikethroughType values through static entry points
 * that take pointers. Values arriving as variants or handles are converted by GenericMarshaler,
 * checked against the enum, and stored as a signed byte through the out pointer. Signed bytes
 * going the other way are boxed as the enum, and Type objects are handed back as pointers in the
 * same way. Most methods report status as an int rather than throwing.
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
    
    public static class WrpCs_TextStri_0EFC338F
    {
        /// <summary>
        /// The result has three states: 1 on a match, 0 when the variant holds some other type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(AWI.VariantArg * arg_0, sbyte * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is asps.TextStrikethroughType)
                {
                    asps.TextStrikethroughType res = (asps.TextStrikethroughType) obj;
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

        /// <summary>
        /// Mirrors btp_CastTo for handles. ToNotNullInstance does the resolving, and the cast runs
        /// only after the is check has passed.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte * argOut_1)
        {
            try
            {
                asps.TextStrikethroughType res;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is asps.TextStrikethroughType)
                {
                    res = (asps.TextStrikethroughType) obj;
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
            // ToNotNullInstance resolves the handle outside any try block, so its exceptions are
            // not converted into a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is asps.TextStrikethroughType)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte * argOut_1)
        {
            // A null object also makes the unboxing cast throw, so that path too ends in a
            // reported exception and 0.
            try
            {
                *argOut_1 = (sbyte) (asps.TextStrikethroughType) GenericMarshaler.ToObjInstance(arg_0);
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (asps.TextStrikethroughType) arg_self).ToPointer();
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

        /// <summary>
        /// Needs no instance: the Type object for TextStrikethroughType is marshaled and its
        /// pointer is stored in argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(asps.TextStrikethroughType)).ToPointer();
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
            // A boxed enum's GetType is TextStrikethroughType whatever arg_self holds, so this
            // writes the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (asps.TextStrikethroughType) arg_self).GetType()).ToPointer();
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
