/*
 * Bridges IMathFraction members to native callers. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and either returns a primitive or writes an object result into a
 * PyObjectOutArg slot. FractionType crosses the boundary as its integer enum value in both
 * directions. Failures follow the shared pattern: interrupts are ignored, other exceptions are
 * reported, and a default is returned.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFraction
    {
        
        
        public static int get_FractionType(IntPtr arg_self) {
            try {
                // The MathFractionTypes value is cast to its underlying integer. 0 is also
                // returned on failure, so it cannot by itself tell a failure from a type whose
                // value is 0.
                return (int) ((IMathFraction) GenericMarshaler.ToObjInstance(arg_self)).FractionType;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Casting int to an enum does not validate in C#, so an integer with no named
        /// MathFractionTypes member is stored as is.
        /// </summary>
        public static void set_FractionType(IntPtr arg_self, int arg_0) {
            try {
                ((IMathFraction) GenericMarshaler.ToObjInstance(arg_self)).FractionType = (MathFractionTypes) arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Numerator(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Numerator and Denominator are written into argRes through
                // GenericMarshaler.FromImplInstance. When an exception is caught, argRes is not
                // written by this method.
                GenericMarshaler.FromImplInstance(((IMathFraction) GenericMarshaler.ToObjInstance(arg_self)).Numerator, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Denominator(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFraction) GenericMarshaler.ToObjInstance(arg_self)).Denominator, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        
        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Gives the caller the same fraction viewed as an IMathElement, written through
                // the out slot like the other object results.
                GenericMarshaler.FromImplInstance(((IMathFraction)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }

}
