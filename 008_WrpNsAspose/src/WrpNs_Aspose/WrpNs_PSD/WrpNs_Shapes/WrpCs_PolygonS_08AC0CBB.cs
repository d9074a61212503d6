/*
 * Exposes Aspose.PSD.Shapes.PolygonShape to a foreign caller. Static entry points turn handle and
 * VariantArg arguments into managed objects through GenericMarshaler, call the matching
 * constructor, method or property, and turn the result back into a handle or a plain value. Point
 * arrays come in through SiApiArray_9B7EDA9E.ToProtoArray, both in two of the constructors and in
 * the Points setter. RectangleF and PointF results are wrapped in a new SiApiStruct before
 * FromNotNullInstance is called, while Segments and Points go out unwrapped through
 * FromObjInstance. Exceptions follow one scheme: PyInterruptContextException is swallowed,
 * anything else is reported to ExchangeHost, and a default or status value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using WrpCs_Exchange=Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
#region C# Namespace Reference Aliases [${ALIAS_CHAIN}]
#endregion
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes {
    public static class WrpCs_PolygonS_08AC0CBB {
        /// <summary>
        /// Builds an empty PolygonShape and returns its handle, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_PolygonShape() {
            try {
                var result_f = new Aspose.PSD.Shapes.PolygonShape();
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// The variant is converted by ToProtoArray before the constructor runs. A conversion
        /// failure is therefore reported and returned as a 0 handle, exactly like a constructor
        /// failure.
        /// </summary>
        public unsafe static nint ctor_001_PolygonShape(VariantArg* arg_0) {
            try {
                var result_f = new Aspose.PSD.Shapes.PolygonShape(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Same as ctor_001 with one extra bool argument. MarshalAs I1 makes the native side pass
        /// the flag as a single byte, and a nonzero byte reads as true.
        /// </summary>
        public unsafe static nint ctor_002_PolygonShape(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            try {
                var result_f = new Aspose.PSD.Shapes.PolygonShape(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
                return GenericMarshaler.FromNotNullInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.PSD.Matrix, whatever the local variable's name suggests.
        /// The RectangleF result is a value type, so it is boxed in a new SiApiStruct before it is
        /// returned as a handle.
        /// </summary>
        public static nint call_000_GetBounds(nint arg_self, nint arg_0) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                var graphicsPath_f = (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0);
                var result_f = this_f.GetBounds(graphicsPath_f);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(result_f));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// The arguments are resolved in order: self, then the Matrix, then the Pen. A bad handle
        /// at any step throws before GetBounds runs, and every such failure returns 0.
        /// </summary>
        public static nint call_001_GetBounds(nint arg_self, nint arg_0, nint arg_1) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                var matrix_f = (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0);
                var pen_f = (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance(arg_1);
                var result_f = this_f.GetBounds(matrix_f, pen_f);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(result_f));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Reverse changes the polygon in place. With no return value, errors show only through
        /// ReportException.
        /// </summary>
        public static void call_000_Reverse(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                this_f.Reverse();
            } catch(PyInterruptContextException) {
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
            }
        }

        /// <summary>
        /// Transform changes the polygon with the given Matrix. A handle whose object is not a
        /// Matrix throws InvalidCastException before Transform is called, so the shape is not
        /// touched.
        /// </summary>
        public static void call_000_Transform(nint arg_self, nint arg_0) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                var matrix_f = (Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance(arg_0);
                this_f.Transform(matrix_f);
            } catch(PyInterruptContextException) {
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
            }
        }

        /// <summary>
        /// Points is passed to FromObjInstance as it is, with no SiApiStruct wrapping.
        /// </summary>
        public static nint get_Points(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.Points;
                return GenericMarshaler.FromObjInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// The new array is built by ToProtoArray before the assignment, so a conversion failure
        /// leaves Points as it was.
        /// </summary>
        public unsafe static void set_Points(nint arg_self, VariantArg* arg_0) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                this_f.Points = SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
            }
        }

        /// <summary>
        /// MarshalAs I1 returns the bool as one byte. On any failure the caller reads false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                bool result_f = this_f.IsClosed;
                return result_f;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as a single byte and is assigned only after arg_self resolves to a
        /// PolygonShape.
        /// </summary>
        public static void set_IsClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                this_f.IsClosed = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
            }
        }

        /// <summary>
        /// Bounds is a RectangleF, so each call wraps the current value in a new SiApiStruct before
        /// marshaling it.
        /// </summary>
        public static nint get_Bounds(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.Bounds;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(result_f));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Center is a PointF and is wrapped in a new SiApiStruct in the same way as Bounds.
        /// </summary>
        public static nint get_Center(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.Center;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(result_f));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Returns Segments unwrapped through FromObjInstance, the same way as get_Points.
        /// </summary>
        public static nint get_Segments(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.Segments;
                return GenericMarshaler.FromObjInstance(result_f);
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Returns HasSegments as a single byte, and on any failure the caller reads false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegments(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                bool result_f = this_f.HasSegments;
                return result_f;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// StartPoint is a PointF and is boxed in an SiApiStruct for the caller.
        /// </summary>
        public static nint get_StartPoint(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.StartPoint;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(result_f));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// EndPoint is boxed the same way as StartPoint.
        /// </summary>
        public static nint get_EndPoint(nint arg_self) {
            try {
                var this_f = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_self);
                
                var result_f = this_f.EndPoint;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(result_f));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_f) {
                WrpCs_Exchange.ReportException(e_f);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in *argOut_1 on success, 0 when the object is not a
        /// PolygonShape, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance_fv = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and produces the handle for null.
                if(instance_fv == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_fv).ToPointer();
                    return 1;
                }
                
                // Subclasses of PolygonShape also pass this test and are returned as the same
                // instance.
                var retRemapped_fv = instance_fv as Aspose.PSD.Shapes.PolygonShape;
                if(retRemapped_fv != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retRemapped_fv).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_fv) {
                WrpCs_Exchange.ReportException(e_fv);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo for a plain handle resolved with ToNotNullInstance, with no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance_fa = GenericMarshaler.ToNotNullInstance(arg_0);
                
                var retRemapped_fa = instance_fa as Aspose.PSD.Shapes.PolygonShape;
                if(retRemapped_fa != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retRemapped_fa).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_fa) {
                WrpCs_Exchange.ReportException(e_fa);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PolygonShape or derived from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var instance_fg = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if(instance_fg is Aspose.PSD.Shapes.PolygonShape) return 1;
            return 0;
        }

        /// <summary>
        /// Here 0 means any caught exception, including the InvalidCastException thrown when the
        /// object is not a PolygonShape.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = (Aspose.PSD.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_hr) {
                WrpCs_Exchange.ReportException(e_hr);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for PolygonShape. It returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.PolygonShape)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_hr) {
                WrpCs_Exchange.ReportException(e_hr);
                return 0;
            }
        }
    }
}
