/*
 * Supplies the native-facing conversion routines for TextVerticalType. They cover checked casts
 * from variants and handles, an unchecked reinterpretation, a type test, and conversions from a
 * signed byte back to a boxed enum or to its Type object. Enum values cross the boundary as sbyte
 * through caller-supplied pointers, and objects cross as pointers produced by FromObjInstance. The
 * int result tells whether the out pointer was written.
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
    
    public static class WrpCs_TextVert_A5A04D03
    {
        /// <summary>
        /// arg_0 is a variant, resolved with ToVarInstance; btp_CastAs takes a plain handle
        /// instead.
        /// </summary>
        public static unsafe int btp_CastTo(AWI.VariantArg * arg_0, sbyte * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // On a match the enum is narrowed to sbyte and 1 is returned. Any other object
                // returns 0 and leaves argOut_1 as it was.
                if (obj is asps.TextVerticalType)
                {
                    asps.TextVerticalType res = (asps.TextVerticalType) obj;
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
                asps.TextVerticalType res;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is asps.TextVerticalType)
                {
                    res = (asps.TextVerticalType) obj;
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
            // Returns 1 only when the resolved object is a TextVerticalType.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is asps.TextVerticalType)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Performs no type test. A failed unboxing cast, including one on a null object, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte * argOut_1)
        {
            try
            {
                *argOut_1 = (sbyte) (asps.TextVerticalType) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The reverse of the casts: the signed byte is converted to TextVerticalType without any
        /// range check, then boxed and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (asps.TextVerticalType) arg_self).ToPointer();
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
            // Marshals typeof(TextVerticalType), so the result does not depend on any value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(asps.TextVerticalType)).ToPointer();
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
            // Gives the same Type as btp_TypeOf, reached by boxing arg_self and calling GetType.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (asps.TextVerticalType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                // Status codes here have two states, 1 or 0, unlike the -1 error code of
                // btp_CastTo and btp_CastAs.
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
