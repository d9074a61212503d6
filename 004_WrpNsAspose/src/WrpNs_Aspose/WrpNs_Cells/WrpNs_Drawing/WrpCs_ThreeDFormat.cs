/*
 * Lets native callers read and write the 3-D formatting settings of an Aspose.Cells ThreeDFormat
 * through static get_/set_ functions keyed by an opaque IntPtr handle. It also offers btp_ helpers
 * that cast a handle, test its type, or return the managed Type. Each function turns the handle
 * back into the managed object with GenericMarshaler, forwards to the real property, and hands the
 * result back as a double, an int for enums, or a fresh handle for CellsColor objects. No managed
 * exception leaves any function except btp_IsAssignable. The class keeps no state, so calls may
 * come in any order once the caller holds a valid handle.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    /// <summary>Wrapper static class WrpCs_ThreeDFormat</summary>
    public static class WrpCs_ThreeDFo_1CB8EBA2 {
        /// <summary>wrapper static property BottomBevelWidth Getter.</summary>
        public static double get_BottomBevelWidth(System.IntPtr arg_self) {
            // The try covers the handle lookup as well as the property read, so a bad handle and a
            // failing getter both end in the catch blocks below instead of escaping to the native
            // side.
            try {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object of another type; that lands in the general catch, so the caller gets 0
                // after a report rather than a crash.
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // The inner braces only scope the read; the value is copied into res before
                    // the return so that a throwing getter is still caught by this try.
                    res = self.BottomBevelWidth;
                }
                // A double crosses the boundary by value, so no handle or ownership is involved
                // for this result.
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                // Every other exception is handed to the host for reporting before the default is
                // returned.
                ExchangeHost.ReportException(e);
                // A real width of 0 and a failed read both return 0d, so a caller can only tell
                // them apart through what ExchangeHost reported.
                return 0d;
            }
        }

        /// <summary>wrapper static property BottomBevelWidth Setter.</summary>
        public static void set_BottomBevelWidth(System.IntPtr arg_self, double arg_0) {
            // A setter returns nothing, so the only sign of failure is the reported exception; the
            // target keeps its old value when the lookup or cast throws, because the assignment
            // never runs.
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The double is forwarded unchanged; any range check or clamping belongs to the
                // library property, not to this wrapper.
                self.BottomBevelWidth = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                // Same reporting path as the getters; an interrupt during a set is swallowed
                // without any report.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property BottomBevelHeight Getter.</summary>
        public static double get_BottomBevelHeight(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Read with the same lookup, cast and default-of-0d rules as
                    // get_BottomBevelWidth.
                    res = self.BottomBevelHeight;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property BottomBevelHeight Setter.</summary>
        public static void set_BottomBevelHeight(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Forwarded as is, like the width setter, with no check against the width or any
                // other property.
                self.BottomBevelHeight = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property BottomBevelType Getter.</summary>
        public static int get_BottomBevelType(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // Casting the BevelType enum to int yields its underlying number, which the
                    // native side must map back using the same numbering.
                    res = (int)self.BottomBevelType;
                }
                return res;
            } catch(PyInterruptContextException) {
                // On an interrupt, 0 comes back; it is also the underlying value of whichever
                // BevelType member is numbered 0, so it cannot signal failure on its own.
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property BottomBevelType Setter.</summary>
        public static void set_BottomBevelType(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to BevelType without any check that it names a member;
                // for example, 999 reaches the property as a BevelType with value 999, and only
                // the library setter decides what happens next.
                self.BottomBevelType = (Aspose.Cells.Drawing.BevelType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property TopBevelWidth Getter.</summary>
        public static double get_TopBevelWidth(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Same pattern as the bottom bevel getters, applied to the top bevel.
                    res = self.TopBevelWidth;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property TopBevelWidth Setter.</summary>
        public static void set_TopBevelWidth(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Top and bottom bevel values are stored through separate properties; setting one
                // here does not touch the bottom values.
                self.TopBevelWidth = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property TopBevelHeight Getter.</summary>
        public static double get_TopBevelHeight(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    res = self.TopBevelHeight;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property TopBevelHeight Setter.</summary>
        public static void set_TopBevelHeight(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                self.TopBevelHeight = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property TopBevelType Getter.</summary>
        public static int get_TopBevelType(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // Returned as the underlying int of BevelType, using the same numbering as
                    // get_BottomBevelType.
                    res = (int)self.TopBevelType;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property TopBevelType Setter.</summary>
        public static void set_TopBevelType(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // As with the bottom bevel, any int passes the enum cast unchecked.
                self.TopBevelType = (Aspose.Cells.Drawing.BevelType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property Material Getter.</summary>
        public static int get_Material(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // PresetMaterialType is returned as its underlying int.
                    res = (int)self.Material;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property Material Setter.</summary>
        public static void set_Material(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to PresetMaterialType unchecked, so the caller must send a
                // number from that enum's numbering.
                self.Material = (Aspose.Cells.Drawing.PresetMaterialType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property ContourColor Getter.</summary>
        public static System.IntPtr get_ContourColor(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Unlike the numeric properties, this one returns a CellsColor object, which must
                // cross the boundary as a handle rather than by value.
                Aspose.Cells.CellsColor res;
                {
                    res = self.ContourColor;
                }
                // FromObjInstance turns the object into a handle for the native side; the handle
                // is only made after the property read succeeds.
                return GenericMarshaler.FromObjInstance(res);
            } catch(PyInterruptContextException) {
                // On any failure the caller gets IntPtr.Zero instead of a color handle, so it has
                // to check for a zero handle before using it.
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>wrapper static property ContourColor Setter.</summary>
        public static void set_ContourColor(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The color argument is itself a handle and goes through the same lookup and cast;
                // a handle of another type throws before the assignment, leaving ContourColor
                // unchanged.
                self.ContourColor = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property ContourWidth Getter.</summary>
        public static double get_ContourWidth(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Read and returned by value, like the bevel sizes.
                    res = self.ContourWidth;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property ContourWidth Setter.</summary>
        public static void set_ContourWidth(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Forwarded unchanged; the contour color and width are set by separate calls, in
                // either order.
                self.ContourWidth = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property ExtrusionColor Getter.</summary>
        public static System.IntPtr get_ExtrusionColor(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.CellsColor res;
                {
                    // Same handle-returning path as get_ContourColor, applied to the extrusion
                    // color.
                    res = self.ExtrusionColor;
                }
                return GenericMarshaler.FromObjInstance(res);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero again marks failure for this object-valued getter.
                return IntPtr.Zero;
            }
        }

        /// <summary>wrapper static property ExtrusionColor Setter.</summary>
        public static void set_ExtrusionColor(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Like set_ContourColor, the argument handle must resolve to a CellsColor or the
                // call is reported and nothing changes.
                self.ExtrusionColor = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property ExtrusionHeight Getter.</summary>
        public static double get_ExtrusionHeight(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Returned as a plain double with the usual 0d default on failure.
                    res = self.ExtrusionHeight;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property ExtrusionHeight Setter.</summary>
        public static void set_ExtrusionHeight(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                self.ExtrusionHeight = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property Z Getter.</summary>
        public static double get_Z(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // The Z value is read straight from the property; this wrapper adds no
                    // conversion.
                    res = self.Z;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property Z Setter.</summary>
        public static void set_Z(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Forwarded unchanged with no range check here.
                self.Z = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property LightAngle Getter.</summary>
        public static double get_LightAngle(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // LightAngle is passed through as a double; no unit conversion happens in this
                    // layer.
                    res = self.LightAngle;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property LightAngle Setter.</summary>
        public static void set_LightAngle(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                self.LightAngle = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property Lighting Getter.</summary>
        public static int get_Lighting(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // LightRigType is returned as its underlying int.
                    res = (int)self.Lighting;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property Lighting Setter.</summary>
        public static void set_Lighting(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to LightRigType unchecked.
                self.Lighting = (Aspose.Cells.Drawing.LightRigType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property LightingDirection Getter.</summary>
        public static int get_LightingDirection(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // LightRigDirectionType is returned as its underlying int; it is a separate
                    // property from Lighting and is read on its own.
                    res = (int)self.LightingDirection;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property LightingDirection Setter.</summary>
        public static void set_LightingDirection(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Cast to LightRigDirectionType without any check that the value names a member.
                self.LightingDirection = (Aspose.Cells.Drawing.LightRigDirectionType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property Perspective Getter.</summary>
        public static double get_Perspective(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Returned by value with the shared 0d failure default.
                    res = self.Perspective;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property Perspective Setter.</summary>
        public static void set_Perspective(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Any double, including negative values, reaches the property; validation is left
                // to the library.
                self.Perspective = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property RotationX Getter.</summary>
        public static double get_RotationX(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Each rotation axis has its own getter and setter; reading X does not involve
                    // Y or Z.
                    res = self.RotationX;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property RotationX Setter.</summary>
        public static void set_RotationX(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Sets only the X rotation; the other axes keep their values.
                self.RotationX = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property RotationY Getter.</summary>
        public static double get_RotationY(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Same pattern as get_RotationX, for the Y axis.
                    res = self.RotationY;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property RotationY Setter.</summary>
        public static void set_RotationY(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                self.RotationY = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property RotationZ Getter.</summary>
        public static double get_RotationZ(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                double res;
                {
                    // Same pattern as get_RotationX, for the Z axis.
                    res = self.RotationZ;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0d;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>wrapper static property RotationZ Setter.</summary>
        public static void set_RotationZ(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Sets only the Z rotation.
                self.RotationZ = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>wrapper static property PresetCameraType Getter.</summary>
        public static int get_PresetCameraType(System.IntPtr arg_self) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                int res;
                {
                    // The PresetCameraType enum is returned as its underlying int.
                    res = (int)self.PresetCameraType;
                }
                return res;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>wrapper static property PresetCameraType Setter.</summary>
        public static void set_PresetCameraType(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.Cells.Drawing.ThreeDFormat self = (Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Cast to PresetCameraType unchecked, like the other enum setters.
                self.PresetCameraType = (Aspose.Cells.Drawing.PresetCameraType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to a ThreeDFormat handle and returns one of three
        /// codes: 1 when *argOut_1 was written, 0 when the value is not a ThreeDFormat, and -1 when
        /// an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The variant is unpacked into a plain object first, so the null test and the type
                // test both work on managed values.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is turned into whatever handle
                // FromObjInstance gives for null, and 1 is returned.
                if(obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The 'as' cast yields null instead of throwing, so a wrong type falls through to
                // return 0 rather than to the catch blocks.
                Aspose.Cells.Drawing.ThreeDFormat t = obj as Aspose.Cells.Drawing.ThreeDFormat;
                if(t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // The output pointer is left untouched on this path, so the caller must not read
                // it when 0 comes back.
                return 0;
            } catch(PyInterruptContextException) {
                // Failures return -1 here, which keeps them apart from the plain "not this type"
                // result of 0.
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts an existing handle to a ThreeDFormat handle using the same 1/0/-1 codes, but
        /// ToNotNullInstance is used, so there is no separate null branch as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // A wrong type gives null from 'as' and leads to 0, not to an exception.
                Aspose.Cells.Drawing.ThreeDFormat rt = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ThreeDFormat;
                if(rt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rt).ToPointer();
                    return 1;
                }
                // When 0 is returned, *argOut_1 has not been written.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a ThreeDFormat (including subclasses, because 'is'
        /// accepts them) and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // There is no try here, so anything ToNotNullInstance throws goes straight back to the
            // caller instead of being reported.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.ThreeDFormat)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// Re-wraps the handle as a ThreeDFormat with a hard cast, so a wrong type throws; the
        /// result is 1 on success and 0 on any failure, with no separate -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                // An interrupt returns 0 like any other failure, in contrast to the -1 used by the
                // cast helpers.
                return 0;

            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the managed Type of ThreeDFormat into *argOut_0 and returns 1, or 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ThreeDFormat)).ToPointer();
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
