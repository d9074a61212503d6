/*
 * Exposes MathBarFactory, which creates bar elements around a math element, to a native caller
 * through handle-based static entry points. The constructor entry point returns a factory handle.
 * The two CreateMathBar entry points take that handle as self plus an element in a VariantArg, the
 * second also a position as an int, and return the created bar as a VariantArg. The btp_ methods
 * report whether objects are MathBarFactory instances, convert handles and return the Type. Each
 * entry point converts its arguments, makes one managed call and converts the result, with no
 * state kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// Creates a line above or below other math elements.
    /// 
    /// obj :: Aspose.Slides.MathText.MathBarFactory
    public static class WrpCs_MathBarF_58047437
    {
        /// <summary>
        /// Returns a handle to a new factory, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification="Generator Brief", Scope="member")]
        public static IntPtr
        ctor_000_MathBarFactory(
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathBarFactory());
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(IntPtr);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                // The reported exception carries the detail, and the caller sees only the zero
                // handle.
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(IntPtr);
            }
        }

        /// Creates a bar part of a mathbar.
        /// 
        /// 
        ///             <param name="mathelement">The math element.</param> 
        ///             
        ///             <returns>        
        ///             <see cref="Aspose.Slides.MathText.MathBarElement" /></returns> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathBarFactory
        /// 
        /// iarg_0 :: Aspose.Slides.MathText.IMathElement
        public static unsafe VariantArg
        call_000_CreateMathBar(
            IntPtr self,
            VariantArg* iarg_0
        )
        {
            try
            {
                // One-argument overload: no position is passed, and the element is rebuilt through
                // RwpCs_IMathEle_62A7DA02 before CreateMathBar runs.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathBarFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBar(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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

        /// 
        ///             Create a mathBarElement, given the mathelement and the position for the
        ///             bar.
        /// 
        /// 
        ///             <param name="mathelement">The math element.</param> 
        ///             
        ///             <param name="topBottomPosition">The position of the bar line above or below the associated math
        ///             element.</param> 
        ///             
        ///             <returns>A <see cref="T:Aspose.Slides.MathText.IMathBarElement" />, which represents the
        ///             barelement associated with the mathelement, in the given topbot.</returns> 
        ///             
        ///             <exception cref="T:System.ArgumentNullException">if the mathelement or topBottomPosition are
        ///             null.</exception> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathBarFactory
        /// 
        /// iarg_0 :: Aspose.Slides.MathText.IMathElement
        /// 
        /// iarg_1 :: Aspose.Slides.MathText.MathTopBotPositions
        public static unsafe VariantArg
        call_001_CreateMathBar(
            IntPtr self,
            VariantArg* iarg_0,
            int iarg_1
        )
        {
            try
            {
                // The position arrives as an int and is cast to MathTopBotPositions with no range
                // check, so any int reaches CreateMathBar; if that call throws, the error is
                // reported and a default VariantArg is returned.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathBarFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBar(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (Aspose.Slides.MathText.MathTopBotPositions)iarg_1), PyExceptionOrigin.PyInterrupt);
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
        /// oarg_1 :: Aspose.Slides.MathText.MathBarFactory
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                // ToDualGensInstance unpacks the VariantArg, and a null source is treated as a
                // successful cast.
                object __py_return_cvt = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__py_return_cvt == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    return 1;
                }
                else
                if (__py_return_cvt is Aspose.Slides.MathText.MathBarFactory)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    // Subclasses of MathBarFactory also pass the is test and are written out as
                    // the same object.
                    return 1;
                }
                else
                {
                    // 0 means a non-null object of some other type; *oarg_1 keeps its prior value.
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
                // Both catch paths set -1, and the final return hands it back.
                __py_ret_ = -1;
            }

            return __py_ret_;
        }

        public static unsafe int
        btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                // Handle-based variant with no null case; subclasses of MathBarFactory also give
                // 1.
                object __py_cvt_src_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__py_cvt_src_ is Aspose.Slides.MathText.MathBarFactory)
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
            // Evaluates the is test directly, so any exception while resolving the handle is not
            // caught here.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathBarFactory ? 1 : 0;
        }

        /// N/A
        /// 
        /// obj :: object to reinterpret
        /// return :: reinterpreted instance of source type object
        /// 
        /// iarg_0 :: source instance
        /// 
        /// oarg_1 :: Aspose.Slides.MathText.MathBarFactory
        public static unsafe int
        btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                // The cast comes first, so a wrong type throws InvalidCastException before any
                // output is written.
                object __py_obj = (Aspose.Slides.MathText.MathBarFactory)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__py_obj);
                return 1;
            }
            catch (PyInterruptContextException __py_except)
            { 
                // Failure is 0 here, whereas the cast helpers use -1.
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
        /// oarg_0 :: Aspose.Slides.MathText.MathBarFactory
        public static unsafe int
        btp_TypeOf(
            IntPtr* oarg_0
        )
        {
            try
            {
                // typeof needs no instance, so this succeeds unless marshaling the Type object
                // throws.
                Type __py_cs_type = typeof(Aspose.Slides.MathText.MathBarFactory);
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
