/*
 * Exposes members of Aspose.Slides.Shape as static entry points that receive the shape as an
 * IntPtr handle, resolve it with ToObjInstance, cast it to Shape and forward the call. Results go
 * back in one of three ways: as a plain return value for primitives, as a handle from
 * FromObjInstance or FromString, or through a PyObjectOutArg pointer filled by FromImplInstance.
 * Every entry point wraps its work in the same try/catch. A PyInterruptContextException is
 * swallowed silently, while any other exception goes to ReportException. On both paths the method
 * returns IntPtr.Zero, the type's default or nothing. No state is kept between calls, and each
 * call resolves its handles afresh.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields, so the order in which its members are called matters only through the state
    /// of the Shape objects they reach.
    /// </summary>
    public static class WrpCs_Shape
    {
        /// <summary>
        /// Returns a handle to the image from the parameterless GetThumbnail; callers should treat
        /// IntPtr.Zero as a failed or interrupted call.
        /// </summary>
        public static IntPtr call_000_GetThumbnail(IntPtr arg_self)
        {
            try {
                // A handle that does not resolve to a Shape makes the cast throw
                // InvalidCastException, which falls to the general catch and is reported.
                return FromObjInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).GetThumbnail());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is not passed to ReportException; the method just
                // returns IntPtr.Zero.
                return IntPtr.Zero;
            } catch (Exception ex) {
                // Any other exception is recorded here and then swallowed, so it does not
                // propagate out of this method.
                ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 becomes a ShapeThumbnailBounds through a plain enum cast, which C# does not
        /// range-check: 1 gives the member whose underlying value is 1, and an undefined value such
        /// as 99 is forwarded as is; arg_1 and arg_2 pass through unchanged as floats.
        /// </summary>
        public static IntPtr call_001_GetThumbnail(IntPtr arg_self, int arg_0, float arg_1, float arg_2)
        {
            try {
                return FromObjInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).GetThumbnail((Aspose.Slides.ShapeThumbnailBounds)arg_0, arg_1, arg_2));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The stream arrives as a VariantArg pointer and is wrapped by WrpStream.ToProtoStream
        /// together with objScope_0. The scope is created before the wrap and disposed only in
        /// finally, after WriteAsSvg has returned or thrown, so whatever it holds stays alive for
        /// the whole write.
        /// </summary>
        public unsafe static void call_000_WriteAsSvg(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Starts as null so that if the scope constructor throws, the null-conditional Dispose
            // in finally is skipped rather than failing.
            Aspose.WrpGen.Interop.PyObjectHolderScope objScope_0 = null;
            try {
                objScope_0  = new Aspose.WrpGen.Interop.PyObjectHolderScope();
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).WriteAsSvg(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, objScope_0));
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            } finally {
                // Runs on every path, including the interrupt and reported-exception paths, so the
                // scope is released even when the write fails.
                objScope_0?.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the one-argument overload. Arguments are evaluated left to right, so the
        /// stream is wrapped first and arg_1 is then cast to ISVGOptions. If that cast throws,
        /// WriteAsSvg never starts, but the scope is still disposed in finally.
        /// </summary>
        public unsafe static void call_001_WriteAsSvg(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            Aspose.WrpGen.Interop.PyObjectHolderScope objScope_0 = null;
            try {
                objScope_0  = new Aspose.WrpGen.Interop.PyObjectHolderScope();
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).WriteAsSvg(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, objScope_0), (Aspose.Slides.Export.ISVGOptions)ToObjInstance(arg_1));
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            } finally {
                objScope_0?.Dispose();
            }
        }

        /// <summary>
        /// Returns nothing, so a caller learns of a failure only through what ReportException
        /// records.
        /// </summary>
        public static void call_000_RemovePlaceholder(IntPtr arg_self)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).RemovePlaceholder();
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to IPlaceholder before AddPlaceholder runs. The returned
        /// placeholder is written to argRes by FromImplInstance instead of being returned. If any
        /// step throws, this method itself does not write argRes.
        /// </summary>
        public unsafe static void call_000_AddPlaceholder(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).AddPlaceholder((Aspose.Slides.IPlaceholder)ToObjInstance(arg_0)), argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as a single byte. On any exception
        /// the method returns false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextHolder(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).IsTextHolder;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the out-argument pattern shared by the object-valued getters below: the property
        /// value is handed to FromImplInstance with argRes rather than returned.
        /// </summary>
        public unsafe static void get_Placeholder(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).Placeholder, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CustomData is read only; this class exposes no setter for it.
        /// </summary>
        public unsafe static void get_CustomData(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).CustomData, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RawFrame, the counterpart of set_RawFrame below; nothing here relates it to Frame.
        /// </summary>
        public unsafe static void get_RawFrame(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).RawFrame, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to IShapeFrame before the assignment. A handle of the wrong
        /// type therefore throws before RawFrame is touched, and the shape keeps its previous
        /// value.
        /// </summary>
        public static void set_RawFrame(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).RawFrame = (Aspose.Slides.IShapeFrame)ToObjInstance(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Frame separately from RawFrame; the wrapper only forwards the Shape property.
        /// </summary>
        public unsafe static void get_Frame(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).Frame, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The cast to IShapeFrame happens before the assignment, so a failed cast leaves Frame
        /// unchanged.
        /// </summary>
        public static void set_Frame(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Frame = (Aspose.Slides.IShapeFrame)ToObjInstance(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LineFormat has no setter in this class, so only the object returned through argRes is
        /// exposed.
        /// </summary>
        public unsafe static void get_LineFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).LineFormat, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ThreeDFormat is exposed read-only, in the same way as LineFormat.
        /// </summary>
        public unsafe static void get_ThreeDFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).ThreeDFormat, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// EffectFormat is returned through argRes; no setter is exposed.
        /// </summary>
        public unsafe static void get_EffectFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).EffectFormat, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// FillFormat is returned through argRes; no setter is exposed.
        /// </summary>
        public unsafe static void get_FillFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).FillFormat, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Paired with set_HyperlinkClick below; both go through the same Shape property.
        /// </summary>
        public unsafe static void get_HyperlinkClick(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).HyperlinkClick, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IHyperlink. Otherwise the cast throws, the exception is
        /// reported and the property is not assigned.
        /// </summary>
        public static void set_HyperlinkClick(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).HyperlinkClick = (Aspose.Slides.IHyperlink)ToObjInstance(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_HyperlinkClick, but for the mouse-over hyperlink.
        /// </summary>
        public unsafe static void get_HyperlinkMouseOver(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).HyperlinkMouseOver, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Casts arg_0 to IHyperlink before assigning, so a wrong handle leaves HyperlinkMouseOver
        /// unchanged.
        /// </summary>
        public static void set_HyperlinkMouseOver(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).HyperlinkMouseOver = (Aspose.Slides.IHyperlink)ToObjInstance(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// HyperlinkManager is exposed read-only, through argRes.
        /// </summary>
        public unsafe static void get_HyperlinkManager(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).HyperlinkManager, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshaled as one byte; the value is false on failure as well as when the shape is
        /// visible per the property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Hidden;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte and is assigned without any conversion.
        /// </summary>
        public static void set_Hidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Hidden = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 0 on failure, so a 0 result alone does not show whether the read succeeded.
        /// </summary>
        public static int get_ZOrderPosition(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).ZOrderPosition;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only count, returned as int; 0 is also the failure value.
        /// </summary>
        public static int get_ConnectionSiteCount(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).ConnectionSiteCount;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The float is returned as stored, and 0f on failure.
        /// </summary>
        public static float get_Rotation(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Rotation;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value is forwarded without normalisation; for example, 450 reaches Rotation as 450,
        /// not 90.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Rotation = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The position is read as a float straight from the Shape; the failure value is 0f.
        /// </summary>
        public static float get_X(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).X;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns X directly; this wrapper applies no bounds check.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).X = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same as get_X for the vertical coordinate.
        /// </summary>
        public static float get_Y(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Y;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns Y directly with no bounds check here.
        /// </summary>
        public static void set_Y(IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Y = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The failure value 0f cannot be told apart from a real zero width.
        /// </summary>
        public static float get_Width(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Width;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any float, including negative or NaN, is forwarded to the Width setter unchanged.
        /// </summary>
        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Width = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The failure value 0f cannot be told apart from a real zero height.
        /// </summary>
        public static float get_Height(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Height;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any float is forwarded to the Height setter unchanged.
        /// </summary>
        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Height = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The enum is narrowed to sbyte by an explicit cast. In the default unchecked context, an
        /// underlying value above 127 would wrap; for example, 200 would come back as -56.
        /// </summary>
        public static sbyte get_BlackWhiteMode(IntPtr arg_self)
        {
            try {
                return (sbyte)((Aspose.Slides.Shape)ToObjInstance(arg_self)).BlackWhiteMode;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The sbyte is widened back into BlackWhiteMode by an unchecked enum cast, so a value such
        /// as -1 is assigned even if no member has it.
        /// </summary>
        public static void set_BlackWhiteMode(IntPtr arg_self, sbyte arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).BlackWhiteMode = (Aspose.Slides.BlackWhiteMode)arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returned as an unsigned 32-bit value; 0 is returned on failure.
        /// </summary>
        public static uint get_UniqueId(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).UniqueId;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Also an unsigned 32-bit value, read-only, with 0 on failure.
        /// </summary>
        public static uint get_OfficeInteropShapeId(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).OfficeInteropShapeId;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string is converted by FromString with PyExceptionOrigin.PyInterrupt as its second
        /// argument. IntPtr.Zero comes back on failure.
        /// </summary>
        public static IntPtr get_AlternativeText(IntPtr arg_self)
        {
            try {
                return FromString(((Aspose.Slides.Shape)ToObjInstance(arg_self)).AlternativeText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string arrives as a PyStringArg pointer. The call is written as
        /// GenericMarshaler.ToString because an unqualified ToString would bind to the ToString the
        /// class inherits from object, which hides the static import.
        /// </summary>
        public unsafe static void set_AlternativeText(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).AlternativeText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same conversion as get_AlternativeText, for the title.
        /// </summary>
        public static IntPtr get_AlternativeTextTitle(IntPtr arg_self)
        {
            try {
                return FromString(((Aspose.Slides.Shape)ToObjInstance(arg_self)).AlternativeTextTitle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns the title.
        /// </summary>
        public unsafe static void set_AlternativeTextTitle(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).AlternativeTextTitle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same FromString conversion; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try {
                return FromString(((Aspose.Slides.Shape)ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 the same way as the other string setters before assigning Name.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((Aspose.Slides.Shape)ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ShapeLock is exposed read-only, through argRes.
        /// </summary>
        public unsafe static void get_ShapeLock(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).ShapeLock, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshaled as a single byte; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGrouped(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.Shape)ToObjInstance(arg_self)).IsGrouped;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// ParentGroup is written through argRes; nothing here checks IsGrouped first.
        /// </summary>
        public unsafe static void get_ParentGroup(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).ParentGroup, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Slide is returned through argRes, following the same out-argument pattern.
        /// </summary>
        public unsafe static void get_Slide(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).Slide, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Presentation is returned through argRes, like Slide.
        /// </summary>
        public unsafe static void get_Presentation(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try {
                FromImplInstance(((Aspose.Slides.Shape)ToObjInstance(arg_self)).Presentation, argRes);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }
    }
}
