/*
 * Lets native callers create and configure an Aspose.Cells TilePicOption through opaque IntPtr
 * handles. ctor_000_TilePicOption returns a handle to a new instance, which is then passed as
 * arg_self to the get_/set_ pairs for the offset, scale, mirror and alignment settings. The btp_
 * helpers cast handles, test their type and return the managed Type. Every function except
 * btp_IsAssignable catches all exceptions: an interrupt returns a default silently, and anything
 * else goes to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    /// <summary>Wrapper static class WrpCs_TilePicOption</summary>
    public static class WrpCs_TilePicO_F8B9AF9C {
        /// <summary>Wrapper default ctor</summary>
        public static System.IntPtr ctor_000_TilePicOption() {
            // The constructor needs no arguments, so the only failure is an exception during
            // construction or wrapping.
            try {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.TilePicOption());
            } catch (PyInterruptContextException) {
                // IntPtr.Zero means no object was made, so the caller must check for it before
                // passing the handle to any accessor.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>wrapper static property OffsetX Getter.</summary>
        public static double get_OffsetX(System.IntPtr arg_self) {
            try {
                // The handle is resolved and cast to TilePicOption; a handle of another type
                // throws, which is reported, and 0d is returned.
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    res = self.OffsetX;
                }
                // A real offset of 0 and a failed read both come back as 0d; only the reported
                // exception tells them apart.
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property OffsetX Setter.</summary>
        public static void set_OffsetX(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                // Forwarded unchanged; any limits on the offset belong to the library property.
                self.OffsetX = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property OffsetY Getter.</summary>
        public static double get_OffsetY(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Same lookup and default rules as get_OffsetX, for the vertical offset.
                    res = self.OffsetY;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property OffsetY Setter.</summary>
        public static void set_OffsetY(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                self.OffsetY = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property ScaleX Getter.</summary>
        public static double get_ScaleX(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // The scale is returned as is, with no conversion between units or percentages
                    // in this layer.
                    res = self.ScaleX;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property ScaleX Setter.</summary>
        public static void set_ScaleX(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                // Any double, including 0 or a negative number, reaches the property without
                // checks here.
                self.ScaleX = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property ScaleY Getter.</summary>
        public static double get_ScaleY(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    res = self.ScaleY;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property ScaleY Setter.</summary>
        public static void set_ScaleY(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                // Sets only the vertical scale; ScaleX keeps its value.
                self.ScaleY = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property MirrorType Getter.</summary>
        public static int get_MirrorType(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // The MirrorType enum is returned as its underlying int, so 0 on failure can
                    // look the same as a valid member numbered 0.
                    res = (int)self.MirrorType;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property MirrorType Setter.</summary>
        public static void set_MirrorType(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to MirrorType without checking that it names a member; the
                // library setter decides what an undefined value does.
                self.MirrorType = (Aspose.Cells.Drawing.MirrorType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property AlignmentType Getter.</summary>
        public static int get_AlignmentType(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // RectangleAlignmentType is returned as its underlying int.
                    res = (int)self.AlignmentType;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property AlignmentType Setter.</summary>
        public static void set_AlignmentType(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.TilePicOption self = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_self);
                // Cast unchecked to RectangleAlignmentType, like the mirror setter.
                self.AlignmentType = (Aspose.Cells.Drawing.RectangleAlignmentType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to a TilePicOption handle: 1 when *argOut_1 is written (a
        /// null value counts), 0 for another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // 'as' gives null instead of throwing, so a type mismatch becomes 0, not -1.
                Aspose.Cells.Drawing.TilePicOption t = obj as Aspose.Cells.Drawing.TilePicOption;
                if(t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // There is no null branch here; the handle goes through ToNotNullInstance, and a
                // mismatch gives 0 without touching *argOut_1.
                Aspose.Cells.Drawing.TilePicOption rt = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.TilePicOption;
                if(rt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rt).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // This helper has no try, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TilePicOption)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// The hard cast throws on a wrong type, so every failure here returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;

            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TilePicOption)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
