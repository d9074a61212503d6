/*
 * Wraps the math text factory with one entry point that creates the factory and four that create
 * text elements from it. The four mirror the MathematicalText constructors: no argument, one
 * character, a string, or a string with a portion format. Each creation call casts arg_self back
 * to MathematicalTextFactory, converts the remaining arguments, and writes the created element
 * into the PyObjectOutArg. Errors either go to ExchangeHost or, for interrupts, vanish; in both
 * cases this code writes nothing to argRes.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathematicalTextFactory
    {
        /// <summary>
        /// The returned handle is the arg_self every CreateMathematicalText entry point below
        /// expects.
        /// </summary>
        public static IntPtr ctor_000_MathematicalTextFactory()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathematicalTextFactory()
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
        /// Takes only the factory handle. If arg_self does not resolve to a
        /// MathematicalTextFactory, the cast throws and the error is reported.
        /// </summary>
        public static void call_000_CreateMathematicalText(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(),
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
        /// The UInt16 is converted with Convert.ToChar exactly as in ctor_001_MathematicalText, so
        /// every 16-bit value is accepted.
        /// </summary>
        public static void call_001_CreateMathematicalText(IntPtr arg_self, UInt16 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(Convert.ToChar(arg_0)),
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
        /// The string is converted from the PyStringArg before the factory method runs, so a bad
        /// string never reaches the factory.
        /// </summary>
        public static void call_002_CreateMathematicalText(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0)),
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
        /// String-plus-format overload. The format handle must resolve to an IPortionFormat, the
        /// same requirement as ctor_003_MathematicalText.
        /// </summary>
        public static void call_003_CreateMathematicalText(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0), (IPortionFormat)GenericMarshaler.ToObjInstance(arg_1)),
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
