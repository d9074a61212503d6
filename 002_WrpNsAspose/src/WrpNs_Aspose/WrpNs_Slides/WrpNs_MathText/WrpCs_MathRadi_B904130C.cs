/*
 * Exposes a MathRadical from the Aspose.Slides math text model to a Python host through flat
 * static entry points that take and return marshaled handles. Each method turns its handle or
 * variant arguments back into .NET objects with GenericMarshaler, does one construction, call,
 * property access or type test, and marshals the result back out. Every method except
 * btp_IsAssignable catches all exceptions and returns a default or status value instead. An
 * interrupt exception is dropped without a report, and any other exception is passed to
 * ExchangeHost.ReportException. The btp_ methods let the host test, convert and identify objects
 * as MathRadical.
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


    /// <summary>
    /// Holds no state, so its members are independent of each other and can be called in any order
    /// once the host has a handle.
    /// </summary>
    public static class WrpCs_MathRadi_B904130C
    {
        /// <summary>
        /// Builds a radical from two variant arguments, each cast to IMathElement. A variant
        /// holding another type makes the cast throw, which is reported and gives a zero pointer. A
        /// null variant passes the cast and reaches the constructor as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)] 
        public static unsafe IntPtr ctor_000_MathRadical([In] VariantArg* arg_0, [In] VariantArg* arg_1)
        {
            try
            {
                AsposeSlidesMathText.MathRadical vresult = 
                    new AsposeSlidesMathText.MathRadical((AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (AsposeSlidesMathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1));
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(vresult);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report and still yields the zero
                // pointer.
                return default;
            }
            catch(Exception ex)
            {
                // Other failures are reported before the zero pointer is returned, so the host
                // learns the cause only through ExchangeHost.
                ExchangeHost.ReportException(ex);
                return default;
            }            
        }

        /// <summary>
        /// Returns the children as a handle through FromObjInstance, and a default zero pointer
        /// after any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)] 
        public static IntPtr call_000_GetChildren([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                AsposeSlidesMathText.MathRadical vinstance_self = (AsposeSlidesMathText.MathRadical)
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
        /// Writes the Base element into argRes instead of returning it. After a caught exception
        /// nothing here writes argRes, so the caller should not rely on its contents.
        /// </summary>
        public static unsafe void get_Base([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [Out] PyObjectOutArg* argRes)
        {
            try
            {
                AsposeSlidesMathText.MathRadical vinstance_self = (AsposeSlidesMathText.MathRadical)GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.Base;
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

        public static unsafe void get_Degree([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [Out] PyObjectOutArg* argRes)
        {
            try
            {
                AsposeSlidesMathText.MathRadical vinstance_self = (AsposeSlidesMathText.MathRadical)GenericMarshaler.ToObjInstance(arg_self);
                var vresult = vinstance_self.Degree;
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
        /// The bool is marshaled as one byte. A caught exception returns false, so false alone does
        /// not show that the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static unsafe bool get_HideDegree([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                AsposeSlidesMathText.MathRadical vinstance_self = (AsposeSlidesMathText.MathRadical)
                    GenericMarshaler.ToObjInstance(arg_self);
                bool vresult = vinstance_self.HideDegree;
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


        public static unsafe void set_HideDegree([In, MarshalAs(UnmanagedType.SysInt)]IntPtr arg_self, 
            [In, MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // If arg_self is not a MathRadical the cast throws before the assignment, so
                // HideDegree is left unchanged and the exception is reported.
                AsposeSlidesMathText.MathRadical vinstance_self = (AsposeSlidesMathText.MathRadical)
                    GenericMarshaler.ToObjInstance(arg_self);
                (vinstance_self).HideDegree = arg_0;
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
        /// Converts a variant into a MathRadical handle written to argOut_1[0]. It returns 1 on
        /// success, 0 when the value is another type and -1 after a caught exception, so callers
        /// must tell a mismatch apart from an error.
        /// </summary>
        public static unsafe Int32 btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned before the type test, which would otherwise reject it.
                if (varInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // The as operator yields null on a mismatch instead of throwing, so a wrong type
                // takes the return-0 path rather than the catch blocks.
                AsposeSlidesMathText.MathRadical asType = varInstance as AsposeSlidesMathText.MathRadical;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRadical>(asType).ToPointer();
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
        /// Uses the same result codes as btp_CastTo but starts from an object handle and has no
        /// null branch, so only a MathRadical instance yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, [Out] void** argOut_1)
        {
            try
            {
                AsposeSlidesMathText.MathRadical asType = GenericMarshaler.ToNotNullInstance(
                    arg_0) as AsposeSlidesMathText.MathRadical;
                if (asType != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRadical>(asType).ToPointer();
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
        /// Has no try block, so an exception raised while resolving the handle leaves this method
        /// for its caller. Otherwise it returns 1 for a MathRadical or a derived type and 0 for
        /// anything else.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 btp_IsAssignable([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as AsposeSlidesMathText.MathRadical == null)
                return 0;
            return 1;
        }


        /// <summary>
        /// Uses a hard cast instead of as, so a handle of another type throws InvalidCastException.
        /// That exception is reported and gives 0, which here means failure rather than a plain
        /// mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj([In, MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0,
                [Out] void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance<AsposeSlidesMathText.MathRadical>(
                    (AsposeSlidesMathText.MathRadical)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object of the MathRadical class itself, not the runtime type of any
        /// instance. It returns 1 when written and 0 only after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance<Type>(typeof(AsposeSlidesMathText.MathRadical)).ToPointer();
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
