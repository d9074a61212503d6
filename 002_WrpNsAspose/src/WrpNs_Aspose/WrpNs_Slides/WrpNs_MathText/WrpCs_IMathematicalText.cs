/*
 * Bridges IMathematicalText members to native callers. Value is returned as a native string
 * pointer made by GenericMarshaler.FromString and is set from a PyStringArg converted by
 * GenericMarshaler.ToString. Format and the IMathElement view are written into PyObjectOutArg
 * slots. Interrupts are ignored and other exceptions reported, with a zero pointer or an unwritten
 * slot as the result.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathematicalText
    {
        
        
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                // Unlike the other getters, this returns the converted string pointer directly.
                // PyExceptionOrigin.PyInterrupt is passed to the conversion, and a failure returns
                // a zero IntPtr.
                return GenericMarshaler.FromString(((IMathematicalText) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((IMathematicalText) GenericMarshaler.ToObjInstance(arg_self)).Value =  GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Format(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Format is written as an object into argRes, not copied field by field.
                GenericMarshaler.FromImplInstance(((IMathematicalText) GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Returns the text element as an IMathElement.
                GenericMarshaler.FromImplInstance(((IMathematicalText)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
