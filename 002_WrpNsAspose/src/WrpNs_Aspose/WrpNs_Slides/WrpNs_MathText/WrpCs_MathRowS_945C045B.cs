/*
 * Lets a Python host move MathRowSpacingRule enum values across the boundary as plain Int32
 * numbers. The cast methods unbox a marshaled object to the enum and write its underlying Int32
 * value to an out pointer. btp_AsUniEnum goes the other way, boxing an Int32 as the enum and
 * returning an object handle. btp_TypeOf and btp_GetType give the enum's Type object, with or
 * without a value. Result codes follow the class wrappers, and every method except
 * btp_IsAssignable reports exceptions through ExchangeHost.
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


    public static class WrpCs_MathRowS_945C045B
    {
        /// <summary>
        /// The is pattern matches only when the variant holds this enum, and then the Int32 value
        /// goes to argOut_1[0] with status 1. A null variant fails the test and gives 0, unlike the
        /// class wrappers, where null succeeds.
        /// </summary>
        public static unsafe Int32 btp_CastTo([In] VariantArg* arg_0, [Out] Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is AsposeSlidesMathText.MathRowSpacingRule varValue)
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
        /// Works like btp_CastTo but from an object handle, and -1 still marks a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] Int32* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is AsposeSlidesMathText.MathRowSpacingRule varValue)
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
        /// Has no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 btp_IsAssignable([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AsposeSlidesMathText.MathRowSpacingRule))
                return 0;
            return 1;
        }


        /// <summary>
        /// The hard unboxing cast throws on a handle holding another type. That exception is
        /// reported first, so a 0 result means an error here.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] Int32* argOut_1)
        {
            try
            {
                argOut_1[0] = ((Int32)((AsposeSlidesMathText.MathRowSpacingRule)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casting an Int32 to an enum does not check it against the named members. Any number,
        /// including one with no named member, is boxed and returned with status 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum([In] Int32 arg_self, [Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance((object)((AsposeSlidesMathText.MathRowSpacingRule)arg_self)).ToPointer();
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
        /// Writes typeof the enum without needing a value.
        /// </summary>
        public static unsafe Int32 btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance<Type>(typeof(AsposeSlidesMathText.MathRowSpacingRule)).ToPointer();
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
        /// GetType on the boxed value yields the enum type whatever the number, so the output
        /// matches btp_TypeOf; arg_self only serves to build the value.
        /// </summary>
        public static unsafe Int32 btp_GetType([In] Int32 arg_self, [Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(((AsposeSlidesMathText.MathRowSpacingRule)arg_self).GetType()).ToPointer();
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
