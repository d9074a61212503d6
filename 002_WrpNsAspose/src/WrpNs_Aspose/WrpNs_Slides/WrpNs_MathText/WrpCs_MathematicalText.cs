/*
 * Exposes the library's plain math text element. The foreign side can create it empty, from a
 * single character, from a string, or from a string with a portion format, then read and change
 * its text and read its format. Constructors return a handle from
 * GenericMarshaler.FromObjInstance. Text goes out through GenericMarshaler.FromString and comes in
 * through GenericMarshaler.ToString, while the format object is written into a PyObjectOutArg.
 * Failures are reported, or dropped for interrupts, and yield a zero handle or no write.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathematicalText
    {
        /// <summary>
        /// Parameterless constructor; any content must be set afterwards through set_Value.
        /// </summary>
        public static IntPtr ctor_000_MathematicalText()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathematicalText()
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
        /// The character arrives as a UInt16 code unit, and Convert.ToChar maps every UInt16 value
        /// onto a char, so this step cannot overflow; for example 65 becomes 'A'. A character
        /// outside the 16-bit range has to go through the string constructor instead.
        /// </summary>
        public static IntPtr ctor_001_MathematicalText(UInt16 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathematicalText(Convert.ToChar(arg_0))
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
        /// The PyStringArg is converted to a .NET string first, so a conversion failure is reported
        /// before any object exists.
        /// </summary>
        public static IntPtr ctor_002_MathematicalText(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathematicalText(GenericMarshaler.ToString(arg_0))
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
        /// The second handle is cast to IPortionFormat, not to a math element, so passing an
        /// element handle here fails the cast and is reported.
        /// </summary>
        public static IntPtr ctor_003_MathematicalText(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathematicalText(GenericMarshaler.ToString(arg_0), (IPortionFormat)GenericMarshaler.ToObjInstance(arg_1))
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
        /// Value is returned as a string handle from FromString, with PyExceptionOrigin.PyInterrupt
        /// passed alongside. The catch blocks return a zero handle on failure.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Value,
                    PyExceptionOrigin.PyInterrupt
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
        /// The incoming PyStringArg is converted before the assignment, so a failed conversion
        /// leaves the existing Value unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
                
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
        /// Format is written to argRes through FromImplInstance, the same route as the factory
        /// results, rather than returned as a handle.
        /// </summary>
        public static void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Format,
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
