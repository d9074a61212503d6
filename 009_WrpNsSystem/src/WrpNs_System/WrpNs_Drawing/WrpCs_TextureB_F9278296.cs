/*
 * Exposes System.Drawing.TextureBrush to a foreign caller as a flat set of static entry points
 * that take and return IntPtr handles, plain ints, floats and struct pointers. Each entry point
 * turns incoming handles into managed objects with GenericMarshaler, calls the matching
 * TextureBrush constructor, method or property, and turns any result back into a handle or int.
 * Every entry point except btp_IsAssignable catches all exceptions. A PyInterruptContextException
 * yields a default value without further action. Any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods answer type questions for TextureBrush: cast,
 * assignability check, reinterpretation and type lookup.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_TextureB_F9278296
    {
        /// <summary>
        /// Builds a brush that tiles the whole image with the default wrap mode; arg_0 is a handle
        /// that GenericMarshaler.ToObjInstance resolves to a managed object, and a handle to
        /// anything that is not an Image fails the cast with InvalidCastException, which lands in
        /// the general catch below.
        /// </summary>
        public static IntPtr ctor_000_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0)
        {
            // The same three-way shape repeats in every wrapper here: the real result on success,
            // a default value on an interrupt, and a report plus a default value for anything
            // else.
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)))
                );
            } catch(PyInterruptContextException) {
                // An interrupt is not passed to ExchangeHost; the caller only sees IntPtr.Zero,
                // the same value it gets after a reported failure.
                return default(IntPtr);
            } catch (Exception ex) {
                // Reporting comes before the return, so the exception details are recorded while
                // the caller receives only a zero handle.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The wrap mode crosses the boundary as a plain int and is cast straight to WrapMode; a C#
        /// enum cast does not check that the value is a defined member, so an out-of-range number
        /// such as 7 reaches the TextureBrush constructor unchanged and any rejection is left to
        /// it.
        /// </summary>
        public static IntPtr ctor_001_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            /*System.Drawing.Drawing2D.WrapMode*/int arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), (System.Drawing.Drawing2D.WrapMode)(arg_1))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// arg_2 points to a rectangle record that DrawingMarshaler.ToRectangleF converts to a
        /// RectangleF before the call; the rectangle selects the portion of the image that the
        /// brush uses.
        /// </summary>
        public static unsafe IntPtr ctor_002_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            /*System.Drawing.Drawing2D.WrapMode*/int arg_1,
            ShlRectangleFObject* arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), (System.Drawing.Drawing2D.WrapMode)(arg_1), DrawingMarshaler.ToRectangleF(arg_2))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same as ctor_002 but with the integer Rectangle form, converted by
        /// DrawingMarshaler.ToRectangle; the two overloads differ only in the pointer type the
        /// caller passes.
        /// </summary>
        public static unsafe IntPtr ctor_003_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            /*System.Drawing.Drawing2D.WrapMode*/int arg_1,
            ShlRectangleObject* arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), (System.Drawing.Drawing2D.WrapMode)(arg_1), DrawingMarshaler.ToRectangle(arg_2))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Rectangle overload without a wrap mode, so the brush keeps the default wrap mode.
        /// </summary>
        public static unsafe IntPtr ctor_004_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            ShlRectangleFObject* arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Adds an ImageAttributes handle in arg_2, resolved the same way as the image; the
        /// attributes affect how the image is rendered into the brush, for example colour
        /// adjustments.
        /// </summary>
        public static unsafe IntPtr ctor_005_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            ShlRectangleFObject* arg_1,
            IntPtr /*System.Drawing.Imaging.ImageAttributes*/ arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangleF(arg_1), (System.Drawing.Imaging.ImageAttributes)(GenericMarshaler.ToObjInstance(arg_2)))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Integer-rectangle counterpart of ctor_004.
        /// </summary>
        public static unsafe IntPtr ctor_006_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            ShlRectangleObject* arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Integer-rectangle counterpart of ctor_005, with the same ImageAttributes handle.
        /// </summary>
        public static unsafe IntPtr ctor_007_TextureBrush(
            IntPtr /*System.Drawing.Image*/ arg_0,
            ShlRectangleObject* arg_1,
            IntPtr /*System.Drawing.Imaging.ImageAttributes*/ arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.TextureBrush((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0)), DrawingMarshaler.ToRectangle(arg_1), (System.Drawing.Imaging.ImageAttributes)(GenericMarshaler.ToObjInstance(arg_2)))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Resolves arg_self back to its TextureBrush and combines the brush transform with the
        /// matrix from arg_0 in the library's default order, which is prepend; nothing is returned,
        /// so a failure shows only through ExchangeHost.
        /// </summary>
        public static void call_000_MultiplyTransform(
            IntPtr arg_self,
            IntPtr /*System.Drawing.Drawing2D.Matrix*/ arg_0)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).MultiplyTransform((System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// arg_1 is a MatrixOrder as an int: 0 is Prepend and 1 is Append. For example, with a
        /// brush already scaled by 2 and a translation matrix of (10, 0), Prepend applies the shift
        /// before the scale, moving the pattern 20 units, while Append applies it after, moving it
        /// 10.
        /// </summary>
        public static void call_001_MultiplyTransform(
            IntPtr arg_self,
            IntPtr /*System.Drawing.Drawing2D.Matrix*/ arg_0,
            /*System.Drawing.Drawing2D.MatrixOrder*/int arg_1)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).MultiplyTransform((System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0)), (System.Drawing.Drawing2D.MatrixOrder)(arg_1));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Shifts the brush pattern by arg_0 horizontally and arg_1 vertically, prepended to the
        /// current transform.
        /// </summary>
        public static void call_000_TranslateTransform(
            IntPtr arg_self,
            float /*float*/ arg_0,
            float /*float*/ arg_1)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).TranslateTransform((float)(arg_0), (float)(arg_1));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same shift with an explicit order in arg_2; passing 1 (Append) applies the shift after
        /// any rotation or scale already on the brush, so it moves along the screen axes rather
        /// than the rotated ones.
        /// </summary>
        public static void call_001_TranslateTransform(
            IntPtr arg_self,
            float /*float*/ arg_0,
            float /*float*/ arg_1,
            /*System.Drawing.Drawing2D.MatrixOrder*/int arg_2)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).TranslateTransform((float)(arg_0), (float)(arg_1), (System.Drawing.Drawing2D.MatrixOrder)(arg_2));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Scales the pattern by arg_0 along x and arg_1 along y, prepended to the current
        /// transform; a factor of 2 doubles the tile size along that axis.
        /// </summary>
        public static void call_000_ScaleTransform(
            IntPtr arg_self,
            float /*float*/ arg_0,
            float /*float*/ arg_1)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).ScaleTransform((float)(arg_0), (float)(arg_1));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Scale with the order given as an int in arg_2, using the same 0/1 mapping as the other
        /// order arguments.
        /// </summary>
        public static void call_001_ScaleTransform(
            IntPtr arg_self,
            float /*float*/ arg_0,
            float /*float*/ arg_1,
            /*System.Drawing.Drawing2D.MatrixOrder*/int arg_2)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).ScaleTransform((float)(arg_0), (float)(arg_1), (System.Drawing.Drawing2D.MatrixOrder)(arg_2));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Rotates the pattern by arg_0 degrees, prepended to the current transform.
        /// </summary>
        public static void call_000_RotateTransform(
            IntPtr arg_self,
            float /*float*/ arg_0)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).RotateTransform((float)(arg_0));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Rotation with an explicit MatrixOrder in arg_1.
        /// </summary>
        public static void call_001_RotateTransform(
            IntPtr arg_self,
            float /*float*/ arg_0,
            /*System.Drawing.Drawing2D.MatrixOrder*/int arg_1)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).RotateTransform((float)(arg_0), (System.Drawing.Drawing2D.MatrixOrder)(arg_1));
            } catch(PyInterruptContextException) {
                // ignore exception
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Copies the brush through TextureBrush.Clone, which is typed to return object.
        /// </summary>
        public static IntPtr call_000_Clone(
            IntPtr arg_self)
        {
            try {
                System.Object result = (System.Object)(
                   ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).Clone()
                );
                // Because the static type is object, the result goes through
                // VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, the
                // path the other getters here use.
                return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Sets the brush transform back to identity, undoing every earlier Translate, Scale,
        /// Rotate or Multiply call.
        /// </summary>
        public static void call_000_ResetTransform(
            IntPtr arg_self)
        {
            try {
               ((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self))).ResetTransform();
            } catch (PyInterruptContextException) {
               // ignore exception
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the brush transform and hands the Matrix back as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Transform(
            IntPtr arg_self)
        {
            try {
               System.Drawing.TextureBrush instance = (System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self));
               return GenericMarshaler.FromObjInstance(instance.Transform);
            } catch (PyInterruptContextException) {
               return default(IntPtr);
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
               return default(IntPtr);
            }
        }

        /// <summary>
        /// Replaces the whole transform with the matrix behind arg_0, whereas MultiplyTransform
        /// combines with the current one.
        /// </summary>
        public static void set_Transform(
            IntPtr arg_self,
            IntPtr /*System.Drawing.Drawing2D.Matrix*/ arg_0)
        {
            try {
               System.Drawing.TextureBrush instance = (System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self));
               instance.Transform = (System.Drawing.Drawing2D.Matrix)(GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
               // ignore exception
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the wrap mode as its underlying int, the same encoding that ctor_001 and
        /// set_WrapMode accept.
        /// </summary>
        public static int get_WrapMode(
            IntPtr arg_self)
        {
            try {
               System.Drawing.TextureBrush instance = (System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self));
               return (int)(instance.WrapMode);
            } catch (PyInterruptContextException) {
               // Both failure paths return 0, which is also the value of WrapMode.Tile, so a
               // return of 0 alone does not show whether the read succeeded.
               return default(int);
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
               return default(int);
            }
        }

        /// <summary>
        /// Writes the wrap mode from an int, with the cast performing no range check, as in
        /// ctor_001.
        /// </summary>
        public static void set_WrapMode(
            IntPtr arg_self,
            /*System.Drawing.Drawing2D.WrapMode*/int arg_0)
        {
            try {
               System.Drawing.TextureBrush instance = (System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self));
               instance.WrapMode = (System.Drawing.Drawing2D.WrapMode)(arg_0);
            } catch (PyInterruptContextException) {
               // ignore exception
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the image the brush tiles.
        /// </summary>
        public static IntPtr get_Image(
            IntPtr arg_self)
        {
            try {
               System.Drawing.TextureBrush instance = (System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_self));
               return GenericMarshaler.FromObjInstance(instance.Image);
            } catch (PyInterruptContextException) {
               return default(IntPtr);
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
               return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Tests whether a variant argument holds a TextureBrush. It returns 1 with argOut_1
        /// filled, 0 when the value is some other type (argOut_1 is then left untouched), and -1
        /// when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* /*System.ValueType*/ arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpCs_TextureB_F9278296*/ argOut_1)
        {
            try {
                System.Object instance = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast: whatever FromObjInstance yields for
                // null is written out and 1 is returned.
                if (instance == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                  return 1;
                }
                // The as operator gives null on a mismatch instead of throwing, so a wrong type
                // ends in the plain 0 return rather than in a catch.
                System.Drawing.TextureBrush type_test_res = instance as System.Drawing.TextureBrush;
                if (type_test_res != null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(type_test_res).ToPointer();
                  return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // temporary unavailable
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // temporary unavailable
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it takes a handle, uses ToNotNullInstance and has no null branch,
        /// so argOut_1 is written only when the object is a TextureBrush; the return codes are the
        /// same.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpCs_TextureB_F9278296*/ argOut_1)
        {
            try {
                System.Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Drawing.TextureBrush type_test_res = instance as System.Drawing.TextureBrush;
                if (type_test_res != null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(type_test_res).ToPointer();
                  return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // temporary unavailable
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // temporary unavailable
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is a TextureBrush and 0 otherwise; there is no try
        /// block, so an exception from ToNotNullInstance reaches the caller rather than
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            System.Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            // same as: if (!(o instanceof T)) return false;
            if (!(instance is System.Drawing.TextureBrush)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Converts with a direct cast instead of as, so a handle to any other type throws
        /// InvalidCastException, which is reported and turned into 0; here the results are only 1
        /// or 0, with no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpCs_TextureB_F9278296*/ argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.TextureBrush)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // i.e. failure
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // i.e. failure
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for TextureBrush into argOut_0, so the caller can
        /// obtain the managed type without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** /*pseudo*/ argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.TextureBrush)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // i.e. failure
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // i.e. failure
            }
        }
    }
}
