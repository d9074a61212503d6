/*
 * Bridges IMathLimit members to native callers. Base and Limit are written as objects into
 * PyObjectOutArg slots, while UpperLimit crosses as a one-byte boolean in both directions. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance. Interrupts are ignored and other
 * exceptions reported, with false or an unwritten slot as the result.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathLimit
    {
        
        
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathLimit) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public unsafe static void get_Limit(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Limit is fetched separately from Base; each call resolves arg_self again.
                GenericMarshaler.FromImplInstance(((IMathLimit) GenericMarshaler.ToObjInstance(arg_self)).Limit, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// The I1 return marshals the bool as one byte. Failure returns false, the same as a limit
        /// that is not upper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpperLimit(IntPtr arg_self) {
            try {
                return ((IMathLimit) GenericMarshaler.ToObjInstance(arg_self)).UpperLimit;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        
        /// <summary>
        /// The incoming byte is marshalled as I1, so any nonzero byte reads as true before the
        /// property is set.
        /// </summary>
        public static void set_UpperLimit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((IMathLimit) GenericMarshaler.ToObjInstance(arg_self)).UpperLimit = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Writes the limit out as an IMathElement.
                GenericMarshaler.FromImplInstance(((IMathLimit)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
