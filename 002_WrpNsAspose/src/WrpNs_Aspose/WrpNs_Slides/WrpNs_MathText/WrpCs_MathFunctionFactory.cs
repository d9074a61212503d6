/*
 * Wraps the function factory. One entry point creates the factory and returns its handle. Two
 * creation entry points take that handle back as arg_self, together with either two element
 * handles or a string and an element handle. The created function reaches the caller through the
 * PyObjectOutArg, and on any failure this code leaves that out-argument unwritten.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFunctionFactory
    {
        /// <summary>
        /// The returned handle is what both CreateMathFunction entry points expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_MathFunctionFactory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathFunctionFactory()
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
        /// Both element handles are cast to IMathElement before the factory call, so a wrong handle
        /// fails before any function is created.
        /// </summary>
        public static void call_000_CreateMathFunction(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFunctionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFunction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)),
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
        /// Arguments are evaluated left to right: the factory cast first, then the string
        /// conversion, then the element cast, all before CreateMathFunction runs.
        /// </summary>
        public static void call_001_CreateMathFunction(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFunctionFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathFunction(GenericMarshaler.ToString(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)),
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
