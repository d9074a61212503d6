/*
 * Wraps Aspose.Slides ShapeFrame for a caller outside .NET. It offers a constructor that builds a
 * frame from numbers and returns a handle, Clone, CloneT and Equals, read-only getters for
 * position, size, rotation, centre, flips and rectangle, and the btp_ type helpers used for other
 * classes. Each non-constructor member first resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to ShapeFrame, so a handle to another type fails there. Flip values cross as sbyte
 * and are cast to or from NullableBool in both directions, so constructor arguments and getter
 * results share one form. Failures return zero, default or nothing, with non-interrupt exceptions
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeFra_9843A84E
    {
        /// <summary>
        /// Builds a new ShapeFrame from four floats, two sbyte flags and one more float, passed to
        /// the constructor in that order. The result is marshaled with FromNotNullInstance. If the
        /// constructor or the marshaling throws, the caller gets a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_ShapeFrame(float arg_0, float arg_1, float arg_2, float arg_3, sbyte arg_4, sbyte arg_5, float arg_6)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.NullableBool impl_arg_4 = (Aspose.Slides.NullableBool)arg_4;
                // Casting an sbyte to NullableBool checks nothing, so any value reaches the
                // constructor. A value read back from get_FlipH or get_FlipV converts to the same
                // enum member it came from.
                Aspose.Slides.NullableBool impl_arg_5 = (Aspose.Slides.NullableBool)arg_5;
                // Call interface method
                var res = new Aspose.Slides.ShapeFrame(arg_0, arg_1, arg_2, arg_3, impl_arg_4, impl_arg_5, arg_6);
                // Prepare output
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new System.IntPtr(0);
            }
        }
        /// <summary>
        /// Returns Clone's result through VariantMarshaler.FromVariant rather than
        /// GenericMarshaler, passing PyExceptionOrigin.PyInterrupt. The handle is zero after any
        /// exception.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = ((Aspose.Slides.ShapeFrame)impl_self).Clone();
                // Prepare output
                return VariantMarshaler.FromVariant(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new System.IntPtr(0);
            }
        }
        /// <summary>
        /// Writes CloneT's result into the caller's argRes through FromImplInstance and returns
        /// nothing. After an exception argRes is not written, so the only sign of failure is the
        /// reported exception, or no sign at all for an interruption.
        /// </summary>
        public unsafe static void call_000_CloneT(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = ((Aspose.Slides.ShapeFrame)impl_self).CloneT();
                // Prepare output
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The MarshalAs attribute sends the bool result as a single byte. An exception yields
        /// false, the same value as for unequal frames.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The argument is cast to ShapeFrame just like the receiver, so a handle to
                // another type throws here and the call returns false without comparing.
                Aspose.Slides.ShapeFrame impl_arg_0 = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_0);
                // Call interface method
                return ((Aspose.Slides.ShapeFrame)impl_self).Equals((Aspose.Slides.ShapeFrame)impl_arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns X unchanged as a float. The float getters below share this shape: on an
        /// exception they return 0, which cannot be told apart from a real coordinate or size of 0.
        /// </summary>
        public static float get_X(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.X;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Reads Y exactly as get_X reads X.
        /// </summary>
        public static float get_Y(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.Y;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Reads Width with the same conversion and failure value as get_X.
        /// </summary>
        public static float get_Width(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.Width;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Reads Height with the same conversion and failure value as get_X.
        /// </summary>
        public static float get_Height(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.Height;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Rotation is passed through as stored, with no unit conversion in this wrapper.
        /// </summary>
        public static float get_Rotation(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.Rotation;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// CenterX is read from the frame, not computed here from X and Width; get_CenterY does the
        /// same for Y.
        /// </summary>
        public static float get_CenterX(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.CenterX;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static float get_CenterY(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.CenterY;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns FlipH converted to sbyte, the width the constructor takes for its flag
        /// arguments, so the value can be handed back unchanged. On failure the caller gets 0 with
        /// no separate error flag.
        /// </summary>
        public static sbyte get_FlipH(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.FlipH;
                return (sbyte)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Applies the same NullableBool-to-sbyte conversion to FlipV.
        /// </summary>
        public static sbyte get_FlipV(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.FlipV;
                return (sbyte)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Fills the caller's ShlRectangleFObject through DrawingMarshaler.FromRectangleF. With no
        /// return value, a failed call leaves *argRes as the caller set it.
        /// </summary>
        public unsafe static void get_Rectangle(System.IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeFrame impl_self = (Aspose.Slides.ShapeFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.Rectangle;
                // Prepare output
                DrawingMarshaler.FromRectangleF(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or a ShapeFrame, 0 for
        /// another type and -1 after an exception. Null is accepted and marshaled as is.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_arg_0).ToPointer();
                    return 1;
                }
                // Any runtime type that is ShapeFrame or derives from it passes this test.
                if (impl_arg_0 is Aspose.Slides.ShapeFrame castObj_ShapeFrame)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_ShapeFrame).ToPointer();
                    return 1;
                }
                // argOut_1 is not written when 0 or -1 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handles the non-null form: the handle goes through ToNotNullInstance, there is no null
        /// branch, and the codes are the same as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapeFrame castObj_ShapeFrame)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_ShapeFrame).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a ShapeFrame and 0 otherwise. Exceptions from ToNotNullInstance are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Prepare In/Out/Interop arguments
            object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Call interface method
            if (!(impl_arg_0 is Aspose.Slides.ShapeFrame))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly, so a wrong type throws, the exception is reported and 0 is returned.
        /// There is no -1 code here as in the tested casts.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Prepare In/Out/Interop arguments
                ShapeFrame impl_arg_0 = (ShapeFrame)GenericMarshaler.ToObjInstance(arg_0);
                // Call interface method
                *argOut_1 = GenericMarshaler.FromObjInstance(impl_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ShapeFrame) without reading any input, returning 0 only if
        /// marshaling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = typeof(Aspose.Slides.ShapeFrame);
                // Prepare output
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
