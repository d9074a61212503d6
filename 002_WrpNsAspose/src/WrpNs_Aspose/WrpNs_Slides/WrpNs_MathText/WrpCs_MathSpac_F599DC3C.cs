/*
 * Converts MathSpacingRules enum values between a Python host and .NET, representing them on the
 * host side as Int32 numbers. btp_CastTo and btp_CastAs unbox a marshaled object and write its
 * underlying value to an Int32 out pointer. btp_ReInterpretObj does the same with a throwing cast,
 * and btp_AsUniEnum boxes a number back into an enum object handle. btp_TypeOf and btp_GetType
 * report the enum's Type. Every method except btp_IsAssignable catches exceptions and reports all
 * but interrupts through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Slides;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using AsposeSlides = Aspose.Slides;
    using AsposeSlidesMathText = Aspose.Slides.MathText;


    public static class WrpCs_MathSpac_F599DC3C
    {
        /// <summary>
        /// Returns 1 and writes the number when the variant holds this enum. It returns 0 for
        /// anything else, including null, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo([In] VariantArg* arg_0, [Out] Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is AsposeSlidesMathText.MathSpacingRules varValue)
                {
                    argOut_1[0] = ((Int32)varValue);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Starts from an object handle, with the same codes as btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is AsposeSlidesMathText.MathSpacingRules varValue)
                {
                    argOut_1[0] = ((Int32)varValue);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so exceptions from resolving the handle propagate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 btp_IsAssignable([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AsposeSlidesMathText.MathSpacingRules))
                return 0;
            return 1;
        }


        /// <summary>
        /// A wrong type throws inside the try, so a reported failure returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] Int32* argOut_1)
        {
            try
            {
                argOut_1[0] = ((Int32)((AsposeSlidesMathText.MathSpacingRules)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// There is no range check: the cast accepts any Int32, so numbers without a named member
        /// still become enum objects.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum([In] Int32 arg_self, [Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)((AsposeSlidesMathText.MathSpacingRules)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe Int32 btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance<Type>(typeof(AsposeSlidesMathText.MathSpacingRules)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The result equals btp_TypeOf's, since an enum value's runtime type is the enum itself.
        /// </summary>
        public static unsafe Int32 btp_GetType([In] Int32 arg_self, [Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(((AsposeSlidesMathText.MathSpacingRules)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
