/*
 * Exposes MathRightSubSuperscriptElement, an element with Subscript and Superscript parts, to a
 * Python host through static entry points over marshaled handles. The constructor takes three
 * variant arguments cast to IMathElement. Later calls pass the resulting handle back as arg_self
 * to read the children, read Subscript or Superscript into an out argument, or get and set
 * AlignScripts. Each entry point converts its arguments with GenericMarshaler, performs one
 * operation and marshals the result. Exceptions are caught and either reported through
 * ExchangeHost or, for interrupts, dropped. The btp_ methods give the host type tests and
 * conversions for this element type.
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


    public static class WrpCs_MathRigh_CDAA555F
    {
        /// <summary>
        /// Arguments are cast to IMathElement in the order arg_0, arg_1, arg_2. The first failing
        /// cast stops construction, is reported and yields a zero pointer, while null variants
        /// reach the constructor as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)] 
        public static unsafe IntPtr ctor_000_MathRightSubSuperscriptElement([In] VariantArg* arg_0, [In] VariantArg* arg_1, [In] VariantArg* arg_2)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElement vresult = 
                    new AsposeSlidesMathText.MathRightSubSuperscriptElement((AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2));
                // A new expression never yields null, so FromNotNullInstance applies.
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
        /// Returns the children as a handle through FromObjInstance, and a zero pointer after any
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)] 
        public static IntPtr call_000_GetChildren([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElement vinstance_self = (AsposeSlidesMathText.MathRightSubSuperscriptElement)
                    GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.GetChildren();
                return GenericMarshaler.FromObjInstance(vresult);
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
        /// Writes into argRes instead of returning a value. After a caught exception nothing here
        /// writes argRes.
        /// </summary>
        public static unsafe void get_Subscript([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [Out] PyObjectOutArg* argRes)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElement vinstance_self = (AsposeSlidesMathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.Subscript;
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
        /// Uses the same out-argument pattern as get_Subscript, reading Superscript instead.
        /// </summary>
        public static unsafe void get_Superscript([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [Out] PyObjectOutArg* argRes)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElement vinstance_self = (AsposeSlidesMathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.Superscript;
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
        /// Marshaled as a one-byte bool. A caught exception returns false, which callers cannot
        /// tell apart from a real false without the reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static unsafe bool get_AlignScripts([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElement vinstance_self = (AsposeSlidesMathText.MathRightSubSuperscriptElement)
                    GenericMarshaler.ToObjInstance(arg_self);
                bool vresult = vinstance_self.AlignScripts;
                return vresult;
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


        public static unsafe void set_AlignScripts([In, MarshalAs(UnmanagedType.SysInt)]IntPtr arg_self, 
            [In, MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // If arg_self is not this element type, the cast throws and AlignScripts is never
                // assigned. The exception is reported, and nothing returned to the caller signals
                // it.
                AsposeSlidesMathText.MathRightSubSuperscriptElement vinstance_self = (AsposeSlidesMathText.MathRightSubSuperscriptElement)
                    GenericMarshaler.ToObjInstance(arg_self);
                (vinstance_self).AlignScripts = arg_0;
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
        /// The result codes are 1 when written, 0 for another type and -1 after a caught exception,
        /// so callers must check for -1 as well as 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is written out as the marshaled null with status
                // 1.
                if (varInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // The as operator keeps a type mismatch out of the catch blocks, so it yields 0
                // rather than -1.
                AsposeSlidesMathText.MathRightSubSuperscriptElement asType = varInstance as AsposeSlidesMathText.MathRightSubSuperscriptElement;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRightSubSuperscriptElement>(asType).ToPointer();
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
        /// Starts from an object handle rather than a variant and skips the null branch; otherwise
        /// it matches btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                AsposeSlidesMathText.MathRightSubSuperscriptElement asType = GenericMarshaler.ToNotNullInstance(
                    arg_0) as AsposeSlidesMathText.MathRightSubSuperscriptElement;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRightSubSuperscriptElement>(asType).ToPointer();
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
        /// Returns 1 when the object is this element type or derives from it, else 0. With no try
        /// block, exceptions from handle resolution reach the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 btp_IsAssignable([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as AsposeSlidesMathText.MathRightSubSuperscriptElement == null)
                return 0;
            return 1;
        }


        /// <summary>
        /// Hard cast: a wrong type throws, is reported and returns 0, so 0 means failure here.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
                [Out] void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRightSubSuperscriptElement>(
                    (AsposeSlidesMathText.MathRightSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Describes the declared class, not an instance, and returns 0 only after a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance<Type>(typeof(AsposeSlidesMathText.MathRightSubSuperscriptElement)).ToPointer();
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
