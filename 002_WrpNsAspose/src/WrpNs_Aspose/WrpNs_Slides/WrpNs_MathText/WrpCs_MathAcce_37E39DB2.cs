/*
 * Exposes MathAccentFactory to a native caller through static entry points that take and return
 * handles (IntPtr) or VariantArg values instead of managed references. Each entry point turns
 * incoming handles into managed objects with GenericMarshaler, makes one call on the factory, and
 * packs the result back into a handle or VariantArg. A caller first gets a factory handle from the
 * constructor entry point and passes it as self to either CreateMathAccent entry point. The btp_
 * methods test, convert and name the type. No state is kept between calls, and apart from
 * btp_IsAssignable every exception ends as a default return value rather than crossing the
 * boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// Creates Math Accent.
    /// 
    /// obj :: Aspose.Slides.MathText.MathAccentFactory
    public static class WrpCs_MathAcce_37E39DB2
    {
        /// <summary>
        /// Builds a new factory and hands back a handle from FromNotNullInstance; on any exception
        /// the caller receives IntPtr.Zero, so a zero handle is the only failure signal.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification="Generator Brief", Scope="member")]
        public static IntPtr
        ctor_000_MathAccentFactory(
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathAccentFactory());
            }
            catch (PyInterruptContextException __py_except)
            { 
                // Interrupt exceptions are caught first and not reported; C# requires this more
                // specific catch to come before catch (Exception), and the reverse order would not
                // compile.
                return default(IntPtr);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned, so the error detail travels through the host and not through the
                // return value.
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(IntPtr);
            }
        }

        /// Creates new line part of Mathacc. 
        ///  
        ///             <returns>        
        ///             <see cref="Aspose.Slides.MathText.MathAccentElement" /></returns> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathAccentFactory
        /// 
        /// iarg_0 :: Aspose.Slides.MathText.IMathElement
        public static unsafe VariantArg
        call_000_CreateMathAccent(
            IntPtr self,
            VariantArg* iarg_0
        )
        {
            try
            {
                // self is cast to MathAccentFactory, so a handle to any other type throws
                // InvalidCastException, which is reported below; the element argument is rebuilt
                // from the VariantArg through the RwpCs_IMathEle_62A7DA02 twin before
                // CreateMathAccent runs.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(self)).CreateMathAccent(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __py_except)
            { 
                // A default VariantArg is the failure result on both catch paths.
                return default(VariantArg);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(VariantArg);
            }
        }

        /// 
        ///             Creates a math accentelement.
        /// 
        /// 
        ///             <param name="charvalue">The char value.</param> 
        ///             
        ///             <returns>        
        ///             <see cref="Aspose.Slides.MathText.MathAccentElement" /></returns> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathAccentFactory
        /// 
        /// iarg_0 :: Aspose.Slides.MathText.IMathElement
        public static unsafe VariantArg
        call_001_CreateMathAccent(
            IntPtr self,
            VariantArg* iarg_0,
            ushort iarg_1
        )
        {
            try
            {
                // Same path as call_000 with an extra accent character: Convert.ToChar turns the
                // ushort into a char and cannot overflow because ushort and char share the range 0
                // to 65535, so for example 65 becomes 'A'.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(self)).CreateMathAccent(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (char)Convert.ToChar(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(VariantArg);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(VariantArg);
            }
        }

        /// Checks if an object is an instance of referenced class or its subclass.
        /// 
        /// return :: object is the instance
        /// 
        /// iarg_0 :: source instance
        /// 
        /// oarg_1 :: Aspose.Slides.MathText.MathAccentFactory
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                // The source arrives as a VariantArg and may be null; ToDualGensInstance yields
                // the managed object behind it.
                object __py_return_cvt = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: 1 is returned and the output receives
                // whatever FromObjInstance produces for null.
                if (__py_return_cvt == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    return 1;
                }
                else
                if (__py_return_cvt is Aspose.Slides.MathText.MathAccentFactory)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    // The is test also matches subclasses of MathAccentFactory, which are passed
                    // through as the same object.
                    return 1;
                }
                else
                {
                    // 0 means a non-null object of another type; the output pointer is left
                    // unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException __py_except)
            { 
                // -1 marks an exception, giving three outcomes: 1 converted, 0 wrong type, -1
                // failure.
                __py_ret_ = -1; 
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                __py_ret_ = -1;
            }

            // __py_ret_ is assigned only in the catch blocks, because the try block returns
            // directly, so reaching this line always means -1.
            return __py_ret_;
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle instead of a VariantArg and has no null
        /// branch; only a MathAccentFactory or a subclass yields 1.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                object __py_cvt_src_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__py_cvt_src_ is Aspose.Slides.MathText.MathAccentFactory)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_cvt_src_);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException __py_except)
            { 
                __py_ret_ = -1; 
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                __py_ret_ = -1;
            }

            return __py_ret_;
        }

        public static int
        btp_IsAssignable(
            IntPtr iarg_0
        )
        {
            // There is no try block, so any exception from resolving the handle leaves this method
            // unreported; otherwise the result is 1 or 0 only.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathAccentFactory ? 1 : 0;
        }

        /// N/A
        /// 
        /// obj :: object to reinterpret
        /// return :: reinterpreted instance of source type object
        /// 
        /// iarg_0 :: source instance
        /// 
        /// oarg_1 :: Aspose.Slides.MathText.MathAccentFactory
        public static unsafe int
        btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                // For a different type the explicit cast throws InvalidCastException, which the
                // general catch reports, so the method returns 0 before any handle is written.
                object __py_obj = (Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__py_obj);
                return 1;
            }
            catch (PyInterruptContextException __py_except)
            { 
                // Unlike the cast helpers, failure here is 0, not -1.
                return 0;
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return 0;
            }
        }

        /// N/A
        /// 
        /// oarg_0 :: Aspose.Slides.MathText.MathAccentFactory
        public static unsafe int
        btp_TypeOf(
            IntPtr* oarg_0
        )
        {
            try
            {
                // Writes a handle to the Type object for MathAccentFactory; no instance is needed,
                // and 1 is returned once the output is written.
                Type __py_cs_type = typeof(Aspose.Slides.MathText.MathAccentFactory);
                *oarg_0 = GenericMarshaler.FromObjInstance(__py_cs_type);
                return 1;
            }
            catch (PyInterruptContextException __py_except)
            { 
                return 0;
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return 0;
            }
        }
    }
}
