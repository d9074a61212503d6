/*
 * Lets native callers read and write the properties of an ImageActiveXControl and convert handles
 * to and from that class. Every accessor first resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to ImageActiveXControl, then moves one property
 * across the boundary. Enum-typed properties travel as ints, flags as one-byte bools and the
 * picture as a byte buffer. Getters signal failure only through ExchangeHost.ReportException and
 * return the type's default, so a 0, false or zero pointer can be either a real value or an error.
 * Setters return nothing and catch every exception. The btp_ routines do type tests and casts,
 * returning an int status and writing the result handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls  {
    public static class WrpCs_ImageAct_C7461BC1 {
#region DynamicPInvoke
        /// <summary>
        /// Converts the control's Type property to int. If the handle does not resolve to an
        /// ImageActiveXControl, the cast throws and the getter returns 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (int) arg_self_val.Type;
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is not reported and simply yields the default,
                // here and in every accessor below.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// UnmanagedType.I1 makes the bool cross the boundary as a single byte, so the native side
        /// must use a one-byte type. The same applies to the setter argument and to IsTiled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoSize(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (System.Boolean) arg_self_val.IsAutoSize;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// The caller receives no status from this setter. An interrupt leaves no trace at all, and
        /// other errors are only reported.
        /// </summary>
        public static void set_IsAutoSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.IsAutoSize = (System.Boolean) arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// BorderOleColor is already an Int32, so the value passes through unchanged in both
        /// directions.
        /// </summary>
        public static int get_BorderOleColor(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (int) arg_self_val.BorderOleColor;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_BorderOleColor(IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.BorderOleColor = (System.Int32) arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_BorderStyle(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (int) arg_self_val.BorderStyle;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to ControlBorderType without a range check, so a value with no named
        /// member is stored as is. The same holds for the PictureSizeMode, SpecialEffect and
        /// PictureAlignment setters.
        /// </summary>
        public static void set_BorderStyle(IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.BorderStyle = (global::Aspose.Cells.Drawing.ActiveXControls.ControlBorderType) (arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_PictureSizeMode(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (int) arg_self_val.PictureSizeMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_PictureSizeMode(IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.PictureSizeMode = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPictureSizeMode) (arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_SpecialEffect(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (int) arg_self_val.SpecialEffect;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_SpecialEffect(IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.SpecialEffect = (global::Aspose.Cells.Drawing.ActiveXControls.ControlSpecialEffectType) (arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The Picture byte array is handed to GenericMarshaler.FromBytes, and the pointer it
        /// yields is returned. On any exception the zero pointer is returned instead.
        /// </summary>
        public static IntPtr get_Picture(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (IntPtr) GenericMarshaler.FromBytes(arg_self_val.Picture);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The caller's buffer goes through GenericMarshaler.ToBytes to become the byte array
        /// assigned to Picture. If that conversion throws, the error is reported and Picture is not
        /// assigned.
        /// </summary>
        public static unsafe void set_Picture(IntPtr arg_self, PyBytesArg* arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.Picture = (System.Byte[]) GenericMarshaler.ToBytes(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_PictureAlignment(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (int) arg_self_val.PictureAlignment;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_PictureAlignment(IntPtr arg_self, int arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.PictureAlignment = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPictureAlignmentType) (arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses the same one-byte bool marshaling as IsAutoSize; an error reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTiled(IntPtr arg_self) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                return (System.Boolean) arg_self_val.IsTiled;
            } catch (PyInterruptContextException) {
                return default(System.Boolean);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        public static void set_IsTiled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_self_val = (global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (GenericMarshaler.ToObjInstance(arg_self));
                arg_self_val.IsTiled = (System.Boolean) arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written to *argOut_1 on success. It returns 0 when the variant
        /// holds an object of another type and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null object is marshaled and 1
                // is returned before any type test.
                if (arg_0_obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
                    return 1;
                }
                
                // The as operator yields null for any other type, which selects the 0 branch
                // without throwing. It also accepts subclasses of ImageActiveXControl.
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_0_aval = arg_0_obj as global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl;
                if (arg_0_aval != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_aval).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch. The handle is resolved through
        /// ToNotNullInstance, and the same as test decides between 1 and 0, with -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl arg_0_aval = arg_0_obj as global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl;
                if (arg_0_aval != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_aval).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception while resolving the handle propagates unreported.
        /// The is test also returns 1 for derived types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_obj is global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Casts without testing first. Null passes a reference cast and is marshaled with result
        /// 1. An object of another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                object arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl) (arg_0_obj)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance; writes a handle to the ImageActiveXControl Type object and returns 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ImageActiveXControl)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion
    }
}
