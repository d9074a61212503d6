/*
 * Forwards native calls to the DrawImage, DrawImageUnscaled, DrawArc and DrawPie overloads of a
 * wrapped Aspose.Imaging Graphics object, with one static entry point per overload. Each entry
 * point turns arg_self and the other handle arguments back into managed objects through
 * GenericMarshaler.ToObjInstance. It rebuilds struct arguments from VariantArg pointers through
 * their GCHandle targets, casts integer codes to GraphicsUnit, and then makes the call. Nothing is
 * returned: every method runs inside one try block, so any failure in conversion or drawing goes
 * to ReportException, except PyInterruptContextException, which is dropped. The methods share no
 * state and can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using static Aspose.WrpGen.Interop.ExchangeHost;

    public static partial class WrpCs_Graphics_117B0A54 {
        /// <summary>
        /// Draws an image into a RectangleF using a unit and ImageAttributes. arg_1 is dereferenced
        /// directly, so it must point to a valid VariantArg for the whole call. arg_3 is resolved
        /// the same way as arg_self, through the object lookup, and is then cast to
        /// ImageAttributes.
        /// </summary>
        public static unsafe void call_006_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, int arg_2, IntPtr arg_3) {
            // C# evaluates the receiver before the arguments, left to right. If arg_self cannot be
            // resolved or is not a Graphics, the method throws before any VariantArg is read, and
            // nothing is drawn.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_2),
                    ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_3))
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Any other failure reaches this handler and is passed to ReportException. That
                // includes InvalidCastException from a handle target of the wrong type and
                // InvalidOperationException from GCHandle.FromIntPtr on a zero handle. The method
                // then returns normally, so the caller learns of the error only through that
                // report.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Overload that takes two Rectangle values and a unit. Each VariantArg is decoded on its
        /// own, so arg_1 can carry the SiApiStruct wrapper (Kind 1) while arg_2 carries a plain
        /// boxed Rectangle, or the other way round.
        /// </summary>
        public static unsafe void call_007_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3) {
            // A Kind of 1 means the GCHandle target is a SiApiStruct<Rectangle>, and its Value
            // field is read. Any other Kind, for example 0 or 2, takes the default arm and unboxes
            // the target itself. In that arm a target of any other type throws rather than being
            // converted.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // A failure while decoding either rectangle ends up here, as does a failure inside
                // DrawImage.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_007_DrawImage but with RectangleF. A boxed Rectangle sent where a
        /// RectangleF is expected is not widened, because unboxing needs the exact type and throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe void call_008_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3) {
            // arg_3 is cast to GraphicsUnit without a range check. A code of 99, for example,
            // becomes (GraphicsUnit)99 and is passed on to DrawImage unchanged.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Decoding errors and drawing errors arrive here alike. The caller cannot tell
                // them apart from the return value.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Two Rectangle values plus a unit and ImageAttributes. arg_4 goes through
        /// GenericMarshaler.ToObjInstance, and the cast to ImageAttributes fails if the resolved
        /// object is some other type.
        /// </summary>
        public static unsafe void call_009_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3, IntPtr arg_4) {
            // Arguments are built in order: image, source or destination rectangles, unit,
            // attributes. A bad arg_1 therefore throws before arg_2 or arg_4 is touched.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3),
                    ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_4))
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reported and swallowed, so execution continues in the caller as for a successful
                // call.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Float counterpart of call_009_DrawImage. Both VariantArgs must hold RectangleF values,
        /// either boxed directly or inside SiApiStruct&lt;RectangleF&gt;.
        /// </summary>
        public static unsafe void call_010_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3, IntPtr arg_4) {
            // Both struct switches read the pointer twice, once for Kind and once for Value. The
            // VariantArg must not change while the call is running.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3),
                    ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_4))
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Exceptions from the ImageAttributes lookup also end up here.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Image plus an array argument. arg_1 is not read as a single struct. It is passed whole
        /// to SiApiArray_D065E58A.ToProtoArray together with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static unsafe void call_011_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1) {
            // Whatever ToProtoArray throws is caught below. If it raises a
            // PyInterruptContextException, that exception is dropped here, the same as one raised
            // by DrawImage.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Conversion or drawing errors from the array overload are reported here.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Array overload with one Rectangle. Like every overload that uses SiApiArray_D065E58A in
        /// this file, it is paired with integer Rectangle values rather than RectangleF.
        /// </summary>
        public static unsafe void call_012_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2) {
            // The array is converted before the rectangle, so an invalid arg_1 keeps arg_2 from
            // being read at all.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    }
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // A failure in either conversion step or in DrawImage goes to ReportException.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Array, Rectangle and unit. The int arg_3 is cast straight to GraphicsUnit, and its value
        /// is not validated here.
        /// </summary>
        public static unsafe void call_013_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3) {
            // Three conversions run in order, the array, then the rectangle, then the unit cast,
            // before DrawImage starts.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reports errors and lets the method return without a value.
                ReportException(ex);
            }
        }

        /// <summary>
        /// The fullest Rectangle-based array overload. It adds ImageAttributes, resolved from arg_4
        /// through GenericMarshaler.ToObjInstance.
        /// </summary>
        public static unsafe void call_014_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3, IntPtr arg_4) {
            // The attributes object is resolved last, so a bad arg_4 surfaces only after the array
            // and the rectangle have been converted.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3),
                    ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_4))
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Any cast failure on the attributes handle is reported here.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Array overload whose array is converted by SiApiArray_8626AC59.ToProtoArray. It differs
        /// from call_011_DrawImage only in that converter.
        /// </summary>
        public static unsafe void call_015_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1) {
            // Every SiApiArray_8626AC59 overload in this file pairs the array with RectangleF
            // values, as the following methods show.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reported errors include those raised inside SiApiArray_8626AC59.ToProtoArray.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Array plus one RectangleF. arg_2 is decoded with the same Kind rule as the other struct
        /// arguments.
        /// </summary>
        public static unsafe void call_016_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2) {
            // Kind 1 reads SiApiStruct<RectangleF>.Value. Any other Kind unboxes the handle target
            // as a RectangleF.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    }
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // A null handle target cannot be unboxed into RectangleF, and the resulting
                // exception is reported here.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Array, RectangleF and a unit code. The float RectangleF does not change the type of
        /// arg_3, which stays an int cast to GraphicsUnit.
        /// </summary>
        public static unsafe void call_017_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3) {
            // The converted array is built before the rectangle, which sets the order in which
            // errors appear.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reports the first exception thrown. Later arguments are not converted after it.
                ReportException(ex);
            }
        }

        /// <summary>
        /// RectangleF-based array overload with a unit and ImageAttributes. It has the same
        /// argument layout as call_014_DrawImage but uses the float rectangle and the 8626AC59
        /// converter.
        /// </summary>
        public static unsafe void call_018_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2, int arg_3, IntPtr arg_4) {
            // Four conversions precede the draw, and any one of them can stop the call.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    (*arg_2).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_2).Value).Target 
                    },
                    ((global::Aspose.Imaging.GraphicsUnit)arg_3),
                    ((Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_4))
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // All such failures are reported here, and the method returns without drawing.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Image drawn at four float values. The (float) casts are identity conversions, so NaN or
        /// infinity pass through to DrawImage unchanged.
        /// </summary>
        public static void call_019_DrawImage(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4) {
            // Only arg_self and arg_0 need a lookup. The numeric arguments arrive by value and
            // cannot fail to convert.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    ((float)arg_1),
                    ((float)arg_2),
                    ((float)arg_3),
                    ((float)arg_4)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Any exception here therefore comes from the object lookups or from DrawImage
                // itself.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Image drawn with a single Point, decoded from arg_1 under the same Kind rule as the
        /// rectangle arguments.
        /// </summary>
        public static unsafe void call_020_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1) {
            // Kind 1 reads SiApiStruct<Point>.Value. Any other Kind unboxes a Point directly from
            // the handle target.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Point)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    }
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reported failures include a zero handle in the VariantArg.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Integer pair counterpart of call_019_DrawImage. The (int) casts are no-ops, so negative
        /// or very large values reach DrawImage as given.
        /// </summary>
        public static void call_021_DrawImage(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            // No struct decoding happens, so only the two object lookups and the draw can throw.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    ((int)arg_1),
                    ((int)arg_2)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Handles the lookup and draw failures.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Image drawn with a single Rectangle taken from arg_1.
        /// </summary>
        public static unsafe void call_022_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1) {
            // A VariantArg that carries a RectangleF instead of a Rectangle fails the unbox in the
            // default arm and is reported.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    }
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Errors are reported and not rethrown.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Four integer values passed by value. This is the integer form of call_019_DrawImage.
        /// </summary>
        public static void call_023_DrawImage(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4) {
            // The int values are forwarded as they are. Range checks, if any, are left to
            // DrawImage.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    ((int)arg_1),
                    ((int)arg_2),
                    ((int)arg_3),
                    ((int)arg_4)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Only lookup or drawing errors can reach this handler.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DrawImageUnscaled with a Point decoded from arg_1. Apart from the callee, the
        /// marshaling is the same as in call_020_DrawImage.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1) {
            // arg_self must resolve to a Graphics and arg_0 to an Image, or the cast throws before
            // the point is read.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Point)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    }
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reports the failure and returns normally.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawImageUnscaled with two int values passed directly. It needs no VariantArg and no
        /// unsafe context.
        /// </summary>
        public static void call_001_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            // Identity casts on the ints, so each value reaches the callee unchanged.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    ((int)arg_1),
                    ((int)arg_2)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Catches lookup or drawing errors.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawImageUnscaled with one Rectangle, decoded from arg_1 under the Kind 1 or default
        /// rule.
        /// </summary>
        public static unsafe void call_002_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1) {
            // Under Kind 1 the target must be SiApiStruct<Rectangle>. A wrapper around any other
            // struct type fails the cast.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    }
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // A mismatched handle target is reported here as an InvalidCastException.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawImageUnscaled with four int values, the integer form of call_002_DrawImageUnscaled.
        /// </summary>
        public static void call_003_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4) {
            // All four values are forwarded unchanged after the image lookup.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled(
                    ((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)),
                    ((int)arg_1),
                    ((int)arg_2),
                    ((int)arg_3),
                    ((int)arg_4)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Errors from the callee are reported, not propagated.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawArc with six floats. arg_0 is resolved and cast to Pen rather than Image, so passing
        /// an image handle here throws InvalidCastException.
        /// </summary>
        public static void call_000_DrawArc(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6) {
            // The six floats are passed in the order received. The wrapper neither checks nor
            // normalizes any of them.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    ((float)arg_1),
                    ((float)arg_2),
                    ((float)arg_3),
                    ((float)arg_4),
                    ((float)arg_5),
                    ((float)arg_6)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reports the pen cast failure or any DrawArc error.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawArc with a RectangleF from arg_1 and two floats. The floats come by value and only
        /// the rectangle needs handle decoding.
        /// </summary>
        public static unsafe void call_001_DrawArc(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, float arg_2, float arg_3) {
            // Kind 1 unwraps SiApiStruct<RectangleF>. Any other Kind unboxes a RectangleF from the
            // handle target.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    ((float)arg_2),
                    ((float)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Handles failures from the pen lookup, the rectangle decoding or the drawing.
                ReportException(ex);
            }
        }

        /// <summary>
        /// Integer form of call_000_DrawArc, with six ints forwarded through identity casts.
        /// </summary>
        public static void call_002_DrawArc(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6) {
            // No struct decoding happens, so the only failure points are the Graphics and Pen
            // lookups and DrawArc itself.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    ((int)arg_1),
                    ((int)arg_2),
                    ((int)arg_3),
                    ((int)arg_4),
                    ((int)arg_5),
                    ((int)arg_6)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Those failures are reported here.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawArc with an integer Rectangle but float arg_2 and arg_3. Unlike call_002_DrawArc,
        /// the trailing values stay float.
        /// </summary>
        public static unsafe void call_003_DrawArc(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, float arg_2, float arg_3) {
            // The Rectangle must be boxed as Rectangle, or wrapped in SiApiStruct<Rectangle> with
            // Kind 1. A boxed RectangleF throws.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    ((float)arg_2),
                    ((float)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reports the failure and returns.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawPie with a pen, a RectangleF and two floats. Its argument layout matches
        /// call_001_DrawArc, and only the called method differs.
        /// </summary>
        public static unsafe void call_000_DrawPie(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, float arg_2, float arg_3) {
            // The pen is resolved before the rectangle, so an invalid arg_0 keeps arg_1 from being
            // dereferenced.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.RectangleF)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    ((float)arg_2),
                    ((float)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Reports conversion or DrawPie failures.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawPie with six floats forwarded unchanged. This overload takes no integer form in this
        /// file.
        /// </summary>
        public static void call_001_DrawPie(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6) {
            // Only the Graphics and Pen lookups can fail before DrawPie runs.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    ((float)arg_1),
                    ((float)arg_2),
                    ((float)arg_3),
                    ((float)arg_4),
                    ((float)arg_5),
                    ((float)arg_6)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // The exception is reported, and the caller receives no return value either way.
                ReportException(ex);
            }
        }

        /// <summary>
        /// DrawPie with an integer Rectangle and two float values, decoded the same way as in
        /// call_003_DrawArc.
        /// </summary>
        public static unsafe void call_002_DrawPie(IntPtr arg_self, IntPtr arg_0, VariantArg *arg_1, float arg_2, float arg_3) {
            // Kind 1 reads SiApiStruct<Rectangle>.Value. Any other Kind unboxes the handle target
            // as Rectangle.
            try {
                ((Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie(
                    ((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0)),
                    (*arg_1).Kind switch {
                        1 => (Aspose.Imaging.Rectangle)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value ,
                        _ => (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target 
                    },
                    ((float)arg_2),
                    ((float)arg_3)
                );
            }

            catch (PyInterruptContextException) {
                // Do nothing, exception handling is done in the caller.
            }

            catch (Exception ex) {
                // Last handler in the file. It behaves like every other one: it reports the
                // exception and then returns.
                ReportException(ex);
            }
        }

    }
}
