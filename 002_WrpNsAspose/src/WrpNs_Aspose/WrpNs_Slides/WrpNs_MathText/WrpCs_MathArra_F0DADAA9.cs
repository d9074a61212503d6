/*
 * Exposes MathArrayFactory to a native caller, which gets a factory handle from the constructor
 * entry point and passes it as self to either CreateMathArray overload. One overload takes a
 * single math element rebuilt through a twin type, and the other takes an IMathElementCollection
 * rebuilt with ToDualGensInstance. Both return the new array packed into a VariantArg by
 * DowncastMarshaler. The btp_ methods test, convert and name the factory type with integer result
 * codes. No state is held between calls, and except in btp_IsAssignable every exception ends as a
 * default return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// Creates a math array.
    /// 
    /// obj :: Aspose.Slides.MathText.MathArrayFactory
    public static class WrpCs_MathArra_F0DADAA9
    {
        /// <summary>
        /// Creates a fresh factory on each call and returns its handle; IntPtr.Zero is the failure
        /// value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification="Generator Brief", Scope="member")]
        public static IntPtr
        ctor_000_MathArrayFactory(
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathArrayFactory());
            }
            catch (PyInterruptContextException __py_except)
            { 
                return default(IntPtr);
            }
            // C# specific:
            catch (Exception __py_boost_cpp_sharp_exc)
            {
                // Non-interrupt exceptions are reported to ExchangeHost before the zero handle is
                // returned, while interrupt exceptions skip the report.
                ExchangeHost.ReportException(__py_boost_cpp_sharp_exc);
                return default(IntPtr);
            }
        }

        /// Creates a matrix place where all the children share the same aligment.
        /// 
        /// 
        ///             <param name="mathelements">The math elements.</param> 
        ///             
        ///             <returns>        
        ///             <see cref="Aspose.Slides.MathText.MathArray" /></returns> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArrayFactory
        /// 
        /// iarg_0 :: Aspose.Slides.MathText.IMathElement
        public static unsafe VariantArg
        call_000_CreateMathArray(
            IntPtr self,
            VariantArg* iarg_0
        )
        {
            try
            {
                // self must resolve to a MathArrayFactory, or the cast throws and a default
                // VariantArg comes back; the single element is rebuilt through
                // RwpCs_IMathEle_62A7DA02.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathArrayFactory)GenericMarshaler.ToObjInstance(self)).CreateMathArray(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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

        /// Creates a matrix place where all the children share the same aligment.
        /// 
        /// 
        ///             <param name="mathelements">The math elements.</param> 
        ///             
        ///             <returns>        
        ///             <see cref="Aspose.Slides.MathText.MathArray" /></returns> 
        /// 
        /// obj :: Aspose.Slides.MathText.MathArrayFactory
        /// 
        /// iarg_0 :: Aspose.Slides.MathText.IMathElementCollection
        public static unsafe VariantArg
        call_001_CreateMathArray(
            IntPtr self,
            VariantArg* iarg_0
        )
        {
            try
            {
                // Here the argument is rebuilt with ToDualGensInstance<IMathElementCollection>
                // instead of a twin type, so the caller passes a collection object; the
                // entry-point name, not the argument, picks the overload.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathArrayFactory)GenericMarshaler.ToObjInstance(self)).CreateMathArray(GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathElementCollection>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// oarg_1 :: Aspose.Slides.MathText.MathArrayFactory
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                object __py_return_cvt = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source yields 1, the same code as a successful cast, so the caller can
                // tell them apart only by the value written to *oarg_1.
                if (__py_return_cvt == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    return 1;
                }
                else
                if (__py_return_cvt is Aspose.Slides.MathText.MathArrayFactory)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__py_return_cvt);
                    return 1;
                }
                else
                {
                    // 0 means a non-null object of another type, and the output is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException __py_except)
            { 
                // Exceptions give -1, which keeps them apart from 0 for a wrong type.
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

        public static unsafe int
        btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            int __py_ret_;
            try
            {
                // Applies the same type test as btp_CastTo, but the source is a handle and there
                // is no null case.
                object __py_cvt_src_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__py_cvt_src_ is Aspose.Slides.MathText.MathArrayFactory)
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
            // Returns only 1 or 0; with no try block, exceptions pass to the caller unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathArrayFactory ? 1 : 0;
        }

        /// N/A
        /// 
        /// obj :: object to reinterpret
        /// return :: reinterpreted instance of source type object
        /// 
        /// iarg_0 :: source instance
        /// 
        /// oarg_1 :: Aspose.Slides.MathText.MathArrayFactory
        public static unsafe int
        btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1
        )
        {
            try
            {
                // A wrong type throws on this cast and ends as 0 after the report below.
                object __py_obj = (Aspose.Slides.MathText.MathArrayFactory)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__py_obj);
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

        /// N/A
        /// 
        /// oarg_0 :: Aspose.Slides.MathText.MathArrayFactory
        public static unsafe int
        btp_TypeOf(
            IntPtr* oarg_0
        )
        {
            try
            {
                // Needs no instance; it writes the factory's Type handle and returns 1.
                Type __py_cs_type = typeof(Aspose.Slides.MathText.MathArrayFactory);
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
