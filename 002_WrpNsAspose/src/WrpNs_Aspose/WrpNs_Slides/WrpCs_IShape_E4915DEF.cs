/*
 * Exposes the members of the Aspose.Slides IShape interface as static entry points for a native
 * caller, one per method overload, property getter and property setter, plus a few type helpers.
 * Each member entry point receives the target shape as an IntPtr handle, turns it into an object
 * with GenericMarshaler.ToObjInstance, casts it to IShape and forwards the call. Object results go
 * back through a caller-supplied PyObjectOutArg pointer via FromImplInstance, strings come back as
 * an IntPtr from FromString, and numbers, bools and enums are returned directly. Except in
 * btp_IsAssignable, no exception leaves an entry point: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and value-returning entry
 * points then return default. The btp_ members answer cast, assignability and type queries for
 * IShape with integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    using A = Aspose;

    /// <summary>
    /// The class is static and has no fields, so no entry point depends on an earlier call and they
    /// can be invoked in any order.
    /// </summary>
    public static class WrpCs_IShape_E4915DEF
    {
        /// <summary>
        /// The _000/_001 suffixes tell overloads of the same member apart; this one calls the
        /// parameterless GetImage and hands the resulting IImage back through argRes.
        /// </summary>
        public static unsafe void call_000_GetImage(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The try covers both the call and the marshalling of its result, so a failure in
            // either lands in the catches below; on that path this method itself never writes to
            // argRes.
            try
            {
                // If the object behind the handle is not an IShape, the explicit cast throws
                // InvalidCastException; if it is null, the cast passes and the member call throws
                // NullReferenceException. Both are reported by the general catch.
                A::Slides.IImage ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).GetImage();
                // FromImplInstance fills the caller-owned out slot from the result; a null IImage
                // is still passed to it, and how null is encoded is left to GenericMarshaler.
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // The exception is reported instead of rethrown. Because the method returns void,
                // the native caller gets no status value from this entry point itself.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Overload with a bounds selector and two floats; arg_1 and arg_2 are forwarded unchanged
        /// as the second and third arguments of GetImage.
        /// </summary>
        public static unsafe void call_001_GetImage(IntPtr arg_self, int arg_0, float arg_1, float arg_2, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // arg_0 arrives as a plain int and is cast to ShapeThumbnailBounds. A C# enum cast
                // does not check that the number names a defined member, so a value such as 99
                // reaches GetImage unchecked.
                A::Slides.IImage ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).GetImage((A::Slides.ShapeThumbnailBounds)arg_0, arg_1, arg_2);
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Same reporting path as the parameterless overload; argRes is not written when
                // GetImage or the marshalling throws.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The variant in arg_0 is turned into a stream by WrpStream.ToProtoStream, and the shape's
        /// SVG is written into that stream with default options.
        /// </summary>
        public static unsafe void call_000_WriteAsSvg(IntPtr arg_self, A::WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no out argument and no return value, so a failed write is visible to the
            // caller only through what ExchangeHost.ReportException does with the exception.
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Overload that also takes SVG options. arg_1 is unwrapped with ToVarInstance and cast to
        /// ISVGOptions, so a variant holding any other type fails the cast and is reported.
        /// </summary>
        public static unsafe void call_001_WriteAsSvg(IntPtr arg_self, A::WrpGen.Interop.VariantArg* arg_0, A::WrpGen.Interop.VariantArg* arg_1)
        {
            // C# evaluates arguments left to right, so arg_0 is converted to a stream before arg_1
            // is unwrapped. If both are bad, the exception reported is the one from the stream
            // conversion.
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0, null), (A::Slides.Export.ISVGOptions)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The placeholder comes in as a variant, is unwrapped and cast to IPlaceholder, and the
        /// shape returned by AddPlaceholder is sent back through argRes.
        /// </summary>
        public static unsafe void call_000_AddPlaceholder(IntPtr arg_self, A::WrpGen.Interop.VariantArg* arg_0, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // A variant that does not hold an IPlaceholder makes the cast throw before
                // AddPlaceholder runs, so the shape is not changed in that case.
                A::Slides.IShape ret___ = (global::Aspose.Slides.IShape)(((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AddPlaceholder((A::Slides.IPlaceholder)GenericMarshaler.ToVarInstance(arg_0)));
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// No pointers are taken, so the method needs no unsafe context. Only the handle crosses in
        /// and nothing crosses back.
        /// </summary>
        public static void call_000_RemovePlaceholder(IntPtr arg_self)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).RemovePlaceholder();
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A failure in RemovePlaceholder is reported here; the caller has no return value
                // to inspect.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The base placeholder comes back typed as IShape and is marshalled through argRes like
        /// the other object results.
        /// </summary>
        public static unsafe void call_000_GetBasePlaceholder(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IShape ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).GetBasePlaceholder();
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte holding 0 or 1 rather than a
        /// four-byte Win32 BOOL. The native signature must declare a one-byte type to read it
        /// correctly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextHolder(IntPtr arg_self)
        {
            try
            {
                // A handle whose object is not an IShape throws here, and the catches below turn
                // that into a false return.
                bool ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).IsTextHolder;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns false without reporting anything, so false from this entry
                // point can mean either a real false or an interrupted call.
                return default;
            }
            catch (Exception x)
            {
                // Other exceptions are reported first; the false returned after that is
                // indistinguishable by value from a genuine false.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The Placeholder property is reference-typed, so it uses the out-slot pattern instead of
        /// a return value.
        /// </summary>
        public static unsafe void get_Placeholder(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IPlaceholder ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Placeholder;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The custom data object of the shape is returned through argRes in the same way.
        /// </summary>
        public static unsafe void get_CustomData(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.ICustomData ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).CustomData;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// RawFrame and Frame each have a getter and a setter here, all with the same marshalling;
        /// this getter fills argRes from RawFrame.
        /// </summary>
        public static unsafe void get_RawFrame(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IShapeFrame ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).RawFrame;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The variant is unwrapped and cast to IShapeFrame before the assignment. If the cast
        /// throws, the assignment never happens and RawFrame keeps its old value.
        /// </summary>
        public static unsafe void set_RawFrame(IntPtr arg_self, A::WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).RawFrame = (A::Slides.IShapeFrame)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Getter for Frame, marshalled like RawFrame above.
        /// </summary>
        public static unsafe void get_Frame(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IShapeFrame ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Frame;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same unwrap-and-cast rule as set_RawFrame: a variant holding a non-IShapeFrame is
        /// reported and Frame stays unchanged.
        /// </summary>
        public static unsafe void set_Frame(IntPtr arg_self, A::WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Frame = (A::Slides.IShapeFrame)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// LineFormat, ThreeDFormat, EffectFormat and FillFormat are exposed read-only here. The
        /// returned format objects are marshalled through argRes, and no setter exists for them in
        /// this class.
        /// </summary>
        public static unsafe void get_LineFormat(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.ILineFormat ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).LineFormat;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The ThreeDFormat object is returned the same way.
        /// </summary>
        public static unsafe void get_ThreeDFormat(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IThreeDFormat ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The EffectFormat object is returned the same way.
        /// </summary>
        public static unsafe void get_EffectFormat(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IEffectFormat ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The FillFormat object is returned the same way.
        /// </summary>
        public static unsafe void get_FillFormat(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IFillFormat ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).FillFormat;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same single-byte bool convention as get_IsTextHolder; an interrupt or a reported
        /// exception yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try
            {
                bool ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The parameter carries MarshalAs I1 as well, so the value is read as one byte, matching
        /// what get_Hidden returns.
        /// </summary>
        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The int is returned directly. Both failure paths return 0, which by value alone cannot
        /// be told apart from a real 0.
        /// </summary>
        public static int get_ZOrderPosition(IntPtr arg_self)
        {
            try
            {
                int ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).ZOrderPosition;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The count is passed straight through; on failure the caller sees 0, the same as a shape
        /// whose count is 0.
        /// </summary>
        public static int get_ConnectionSiteCount(IntPtr arg_self)
        {
            try
            {
                int ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).ConnectionSiteCount;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Float properties return 0f on failure, so a failed read looks like a rotation of 0.
        /// </summary>
        public static float get_Rotation(IntPtr arg_self)
        {
            try
            {
                float ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The value reaches the property unchanged; this code does no clamping or range check, so
        /// for example 370 is passed as 370.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// X, Y, Width and Height follow one pattern: getters return the float directly (0f on
        /// failure) and setters forward the float without validation.
        /// </summary>
        public static float get_X(IntPtr arg_self)
        {
            try
            {
                float ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).X;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The new X is assigned as given; any adjustment is left to the IShape implementation.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Getter for Y; a failed read returns 0f.
        /// </summary>
        public static float get_Y(IntPtr arg_self)
        {
            try
            {
                float ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Y;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The new Y is forwarded unchanged.
        /// </summary>
        public static void set_Y(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Getter for Width; a failed read returns 0f.
        /// </summary>
        public static float get_Width(IntPtr arg_self)
        {
            try
            {
                float ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Width;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// No check for negative or zero widths is made here; the value goes straight to the
        /// property.
        /// </summary>
        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Getter for Height; a failed read returns 0f.
        /// </summary>
        public static float get_Height(IntPtr arg_self)
        {
            try
            {
                float ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Height;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Like set_Width, the height is forwarded without validation.
        /// </summary>
        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// String getters convert the managed string with GenericMarshaler.FromString and return
        /// the resulting IntPtr. Both catch paths return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AlternativeText(IntPtr arg_self)
        {
            try
            {
                string ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText;
                // FromString runs inside the try, so an exception during conversion is reported
                // like one from the property read.
                return A::WrpGen.Interop.GenericMarshaler.FromString(ret___, A::WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// String setters receive a PyStringArg pointer and convert it with
        /// GenericMarshaler.ToString before assigning; a conversion failure is reported and the
        /// property is left as it was.
        /// </summary>
        public static unsafe void set_AlternativeText(IntPtr arg_self, A::WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = A::WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same string-out convention as get_AlternativeText, applied to AlternativeTextTitle.
        /// </summary>
        public static IntPtr get_AlternativeTextTitle(IntPtr arg_self)
        {
            try
            {
                string ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeTextTitle;
                return A::WrpGen.Interop.GenericMarshaler.FromString(ret___, A::WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same conversion as set_AlternativeText, assigning AlternativeTextTitle.
        /// </summary>
        public static unsafe void set_AlternativeTextTitle(IntPtr arg_self, A::WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeTextTitle = A::WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The shape's Name is returned as an IntPtr from FromString, with IntPtr.Zero on either
        /// failure path.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                string ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return A::WrpGen.Interop.GenericMarshaler.FromString(ret___, A::WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Name is assigned from the converted string; nothing in this code checks for empty or
        /// duplicate names.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, A::WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).Name = A::WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Single-byte bool getter; false on interrupt or reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDecorative(IntPtr arg_self)
        {
            try
            {
                bool ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).IsDecorative;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Single-byte bool setter matching get_IsDecorative.
        /// </summary>
        public static void set_IsDecorative(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).IsDecorative = arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The ShapeLock value is cast to IShapeLock before marshalling, so the out slot is filled
        /// from a value whose static type is IShapeLock.
        /// </summary>
        public static unsafe void get_ShapeLock(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IShapeLock ret___ = (global::Aspose.Slides.IShapeLock)(((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock);
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Identifiers are returned as unsigned 32-bit values. Both failure paths return 0, so 0
        /// cannot be told apart from a real id by value alone.
        /// </summary>
        public static uint get_UniqueId(IntPtr arg_self)
        {
            try
            {
                uint ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).UniqueId;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same uint convention as get_UniqueId.
        /// </summary>
        public static uint get_OfficeInteropShapeId(IntPtr arg_self)
        {
            try
            {
                uint ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).OfficeInteropShapeId;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Read-only single-byte bool; no setter exists here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGrouped(IntPtr arg_self)
        {
            try
            {
                bool ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).IsGrouped;
                return ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its numeric value narrowed to sbyte, so the native side
        /// must use the same numbering as BlackWhiteMode.
        /// </summary>
        public static sbyte get_BlackWhiteMode(IntPtr arg_self)
        {
            try
            {
                A::Slides.BlackWhiteMode ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode;
                return (sbyte)ret___;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The sbyte is cast back to BlackWhiteMode without checking that it names a defined
        /// member, so any number in the sbyte range reaches the property.
        /// </summary>
        public static void set_BlackWhiteMode(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode = (A::Slides.BlackWhiteMode)arg_0;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The containing group is returned through argRes. A null result is handed to
        /// FromImplInstance like any other value.
        /// </summary>
        public static unsafe void get_ParentGroup(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IGroupShape ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).ParentGroup;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// AsIHyperlinkContainer and AsISlideComponent return the shape's values typed as other
        /// interfaces, marshalled through argRes like any object result.
        /// </summary>
        public static unsafe void get_AsIHyperlinkContainer(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.IHyperlinkContainer ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AsIHyperlinkContainer;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same pattern for the ISlideComponent-typed value.
        /// </summary>
        public static unsafe void get_AsISlideComponent(IntPtr arg_self, A::WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                A::Slides.ISlideComponent ret___ = ((A::Slides.IShape)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent;
                GenericMarshaler.FromImplInstance(ret___, argRes);
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to argOut_1 when the variant holds null or an IShape, 0
        /// when it holds another type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(A::WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj___ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: the handle FromObjInstance produces for
                // null is written and 1 is returned. So a null input never yields 0.
                if (obj___ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj___).ToPointer();
                    return 1;
                }
                // The as-cast gives null for a wrong type instead of throwing, which lets a type
                // mismatch return 0 rather than go through the reporting catch.
                Aspose.Slides.IShape cast___ = obj___ as Aspose.Slides.IShape;
                if (cast___ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast___).ToPointer();
                    return 1;
                }
                else
                {
                    // On 0, argOut_1 is left untouched, so the caller must not read it.
                    return 0;
                }
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a failed call apart from the 0 meaning "not an IShape".
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but there is no null branch: the input goes through
        /// ToVarNotNullInstance, and whatever that does with null decides the outcome.
        /// </summary>
        public static unsafe int btp_CastAs(A::WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A non-null object of another type becomes null through the as-cast and leads to
                // the 0 return below.
                Aspose.Slides.IShape cast___ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IShape;
                if (cast___ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast___).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the unwrapped value is an IShape, otherwise 0. This method has no
        /// try/catch, so an exception thrown by ToVarNotNullInstance leaves it instead of being
        /// reported and turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(A::WrpGen.Interop.VariantArg* arg_0)
        {
            // The is-test yields false for null, so a null value that gets through the unwrap
            // produces 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IShape)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the IShape Type object into argOut_0 and returns 1. Unlike the cast
        /// helpers, failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShape)).ToPointer();
                return 1;
            }
            catch (A::WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, and argOut_0 is not written by this
                // method on that path.
                return 0;
            }
            catch (Exception x)
            {
                // Other exceptions are reported before returning 0, the same failure code as the
                // interrupt path.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
