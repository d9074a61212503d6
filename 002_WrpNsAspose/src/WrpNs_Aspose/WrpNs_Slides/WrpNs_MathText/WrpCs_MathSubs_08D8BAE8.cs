/*
 * Exposes MathSubscriptElementFactory to a Python host as static entry points over marshaled
 * handles. The host builds a factory with the parameterless constructor. It then passes that
 * handle as arg_self to the create call, which casts two variant arguments to math elements and
 * writes the new element to an out argument. The btp_ methods provide the shared conversion and
 * type-test contract and return status codes instead of throwing. The exception is
 * btp_IsAssignable, which has no exception handling.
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


    public static class WrpCs_MathSubs_08D8BAE8
    {
        /// <summary>
        /// Any failure is reported and returns a zero pointer rather than a handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)] 
        public static IntPtr ctor_000_MathSubscriptElementFactory()
        {
            try
            {
                AsposeSlidesMathText.MathSubscriptElementFactory vresult = 
                    new AsposeSlidesMathText.MathSubscriptElementFactory();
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
        /// Both variants are cast to IMathElement before the factory runs. A failing cast skips the
        /// call and leaves argRes unwritten here, while a null variant is passed on as null.
        /// </summary>
        public static unsafe void call_000_CreateMathSubscriptElement([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [In] VariantArg* arg_0, [In] VariantArg* arg_1, [Out] PyObjectOutArg* argRes)
        {
            try
            {
                AsposeSlidesMathText.MathSubscriptElementFactory vinstance_self = (AsposeSlidesMathText.MathSubscriptElementFactory)GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.CreateMathSubscriptElement((AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1));
                // FromImplInstance fills argRes in place of a return value.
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
        /// Writes the handle and returns 1 for a factory or a null variant. It returns 0 for
        /// another type and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as the marshaled null.
                if (varInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                AsposeSlidesMathText.MathSubscriptElementFactory asType = varInstance as AsposeSlidesMathText.MathSubscriptElementFactory;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathSubscriptElementFactory>(asType).ToPointer();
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
        /// Starts from an object handle and has no null branch; the codes 1, 0 and -1 mean the same
        /// as in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                AsposeSlidesMathText.MathSubscriptElementFactory asType = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeSlidesMathText.MathSubscriptElementFactory;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathSubscriptElementFactory>(asType).ToPointer();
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
        /// Nothing is caught here, so errors while resolving the handle escape to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 btp_IsAssignable([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as AsposeSlidesMathText.MathSubscriptElementFactory == null)
                return 0;
            return 1;
        }


        /// <summary>
        /// The hard cast turns a wrong type into a reported exception and a 0 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathSubscriptElementFactory>((AsposeSlidesMathText.MathSubscriptElementFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes typeof the factory class, and returns 0 only after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance<Type>(typeof(AsposeSlidesMathText.MathSubscriptElementFactory)).ToPointer();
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
