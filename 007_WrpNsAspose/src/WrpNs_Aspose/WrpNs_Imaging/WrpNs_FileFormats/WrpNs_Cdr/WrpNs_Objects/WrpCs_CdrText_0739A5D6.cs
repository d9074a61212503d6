/*
 * Exposes the CorelDRAW text object CdrText to an external host through static entry points that
 * work on opaque handles. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to CdrText, and reads or writes one property,
 * converting strings, byte arrays and the Styles array in each direction. Exceptions never leave
 * these functions, except in btp_IsAssignable. Interrupts are swallowed silently, other errors are
 * reported, and a zero default is returned. The btp_ functions use the same success and error
 * codes as the other wrappers in this namespace.
 */
using System;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrText_0739A5D6 {
        /// <summary>
        /// Returns a handle to a new CdrText; construction errors are reported and give
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CdrText() {
            try {
                return GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrText()));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Text is returned as a host string handle, or IntPtr.Zero if the read or conversion
        /// fails.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts the host string argument and assigns it to Text; if this fails, the old text is
        /// kept and the error is only reported.
        /// </summary>
        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).Text = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// CharDescriptors is a byte array and is returned through GenericMarshaler.FromBytes
        /// rather than as an object handle.
        /// </summary>
        public static IntPtr get_CharDescriptors(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).CharDescriptors);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The host passes raw bytes as a PyBytesArg pointer, which ToBytes turns into the managed
        /// array that is then assigned.
        /// </summary>
        public unsafe static void set_CharDescriptors(IntPtr arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).CharDescriptors = GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Styles is returned as a single object handle for the whole array, not as a converted
        /// host sequence.
        /// </summary>
        public static IntPtr get_Styles(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).Styles);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The variant argument is turned into the array stored in Styles by
        /// SiApiArray_0D581152.ToProtoArray; if that conversion throws, Styles is left unchanged.
        /// </summary>
        public unsafe static void set_Styles(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).Styles = SiApiArray_0D581152.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// StyleId is an int; both a failed read and a real id of 0 return 0.
        /// </summary>
        public static int get_StyleId(IntPtr arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).StyleId;
            } catch (PyInterruptContextException) {
                return (int)0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return (int)0;
            }
        }
        
        public static void set_StyleId(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)(GenericMarshaler.ToObjInstance(arg_self))).StyleId = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns 1 for null or any CdrText, 0 for another type (argOut_1 untouched), and -1 if an
        /// exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText expectedObj_0 = instance as Aspose.Imaging.FileFormats.Cdr.Objects.CdrText;
                if (expectedObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expectedObj_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Rejects null through ToNotNullInstance and otherwise uses the same 1/0/-1 result codes
        /// as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrText expectedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrText;
                
                if (expectedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expectedObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// No exception handling: an error while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrText ? 1 : 0);
        }
        
        /// <summary>
        /// A direct cast means a wrong type is reported as an error and gives 0, not a quiet
        /// mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(CdrText) into argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
    
}
