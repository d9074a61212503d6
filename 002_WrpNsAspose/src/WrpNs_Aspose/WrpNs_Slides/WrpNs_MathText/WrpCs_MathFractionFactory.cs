/*
 * Wraps the fraction factory so the foreign side can create one factory object and then ask it for
 * fractions. The constructor entry point returns the factory as a handle. Each creation entry
 * point takes that handle as arg_self, casts it back to MathFractionFactory, and writes the new
 * fraction into the PyObjectOutArg. Errors are reported through ExchangeHost, or dropped for
 * interrupts; in both cases nothing is written to the out-argument.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFractionFactory
    {
        /// <summary>
        /// The returned handle is what the two creation methods below expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_MathFractionFactory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathFractionFactory()
                );
                
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The integer fraction type is cast to MathFractionTypes, unchecked, before the factory
        /// sees it. A handle that is not a MathFractionFactory fails the cast and is reported like
        /// any other exception.
        /// </summary>
        public static void call_000_CreateMathFraction(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, Int32 arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFractionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.MathText.MathFractionTypes)arg_2),
                    argRes
                );
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return ;
            }
        }

        /// <summary>
        /// Two-element overload that passes no fraction type, matching ctor_001_MathFraction in the
        /// fraction wrapper.
        /// </summary>
        public static void call_001_CreateMathFraction(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFractionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFraction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)),
                    argRes
                );
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return ;
            }
        }
    }
}
