/*
 * Maps the TextShapeType enumeration across a native boundary. Handles and variant arguments are
 * resolved by GenericMarshaler, tested or cast to the enum, and written back as a signed byte. The
 * reverse entry points box a signed byte as the enum and return a pointer from FromObjInstance.
 * Every method except btp_IsAssignable turns exceptions into a status code.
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
    
    public static class WrpCs_TextShap_88FEBBBA
    {
        /// <summary>
        /// Returns 1 and stores the value when the variant holds a TextShapeType, 0 for any other
        /// content, and -1 when an exception is caught, so callers must tell 0 from -1.
        /// </summary>
        public static unsafe int btp_CastTo(AWI.VariantArg * arg_0, sbyte * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is asps.TextShapeType)
                {
                    // The out slot is written only on this path, with the enum value narrowed to
                    // sbyte.
                    asps.TextShapeType res = (asps.TextShapeType) obj;
                    *argOut_1 = (sbyte) res;
                    return 1;
                }
                return 0;
            }
            catch (AWI.PyInterruptContextException exc)
            {
                // Interrupt-context exceptions skip ReportException; every other exception is
                // reported before -1 is returned.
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
                asps.TextShapeType res;
                // Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a handle
                // resolved by ToNotNullInstance rather than a variant.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is asps.TextShapeType)
                {
                    res = (asps.TextShapeType) obj;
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
            // There is no try block here, so an exception raised while resolving the handle
            // reaches the caller instead of becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is asps.TextShapeType)) return 0;
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte * argOut_1)
        {
            // The unboxing cast is not preceded by a type test. An object that is not a boxed
            // TextShapeType throws, which is reported and returns 0, so 0 here means failure, not
            // a mismatch.
            try
            {
                *argOut_1 = (sbyte) (asps.TextShapeType) GenericMarshaler.ToObjInstance(arg_0);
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
            // C# converts any sbyte to TextShapeType, including values that match no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (asps.TextShapeType) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(asps.TextShapeType)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (asps.TextShapeType) arg_self).GetType()).ToPointer();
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
