/*
 * Exposes a library fraction object to a foreign caller through flat static entry points that take
 * and return raw handles. Each entry point turns incoming IntPtr handles back into objects with
 * GenericMarshaler.ToObjInstance, casts them to the library types, and runs one constructor,
 * method or property. The result goes back either as a returned handle or through a PyObjectOutArg
 * pointer. No state is kept between calls. Failures never cross the boundary as exceptions: they
 * become a zero handle, a zero integer, or an out-argument this code does not write.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public unsafe static class WrpCs_MathFraction
    {
        /// <summary>
        /// Passes the two element handles and the fraction type to the constructor in that order.
        /// C# does not check enum casts, so an integer that names no MathFractionTypes member still
        /// reaches the constructor unchanged.
        /// </summary>
        public static IntPtr ctor_000_MathFraction(IntPtr arg_0, IntPtr arg_1, Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathFraction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.MathText.MathFractionTypes)arg_2)
                );
                
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the caller gets only the zero
                // handle with no report.
                return IntPtr.Zero;
            }
            catch (System.Exception err)
            {
                // Any other failure is reported before the zero handle goes back, so the caller
                // must check for zero. This includes an InvalidCastException when a handle
                // resolves to something that is not an IMathElement.
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same as the three-argument constructor but passes no fraction type, so the type this
        /// overload sets is left to the library.
        /// </summary>
        public static IntPtr ctor_001_MathFraction(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathFraction((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1))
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
        /// The children are returned as a new handle through FromObjInstance, like the
        /// constructors, rather than through an out-argument.
        /// </summary>
        public static IntPtr call_000_GetChildren(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(arg_self)).GetChildren()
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
        /// The enum is widened to Int32 for the boundary. On failure 0 comes back, and by value
        /// alone that cannot be told from a type whose number is 0; only a reported exception tells
        /// them apart.
        /// </summary>
        public static Int32 get_FractionType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(arg_self)).FractionType;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// The integer is cast to MathFractionTypes with no range check, so the value stored is
        /// exactly what the caller passed.
        /// </summary>
        public static void set_FractionType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(arg_self)).FractionType = (Aspose.Slides.MathText.MathFractionTypes)arg_0;
                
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
        /// Unlike GetChildren, the numerator is written into argRes through FromImplInstance
        /// instead of being returned. If an exception occurs, this method does not touch argRes.
        /// </summary>
        public static void get_Numerator(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(arg_self)).Numerator,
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
        /// Mirrors get_Numerator for the denominator, with the same out-argument behaviour on
        /// success and failure.
        /// </summary>
        public static void get_Denominator(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.MathText.MathFraction)GenericMarshaler.ToObjInstance(arg_self)).Denominator,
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
