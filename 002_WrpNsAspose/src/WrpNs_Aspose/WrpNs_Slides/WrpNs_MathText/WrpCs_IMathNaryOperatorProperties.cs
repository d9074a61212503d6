/*
 * Reads and writes the IMathNaryOperatorProperties of an object behind a native handle: the
 * operator character, the limit location and three flags. Characters travel as UInt16 and are
 * converted with Convert.ToUInt16 and Convert.ToChar. The LimitLocation enum travels as int, and
 * flags travel as one-byte bools. After reporting any exception other than an interrupt, each
 * getter returns 0 or false and each setter simply returns.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathNaryOperatorProperties {
        // (('Char16BuiltinNs', 'Char16Cs'),)
        public static System.UInt16 get_Operator(nint arg_self) {
            try {
                // Convert.ToUInt16(char) yields the char's numeric code unit; for example, 'A'
                // becomes 65. Passing that value to set_Operator restores the same char.
                return (System.UInt16)System.Convert.ToUInt16(((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Operator);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On interrupt 0 is returned, which the caller cannot tell apart from an operator
                // whose code unit is 0.
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('Char16BuiltinNs', 'Char16Cs'),)
        public static void set_Operator(nint arg_self, System.UInt16 arg_0) {
            // Convert.ToChar maps the UInt16 straight back to a char. Every UInt16 value is a
            // valid char, so this conversion itself cannot fail; only the resolve, the cast or the
            // library assignment can.
            try {
                ((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Operator = System.Convert.ToChar(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'MathLimitLocations'),)
        public static int get_LimitLocation(nint arg_self) {
            try {
                // LimitLocation is returned as the numeric value of its MathLimitLocations member.
                return (int)((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LimitLocation;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('DotNetNs', 'MathLimitLocations'),)
        public static void set_LimitLocation(nint arg_self, int arg_0) {
            // The int is cast to MathLimitLocations without checking that it names a defined
            // member.
            try {
                ((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LimitLocation = (Aspose.Slides.MathText.MathLimitLocations)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_GrowToMatchOperandHeight(nint arg_self) {
            try {
                // Returned as a one-byte bool. A failed read also yields false, so false alone
                // does not confirm the setting.
                return (bool)((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        public static void set_GrowToMatchOperandHeight(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // Assigns the flag directly. This wrapper does not couple it to HideSubscript or
            // HideSuperscript.
            try {
                ((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HideSubscript(nint arg_self) {
            try {
                // HideSubscript is read on its own. Its value is not combined with HideSuperscript
                // here.
                return (bool)((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideSubscript;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        public static void set_HideSubscript(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // Sets only HideSubscript. HideSuperscript keeps its value unless set_HideSuperscript
            // is called.
            try {
                ((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideSubscript = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HideSuperscript(nint arg_self) {
            try {
                // Same pattern as get_HideSubscript, for the superscript flag.
                return (bool)((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideSuperscript;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('BuiltinNs', 'BoolCs'),)
        public static void set_HideSuperscript(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // Sets only HideSuperscript. The call has no return value, and failures show only
            // through ExchangeHost.ReportException.
            try {
                ((Aspose.Slides.MathText.IMathNaryOperatorProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideSuperscript = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
