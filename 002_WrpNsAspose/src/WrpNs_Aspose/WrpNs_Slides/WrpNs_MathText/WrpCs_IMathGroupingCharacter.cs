/*
 * Bridges IMathGroupingCharacter properties to native callers. Object members are written into
 * PyObjectOutArg slots, and scalar ones are returned directly. The character crosses as a 16-bit
 * unsigned value. Position and VerticalJustification cross as their integer enum values, and both
 * use MathTopBotPositions. Each accessor resolves arg_self anew, and all share the pattern of
 * ignoring interrupts, reporting other exceptions and returning a default.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathGroupingCharacter
    {
        
        
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        /// <summary>
        /// Convert.ToUInt16 on a char yields its UTF-16 code unit, so 'A' becomes 65. A failure
        /// returns 0, which is also the code of the null character.
        /// </summary>
        public static ushort get_Character(IntPtr arg_self) {
            try {
                return Convert.ToUInt16(((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Character);
            } catch(PyInterruptContextException) {
                return default(ushort);
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Convert.ToChar accepts every ushort value, so this conversion cannot overflow. For
        /// example, 65 becomes 'A'.
        /// </summary>
        public static void set_Character(IntPtr arg_self, ushort arg_0) {
            try {
                ((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Character = Convert.ToChar(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public static int get_Position(IntPtr arg_self) {
            try {
                // The MathTopBotPositions value is returned as its underlying integer.
                return (int) ((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Position;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// The integer is cast to MathTopBotPositions without validation.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0) {
            try {
                ((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Position = (MathTopBotPositions) arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        public static int get_VerticalJustification(IntPtr arg_self) {
            try {
                // Uses the same MathTopBotPositions enum as Position, so both properties share one
                // integer mapping.
                return (int) ((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        
        /// <summary>
        /// As with Position, the integer is cast to the enum unchecked.
        /// </summary>
        public static void set_VerticalJustification(IntPtr arg_self, int arg_0) {
            try {
                ((IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification = (MathTopBotPositions) arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Writes the grouping character out as an IMathElement through the shared out-slot
                // path.
                GenericMarshaler.FromImplInstance(((IMathGroupingCharacter)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
