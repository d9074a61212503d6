/*
 * Exposes the members of an Aspose.Slides IShape as flat static functions for callers across an
 * interop boundary; each takes the shape as an nint handle plus primitive, pointer or VariantArg
 * arguments. Each function turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to IShape, makes one call or property access, and
 * converts the result back with GenericMarshaler or DowncastMarshaler. The bodies catch
 * PyInterruptContextException silently, pass any other exception to ExchangeHost.ReportException,
 * and then return the type's default. The btp_ functions add type checks, type lookup and a
 * factory delegate. The class holds no state, so its functions can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// No fields are declared, so each function depends only on its arguments and on the object the
    /// handle resolves to. A handle whose object does not implement IShape fails at the explicit
    /// cast with InvalidCastException, which the general catch reports.
    /// </summary>
    public static class WrpCs_IShape_5B1EDAC5
    {
        /// <summary>
        /// Calls the parameterless GetThumbnail overload and returns the result as a raw handle
        /// from GenericMarshaler.FromObjInstance. GetImage differs: it returns a VariantArg built
        /// by DowncastMarshaler.
        /// </summary>
        public static nint call_000_GetThumbnail(nint self)
        {
            try
            {
                // Handle conversion and the cast sit inside the try, so a handle that does not
                // resolve, or a null object whose member access throws NullReferenceException, is
                // caught like any library exception.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).GetThumbnail());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is dropped without reporting. The zero handle
                // returned here is the same value a reported failure produces, so the caller
                // cannot tell the two apart from the return value alone.
                return default(nint);
            }
            catch (global::System.Exception e_)
            {
                // Reporting comes before the return because the zero handle carries no error
                // detail. In this class, ExchangeHost.ReportException is the only place a
                // failure's cause is recorded.
                ExchangeHost.ReportException(e_);
                return default(nint);
            }
        }

        /// <summary>
        /// iarg_0 is cast straight to ShapeThumbnailBounds, and C# enum casts do no range check. An
        /// int such as 99 therefore reaches GetThumbnail unchanged, and any rejection comes from
        /// the library. iarg_1 and iarg_2 are passed through as the two float arguments, in the
        /// same order.
        /// </summary>
        public static nint call_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).GetThumbnail((global::Aspose.Slides.ShapeThumbnailBounds)iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(nint);
            }
        }

        /// <summary>
        /// Makes the same call as GetThumbnail, but the result passes through
        /// DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt and comes back as a
        /// VariantArg. On failure the caller gets default(VariantArg).
        /// </summary>
        public static VariantArg call_000_GetImage(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).GetImage(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The int-to-ShapeThumbnailBounds cast and float pass-through behave exactly as in
        /// call_001_GetThumbnail; only the marshaling of the result differs.
        /// </summary>
        public static VariantArg call_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).GetImage((global::Aspose.Slides.ShapeThumbnailBounds)iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The pointed-to VariantArg is converted into a stream by WrpStream.ToProtoStream, and
        /// WriteAsSvg writes into it. Nothing here flushes or disposes that stream. Because the
        /// function is void, a failure is visible only through ExchangeHost.ReportException, and
        /// not at all for PyInterruptContextException.
        /// </summary>
        public static unsafe void call_000_WriteAsSvg(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Both arguments are converted before WriteAsSvg runs, because C# evaluates arguments left
        /// to right ahead of the call. If the ISVGOptions conversion through ToTwinOrgnInstance
        /// with RwpCs_ISVGOpti_5683EA63 throws, nothing is written to the stream.
        /// </summary>
        public static unsafe void call_001_WriteAsSvg(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISVGOptions, WrpNs_Export.RwpCs_ISVGOpti_5683EA63>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The placeholder argument is converted by ToTwinOrgnInstance, using IPlaceholder and
        /// RwpCs_IPlaceho_9760753C as type arguments. The shape that AddPlaceholder returns is
        /// marshaled back through DowncastMarshaler.
        /// </summary>
        public static unsafe VariantArg call_000_AddPlaceholder(nint self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AddPlaceholder(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Void with no arguments beyond the handle. Success and a silently dropped
        /// PyInterruptContextException look identical to the caller.
        /// </summary>
        public static void call_000_RemovePlaceholder(nint self)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).RemovePlaceholder();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Like the other object-valued members, the result goes through
        /// DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt rather than
        /// FromObjInstance.
        /// </summary>
        public static VariantArg call_000_GetBasePlaceholder(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).GetBasePlaceholder(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the return value a single byte instead of the default
        /// four-byte Win32 BOOL, so the caller must read one byte. default(bool) on failure reads
        /// as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextHolder(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).IsTextHolder;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// Read-only here: no set_Placeholder exists, so the placeholder link is changed only
        /// through call_000_AddPlaceholder and call_000_RemovePlaceholder.
        /// </summary>
        public static VariantArg get_Placeholder(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Placeholder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// CustomData has only a getter in this class; the returned object is marshaled like the
        /// other object results.
        /// </summary>
        public static VariantArg get_CustomData(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).CustomData, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// RawFrame and Frame are separate IShape properties, each with its own getter and setter
        /// here. Calling one pair does nothing to the other property on this side.
        /// </summary>
        public static VariantArg get_RawFrame(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).RawFrame, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The incoming VariantArg is converted to IShapeFrame by ToTwinOrgnInstance with
        /// RwpCs_IShapeFr_1E35B7D3, the same type pair that set_Frame uses. This function assigns
        /// RawFrame only.
        /// </summary>
        public static unsafe void set_RawFrame(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).RawFrame = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        public static VariantArg get_Frame(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Frame, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Uses the same conversion as set_RawFrame but assigns the Frame property. If the
        /// conversion throws, the assignment never happens and the previous frame stays in place.
        /// </summary>
        public static unsafe void set_Frame(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Frame = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// LineFormat, ThreeDFormat, EffectFormat and FillFormat each have only a getter in this
        /// class. Each returns the format object through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_LineFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).LineFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        public static VariantArg get_ThreeDFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).ThreeDFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        public static VariantArg get_EffectFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).EffectFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        public static VariantArg get_FillFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returned as a one-byte bool, like IsTextHolder.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Hidden;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// The parameter's MarshalAs(UnmanagedType.I1) means the caller passes one byte, with zero
        /// read as false and nonzero as true.
        /// </summary>
        public static void set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Hidden = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Read-only here. A position of 0 and the failure value are the same number, so a 0
        /// returned after a reported exception cannot be told apart by value.
        /// </summary>
        public static int get_ZOrderPosition(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).ZOrderPosition;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(int);
            }
        }

        /// <summary>
        /// Read-only integer. As with ZOrderPosition, 0 is both a valid count and the failure
        /// result.
        /// </summary>
        public static int get_ConnectionSiteCount(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).ConnectionSiteCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(int);
            }
        }

        /// <summary>
        /// The float is returned unchanged. The paired setter does no normalization either, so a
        /// value such as 450 reaches the Rotation property as 450.
        /// </summary>
        public static float get_Rotation(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(float);
            }
        }

        public static void set_Rotation(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Rotation = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// X, Y, Width and Height follow the same get/set pattern, and each getter returns 0f on
        /// failure.
        /// </summary>
        public static float get_X(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).X;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(float);
            }
        }

        /// <summary>
        /// No validation happens in this layer: NaN, negative or huge values go to the property
        /// setter as given, and whether they are accepted is up to that setter.
        /// </summary>
        public static void set_X(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).X = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        public static float get_Y(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(float);
            }
        }

        public static void set_Y(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// A Width of 0f and a failed read return the same value.
        /// </summary>
        public static float get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(float);
            }
        }

        public static void set_Width(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        public static float get_Height(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(float);
            }
        }

        /// <summary>
        /// Setting Height goes straight to the property. Any coupling with Width or Frame is up to
        /// the library, not this function.
        /// </summary>
        public static void set_Height(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The string is returned as a handle created by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. A failure yields the zero handle.
        /// </summary>
        public static nint get_AlternativeText(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(nint);
            }
        }

        /// <summary>
        /// iarg_0 points to a PyStringArg, which GenericMarshaler.ToString converts to a managed
        /// string before the assignment runs.
        /// </summary>
        public static unsafe void set_AlternativeText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AlternativeText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Marshaled exactly like AlternativeText, but reads the separate AlternativeTextTitle
        /// property.
        /// </summary>
        public static nint get_AlternativeTextTitle(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AlternativeTextTitle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(nint);
            }
        }

        public static unsafe void set_AlternativeTextTitle(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AlternativeTextTitle = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Name uses the same string marshaling in both directions as the alternative-text
        /// properties.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(nint);
            }
        }

        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// The getter and setter both use one-byte bool marshaling, like Hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDecorative(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).IsDecorative;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        public static void set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).IsDecorative = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Only a getter exists. The lock object is marshaled back through DowncastMarshaler.
        /// </summary>
        public static VariantArg get_ShapeLock(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returned as an unsigned 32-bit value with no conversion. 0u is also the failure result.
        /// </summary>
        public static uint get_UniqueId(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).UniqueId;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(uint);
            }
        }

        /// <summary>
        /// Has the same uint handling as UniqueId but reads a different property, so the two IDs
        /// come from independent reads.
        /// </summary>
        public static uint get_OfficeInteropShapeId(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).OfficeInteropShapeId;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(uint);
            }
        }

        /// <summary>
        /// Read-only one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGrouped(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).IsGrouped;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(bool);
            }
        }

        /// <summary>
        /// The enum is narrowed to sbyte for the caller, and set_BlackWhiteMode widens an sbyte
        /// back with a plain enum cast. A value such as 3 therefore round-trips as 3.
        /// </summary>
        public static sbyte get_BlackWhiteMode(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).BlackWhiteMode;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The cast does not check that iarg_0 names a defined BlackWhiteMode member, so an
        /// undefined number is assigned as it is.
        /// </summary>
        public static void set_BlackWhiteMode(nint self, sbyte iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).BlackWhiteMode = (global::Aspose.Slides.BlackWhiteMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// ParentGroup is read-only here. Its result is marshaled through DowncastMarshaler like
        /// the other object-valued properties.
        /// </summary>
        public static VariantArg get_ParentGroup(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).ParentGroup, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// AsIHyperlinkContainer and AsISlideComponent return the IShape's own alternate-interface
        /// properties, marshaled as VariantArg. The explicit cast interface is btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        public static VariantArg get_AsIHyperlinkContainer(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AsIHyperlinkContainer, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        public static VariantArg get_AsISlideComponent(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Return codes: 1 means the cast succeeded and *oarg_1 is set; 0 means the object is not
        /// an IShape and *oarg_1 is left untouched; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance may yield null here; the next line handles that case.
                var self_ = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null input counts as a successful cast: null is written through
                // FromObjInstance and 1 is returned. This matches a C# cast of null to an
                // interface type.
                if (self_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(self_); return 1; }
                // The as operator yields null instead of throwing when the object does not
                // implement IShape, which turns a failed cast into return code 0.
                var self_1 = (self_ as global::Aspose.Slides.IShape);
                if (self_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(self_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo but has no null branch. If
        /// ToDualGensNotNullInstance yields null or an object that is not an IShape, the as
        /// operator gives null and 0 is returned, so null never reports success here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var self_ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0));
                var self_1 = (self_ as global::Aspose.Slides.IShape);
                if (self_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(self_1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 when the object implements IShape and 0 otherwise; the is operator is
            // false for null. This function has no try block, so anything thrown by
            // ToDualGensNotNullInstance leaves it without passing through
            // ExchangeHost.ReportException.
            if (!(((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is global::Aspose.Slides.IShape))) return 0;
            return 1;
        }

        /// <summary>
        /// Reports the IShape interface type itself, whereas btp_GetType reports the concrete class
        /// of one shape. Here 1 means success and 0 means an exception, unlike the cast functions,
        /// where 0 means "not an IShape" and -1 means an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IShape));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the cast object returns the concrete implementing class, never the IShape
        /// interface type. If the handle resolves to null, GetType throws before *oarg_0 is
        /// written, and 0 is returned.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.IShape self_ = ((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; rather than to an object. Each invocation of
        /// that delegate constructs a new RwpCs_IShape_5B1EDAC5, so every call yields a fresh
        /// instance. The lambda captures nothing.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IShape_5B1EDAC5()));
            }
            catch (PyInterruptContextException)
            {
                // default(System.IntPtr) is the same zero value as default(nint) used elsewhere,
                // so callers see a zero handle on failure here too.
                return default(System.IntPtr);
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default(System.IntPtr);
            }
        }
    }
}
