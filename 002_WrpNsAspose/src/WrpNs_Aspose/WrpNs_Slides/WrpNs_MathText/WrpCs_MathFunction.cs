/*
 * Lets the foreign side build and inspect a library function element through handle-based static
 * entry points. Constructors accept either two element handles or a string plus an element handle,
 * unpack them with GenericMarshaler, and return the new object as a handle. GetChildren also
 * returns a handle, while Name and Base are written through a PyObjectOutArg. No state is held
 * between calls.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFunction
    {
        /// <summary>
        /// Both handles are cast to IMathElement before the constructor runs, so a wrong handle
        /// fails before any object is built.
        /// </summary>
        public static IntPtr ctor_000_MathFunction(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathFunction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1))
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
        /// The first argument arrives as a PyStringArg pointer and GenericMarshaler.ToString turns
        /// it into a .NET string before the constructor runs. A failed conversion is reported the
        /// same way as a failed cast.
        /// </summary>
        public static IntPtr ctor_001_MathFunction(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathFunction(GenericMarshaler.ToString(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1))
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
        /// The result is wrapped by FromObjInstance and returned; a zero handle is what every
        /// failure path returns.
        /// </summary>
        public static IntPtr call_000_GetChildren(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.MathText.MathFunction)GenericMarshaler.ToObjInstance(arg_self)).GetChildren()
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
        /// Name goes through FromImplInstance into argRes, the same path as Base. The foreign side
        /// therefore receives it as an object, not through FromString as MathematicalText.Value
        /// does.
        /// </summary>
        public static void get_Name(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFunction)GenericMarshaler.ToObjInstance(arg_self)).Name,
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
        /// Base is read from the same object as Name. On any exception, argRes is left as the
        /// caller supplied it.
        /// </summary>
        public static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFunction)GenericMarshaler.ToObjInstance(arg_self)).Base,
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
