/*
 * Exposes the MathRightSubSuperscriptElementFactory to a Python host as static entry points over
 * marshaled handles. The host first creates a factory with the parameterless constructor. It then
 * passes that handle as arg_self to the create call, which turns three variant arguments into math
 * elements and writes the built element to an out argument. The btp_ methods follow the same
 * conversion and type-test result codes as the other wrappers here. All of them except
 * btp_IsAssignable report exceptions through ExchangeHost instead of letting them escape.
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


    public static class WrpCs_MathRigh_29119B84
    {
        /// <summary>
        /// Takes no arguments, and any failure is reported and yields a zero pointer instead of a
        /// handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)] 
        public static IntPtr ctor_000_MathRightSubSuperscriptElementFactory()
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElementFactory vresult = 
                    new AsposeSlidesMathText.MathRightSubSuperscriptElementFactory();
                return GenericMarshaler.FromNotNullInstance(vresult);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }            
        }


        /// <summary>
        /// Each of the three variants is cast to IMathElement in argument order before the call. If
        /// any cast throws, the factory is never called and argRes is not written here. A null
        /// variant passes the cast and reaches the factory as null.
        /// </summary>
        public static unsafe void call_000_CreateMathRightSubSuperscriptElement([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [In] VariantArg* arg_0, [In] VariantArg* arg_1, [In] VariantArg* arg_2, [Out] PyObjectOutArg* argRes)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElementFactory vinstance_self = (AsposeSlidesMathText.MathRightSubSuperscriptElementFactory)GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.CreateMathRightSubSuperscriptElement((AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2));
                // The result goes into argRes through FromImplInstance, the same out-argument path
                // the element getters use, rather than as a returned pointer.
                GenericMarshaler.FromImplInstance(vresult, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }            
        }

        /// <summary>
        /// Writes the handle and returns 1 for a factory or a null variant. It returns 0 for a
        /// value of another type and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits to success, writing the marshaled null.
                if (varInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                AsposeSlidesMathText.MathRightSubSuperscriptElementFactory asType = varInstance as AsposeSlidesMathText.MathRightSubSuperscriptElementFactory;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRightSubSuperscriptElementFactory>(asType).ToPointer();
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
        /// Unlike btp_CastTo, this starts from an object handle and has no null branch. The codes
        /// 1, 0 and -1 mean the same.
        /// </summary>
        public static unsafe Int32 btp_CastAs([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElementFactory asType = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeSlidesMathText.MathRightSubSuperscriptElementFactory;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRightSubSuperscriptElementFactory>(asType).ToPointer();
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
        /// Has no exception handling, so failures while resolving arg_0 propagate to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 btp_IsAssignable([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as AsposeSlidesMathText.MathRightSubSuperscriptElementFactory == null)
                return 0;
            return 1;
        }


        /// <summary>
        /// The hard cast makes a wrong type throw, which is reported and returns 0, so 0 here
        /// signals an error, not a mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRightSubSuperscriptElementFactory>((AsposeSlidesMathText.MathRightSubSuperscriptElementFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes typeof the factory class, independent of any instance, and returns 0 only after a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance<Type>(typeof(AsposeSlidesMathText.MathRightSubSuperscriptElementFactory)).ToPointer();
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
