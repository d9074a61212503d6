/*
 * Reads the parts of an IMathFunction for native callers. Each getter resolves arg_self and writes
 * one object result into a PyObjectOutArg slot through GenericMarshaler.FromImplInstance. None of
 * these methods returns a value directly. Interrupts are ignored and other exceptions reported,
 * leaving the slot unwritten.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFunction
    {
        
        
        public unsafe static void get_Name(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Name and Base are separate properties, each fetched by its own call. Reading
                // both takes two round trips.
                GenericMarshaler.FromImplInstance(((IMathFunction) GenericMarshaler.ToObjInstance(arg_self)).Name, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathFunction) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Returns the function itself as an IMathElement so it can be passed where
                // elements are expected.
                GenericMarshaler.FromImplInstance(((IMathFunction)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
