/*
 * Lets an interop caller create an Aspose.Slides.MathText.MathLimitFactory and then build
 * MathLimit elements through it. ctor_000_MathLimitFactory returns a handle to a new factory. Each
 * CreateMathLimit wrapper turns that handle and the element handles back into objects with
 * GenericMarshaler.ToObjInstance, calls the factory, and writes the new MathLimit into the argRes
 * out argument through GenericMarshaler.FromImplInstance. A factory handle from the constructor is
 * therefore needed before either create call. Exceptions never leave these methods; they are
 * reported unless they are a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents a math element that accepts an optional limit argument and a main argument. 
    /// </summary>
    public static class WrpCs_MathLimitFactory
    {
        /// <summary>
        /// Represents a math element that accepts an optional limit argument and a main argument. 
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimitFactory"/></returns>
        public static IntPtr ctor_000_MathLimitFactory()
        {
            try
            {
                // The parameterless constructor's result is wrapped with FromObjInstance, and the
                // returned IntPtr is the handle later passed back as arg_self.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathLimitFactory(
                        
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt, a zero IntPtr is returned without reporting.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // After reporting, default(IntPtr), the zero pointer, is returned instead of a
                // handle.
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="T:Aspose.Slides.MathText.MathLimit"></see> class. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimitFactory"/></param>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_2"><see cref="System.Boolean"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></returns>
        public static unsafe void call_000_CreateMathLimit(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // Arguments are unwrapped in order: arg_self must resolve to a MathLimitFactory,
                // and arg_0 and arg_1 to IMathElement, or the cast throws InvalidCastException,
                // which the general catch reports. arg_2 arrives as a single byte because of
                // MarshalAs(UnmanagedType.I1). The factory's result is cast to the concrete
                // MathLimit before being written to argRes.
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.MathLimit)
                    ((Aspose.Slides.MathText.MathLimitFactory)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).CreateMathLimit(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_1), 
                        arg_2
                    ), argRes
                );
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Nothing is returned here; if the failure happened before FromImplInstance ran,
                // argRes is not written by this method.
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="T:Aspose.Slides.MathText.MathLimit"></see> class. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimitFactory"/></param>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathLimit"/></returns>
        public static unsafe void call_001_CreateMathLimit(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Same as call_000_CreateMathLimit but without the bool, so the two-argument
                // overload of CreateMathLimit is called.
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.MathLimit)
                    ((Aspose.Slides.MathText.MathLimitFactory)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).CreateMathLimit(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_1)
                    ), argRes
                );
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // Reported the same way as in call_000_CreateMathLimit; nothing is returned.
                ExchangeHost.ReportException(ex);
                
            }
        }
    }
}
