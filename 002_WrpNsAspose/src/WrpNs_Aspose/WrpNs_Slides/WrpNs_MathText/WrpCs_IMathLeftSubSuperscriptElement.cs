/*
 * Reads the parts of an IMathLeftSubSuperscriptElement for native callers. Each getter resolves
 * arg_self and writes one element into a PyObjectOutArg slot through
 * GenericMarshaler.FromImplInstance. No setters appear, so these parts are read-only here.
 * Interrupts are ignored and other exceptions reported, leaving the slot unwritten.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathLeftSubSuperscriptElement
    {
        
        
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Base, Subscript and Superscript are each fetched by a separate call with an
                // identical failure path.
                GenericMarshaler.FromImplInstance(((IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Subscript(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).Subscript, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Superscript(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // On failure argRes is not written, just as with the Base and Subscript getters.
                GenericMarshaler.FromImplInstance(((IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).Superscript, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Returns the whole element viewed as an IMathElement.
                GenericMarshaler.FromImplInstance(((IMathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
