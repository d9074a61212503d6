/*
 * Lets a caller across an interop boundary create ShapeFrame objects, clone and compare them, and
 * read their geometry, all through static functions keyed by nint handles. ctor_000_ShapeFrame
 * returns a handle. The other functions take a handle as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance and cast it to ShapeFrame. Floats, bools and flip flags come back
 * directly. Objects come back as handles or are written into a caller-supplied PyObjectOutArg, and
 * the rectangle is written into a caller-supplied ShlRectangleFObject. Exceptions are caught and
 * turned into 0, false or a zero handle, except in btp_IsAssignableTo, which has no try/catch.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Represents the position, dimensions, and rotation of a shape.
    /// </summary>
    public static class WrpCs_ShapeFrame
    {
        // public: public extern ShapeFrame(float x, float y, float width, float height, NullableBool flipH, NullableBool flipV, float rotation);
        public static nint ctor_000_ShapeFrame(float arg_0, float arg_1, float arg_2, float arg_3, sbyte arg_4, sbyte arg_5, float arg_6)
        {
            try
            {
                // Arguments arrive by position: arg_0 to arg_3 are x, y, width and height, arg_4
                // and arg_5 are the NullableBool flip flags as signed bytes, and arg_6 is
                // rotation. For example, (10, 20, 100, 50, 1, 0, 45) passes flipH as NullableBool
                // value 1 and flipV as 0. C# enum casts accept any sbyte, so whether an undefined
                // flag value is accepted is up to the constructor.
                var retVal = new global::Aspose.Slides.ShapeFrame(
                    arg_0, arg_1, arg_2, arg_3, (global::Aspose.Slides.NullableBool)arg_4, (global::Aspose.Slides.NullableBool)arg_5, arg_6);
                // The returned handle is the kind the other functions here expect as arg_self.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern object Clone();
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // Clone is typed as object, so its result goes through
                // VariantMarshaler.FromVariant rather than FromObjInstance. call_000_CloneT gives
                // the typed result through an out argument instead.
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return VariantMarshaler.FromVariant(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern IShapeFrame CloneT();
        unsafe public static void call_000_CloneT(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The clone is delivered through argRes instead of a return value. After an
                // exception, this method itself writes nothing to argRes.
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).CloneT();
                GenericMarshaler.FromImplInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern bool Equals(ShapeFrame other);
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are resolved and cast to ShapeFrame before comparing. If either
                // resolves to another type, the cast throws and the function returns false, so
                // false covers both unequal frames and a failed call.
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_0));
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_X();
        public static float get_X(nint arg_self)
        {
            try
            {
                // Every float getter follows this form: resolve, cast, read one property. On
                // failure the result is 0f, which is also a valid coordinate, so a zero alone does
                // not signal an error.
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).X;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_Y();
        public static float get_Y(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Y;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_Width();
        public static float get_Width(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Width;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_Height();
        public static float get_Height(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_Rotation();
        public static float get_Rotation(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_CenterX();
        public static float get_CenterX(nint arg_self)
        {
            try
            {
                // CenterX and CenterY are read from the frame's own properties, not computed here
                // from X, Y, Width or Height.
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).CenterX;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern float get_CenterY();
        public static float get_CenterY(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).CenterY;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern NullableBool get_FlipH();
        public static sbyte get_FlipH(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).FlipH;
                // NullableBool goes out as a signed byte, the same width the constructor takes for
                // arg_4 and arg_5. A value read here can therefore be passed straight back into
                // ctor_000_ShapeFrame.
                return (sbyte)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern NullableBool get_FlipV();
        public static sbyte get_FlipV(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).FlipV;
                return (sbyte)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public extern RectangleF get_Rectangle();
        unsafe public static void get_Rectangle(nint arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self)).Rectangle;
                // RectangleF is a value type, so DrawingMarshaler.FromRectangleF writes it into
                // the caller's ShlRectangleFObject rather than returning a handle.
                DrawingMarshaler.FromRectangleF(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte. Here obj is read directly as a GCHandle and
        /// nothing is caught, so an exception from GCHandle.FromIntPtr, such as on a zero handle,
        /// reaches the caller. The is-test yields false for a null target or another type, and true
        /// for a ShapeFrame or any subclass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Slides.ShapeFrame;
        }

    }

}
