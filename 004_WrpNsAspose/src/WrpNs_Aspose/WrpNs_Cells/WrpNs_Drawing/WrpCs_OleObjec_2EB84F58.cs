/*
 * Exposes the fields and methods of Aspose.Cells.Drawing.OleObject as static entry points that
 * take raw handles and pointer arguments. Each member turns arg_self back into the OleObject
 * through GenericMarshaler.ToObjInstance and converts incoming bytes, strings, bools and ints with
 * GenericMarshaler. It then makes one call or one property access and converts any result back.
 * Every entry point except btp_IsAssignable swallows PyInterruptContextException silently and
 * passes any other exception to ExchangeHost.ReportException, then returns a default value or
 * status code, so no exception leaves the method. The btp_ members test and cast handles against
 * OleObject and report the outcome as integer codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    /// <summary>
    /// The class has no fields, so each member works only from the handle and arguments it receives
    /// in that call.
    /// </summary>
    public static unsafe class WrpCs_OleObjec_2EB84F58 {
        /// <summary>
        /// Forwards to the five-argument OleObject.SetEmbeddedObject. arg_1 is converted with
        /// GenericMarshaler.ToBytes and arg_2 and arg_4 with GenericMarshaler.ToString, while the
        /// two bools arrive as one-byte values. The method returns nothing, so the caller gets no
        /// status from it for a failed call.
        /// </summary>
        public static void call_000_SetEmbeddedObject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyBytesArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyStringArg* arg_4) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).SetEmbeddedObject(arg_0, GenericMarshaler.ToBytes(arg_1), GenericMarshaler.ToString(arg_2), arg_3, GenericMarshaler.ToString(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                // Any other exception ends up here and is then dropped, so the void call returns
                // normally. This includes an InvalidCastException when arg_self resolves to
                // something that is not an OleObject, or a NullReferenceException when it resolves
                // to null.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Does the same forwarding as the overload above, plus the trailing bool arg_5 for the
        /// six-parameter SetEmbeddedObject. The call_000 and call_001 prefixes keep the two
        /// overloads apart as distinct entry points.
        /// </summary>
        public static void call_001_SetEmbeddedObject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyBytesArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyStringArg* arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).SetEmbeddedObject(arg_0, GenericMarshaler.ToBytes(arg_1), GenericMarshaler.ToString(arg_2), arg_3, GenericMarshaler.ToString(arg_4), arg_5);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 goes through GenericMarshaler.ToString before SetNativeSourceFullName is called,
        /// so a failed conversion means the method is never invoked.
        /// </summary>
        public static void call_000_SetNativeSourceFullName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).SetNativeSourceFullName(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the returned bool a single byte at the boundary, matching the
        /// one-byte bool parameters used by the setters in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoSize(IntPtr arg_self) {
            try {
                return ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSize;
            } catch (PyInterruptContextException) {
                // Both failure paths return false, which the caller cannot tell apart from an
                // object whose IsAutoSize really is false. The other bool getters here follow the
                // same rule.
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Each setter has one shape: resolve arg_self, convert the argument, assign the property.
        /// A throw from the property setter itself, such as a rejected value, takes the same
        /// report-and-return path as a bad handle.
        /// </summary>
        public static void set_IsAutoSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLink(IntPtr arg_self) {
            try {
                return ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).IsLink;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_IsLink(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).IsLink = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayAsIcon(IntPtr arg_self) {
            try {
                return ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsIcon;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_DisplayAsIcon(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsIcon = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// GenericMarshaler.FromBytes turns the byte array read from ImageData into the returned
        /// pointer. On either failure path the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ImageData(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// ToBytes runs before the assignment, so if the conversion throws, ImageData is left as it
        /// was.
        /// </summary>
        public static void set_ImageData(IntPtr arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ImageData = GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ObjectData the same way get_ImageData returns ImageData. Together with
        /// set_ObjectData below, it gives read and write access to the object's raw bytes.
        /// </summary>
        public static IntPtr get_ObjectData(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectData);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ObjectData(IntPtr arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectData = GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FullObjectBin is only read here. No setter for it appears in this class, so it cannot be
        /// assigned through these entry points.
        /// </summary>
        public static IntPtr get_FullObjectBin(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FullObjectBin);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The string getters pass PyExceptionOrigin.PyInterrupt to GenericMarshaler.FromString
        /// along with the value. A throw from that conversion is caught by the same handlers and
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ImageSourceFullName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ImageSourceFullName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ImageSourceFullName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ImageSourceFullName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_ProgID(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ProgID, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ProgID(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ProgID = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The FileFormatType enum crosses the boundary as its underlying int, so the caller must
        /// use the same numbering as Aspose.Cells.FileFormatType. A failure returns 0.
        /// </summary>
        public static int get_FileFormatType(IntPtr arg_self) {
            try {
                return (int)((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Casting an int to the enum never throws in C#, even for a number with no named member.
        /// Any check on arg_0 is therefore left to the OleObject FileFormatType setter.
        /// </summary>
        public static void set_FileFormatType(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType = (Aspose.Cells.FileFormatType)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_ObjectSourceFullName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectSourceFullName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ObjectSourceFullName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectSourceFullName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Label(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_Label(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Like the other string getters, a null SourceFullName goes to FromString as is; what
        /// pointer results depends on that method.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoUpdate(IntPtr arg_self) {
            try {
                return ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// As with the other bool setters, arg_0 is assigned unchanged; no extra checks happen in
        /// this class.
        /// </summary>
        public static void set_AutoUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoLoad(IntPtr arg_self) {
            try {
                return ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).AutoLoad;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_AutoLoad(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).AutoLoad = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ClassIdentifier travels as raw bytes in both directions, through FromBytes here and
        /// ToBytes in the setter below.
        /// </summary>
        public static IntPtr get_ClassIdentifier(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ClassIdentifier);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_ClassIdentifier(IntPtr arg_self, PyBytesArg* arg_0) {
            try {
                ((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ClassIdentifier = GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ImageType has only a getter here and, like FileFormatType, returns the enum's int value,
        /// with 0 on failure. Because 0 may also be a real member value, a 0 result does not by
        /// itself signal failure.
        /// </summary>
        public static int get_ImageType(IntPtr arg_self) {
            try {
                return (int)((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into an OleObject handle. It returns 1 when a handle
        /// was written, 0 for a value of another type and -1 when an exception was caught. argOut_1
        /// is written only when the result is 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance receives the null,
                // and whatever handle it produces is written out with result 1.
                if (v is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The pattern match accepts an OleObject or any subclass of it. Any other type
                // returns 0 without touching argOut_1.
                if (v is Aspose.Cells.Drawing.OleObject w) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(w).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance and
        /// has no null branch. If that call yields null, the is test fails and the result is 0.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.OleObject w) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(w).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to an OleObject or a subclass and 0 otherwise, and
        /// writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.OleObject) ? 1 : 0;
        }
        /// <summary>
        /// Unlike the two cast methods, this one does not test the type first. The direct cast
        /// throws InvalidCastException for another type, which is reported, and the method returns
        /// 0. Here 0 therefore means failure rather than a plain mismatch, and -1 never occurs.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes out a handle for the System.Type of OleObject so the caller can identify the
        /// class behind these entry points. 1 means the handle was written and 0 that an exception
        /// was caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.OleObject)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
