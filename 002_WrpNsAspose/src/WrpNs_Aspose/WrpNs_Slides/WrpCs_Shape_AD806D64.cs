/*
 * Exposes the members of an Aspose.Slides Shape to a native, Python-facing caller through static
 * entry points that receive the shape as an opaque handle. Each entry point resolves arg_self
 * through GenericMarshaler.ToObjInstance, casts it to Shape and invokes one member. It then hands
 * the result back, either as a plain return value or by writing into a caller-supplied out
 * structure through GenericMarshaler, DrawingMarshaler or WrpStream conversions. Every entry point
 * except btp_IsAssignable wraps its work in a try block: a PyInterruptContextException ends the
 * call quietly, any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * default value or an out argument this code never wrote. The btp_ functions answer type questions
 * about Shape with integer status codes, and the class keeps no state, so calls may come in any
 * order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Shape_AD806D64 {
        /// <summary>
        /// Gets the shape's image with no options. The result is not returned; FromImplInstance
        /// converts it into argRes, so the caller reads the image from that structure once the call
        /// returns.
        /// </summary>
        public static unsafe void call_000_GetImage(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // The cast to Shape throws InvalidCastException when the handle resolves to some
                // other type. The general catch below reports that, and in that case argRes is
                // left as the caller set it up.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetImage(), argRes);
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException; the
                // method just returns, and nothing is written to argRes.
                return;
            } catch (System.Exception exc) {
                // Any other failure is reported through ExchangeHost, including a bad cast or an
                // error raised inside Aspose.Slides. That report is the only failure signal from
                // this void method, and the same handling recurs in every wrapper below.
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// This overload takes the bounds kind as a plain int. The int is cast to
        /// ShapeThumbnailBounds with no membership check, so a number without a matching enum
        /// member still reaches GetImage, which decides whether to accept it.
        /// </summary>
        public static unsafe void call_001_GetImage(System.IntPtr arg_self, int arg_0, float arg_1, float arg_2, PyObjectOutArg* argRes) {
            try {
                // The two floats are forwarded unchanged and in order. For example, arguments (1,
                // 2.0f, 2.0f) become GetImage((ShapeThumbnailBounds)1, 2.0f, 2.0f), and the
                // resulting image object goes into argRes.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetImage((Aspose.Slides.ShapeThumbnailBounds)arg_0, arg_1, arg_2), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes the shape as SVG into a stream the caller supplies as a variant.
        /// WrpStream.ToProtoStream converts the variant before WriteAsSvg runs. If that conversion
        /// throws, WriteAsSvg is never called and the failure is reported.
        /// </summary>
        public static unsafe void call_000_WriteAsSvg(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same as the one-argument form, plus an ISVGOptions taken from a second variant. C#
        /// evaluates arguments left to right, so the stream is converted before the options. A null
        /// from ToVarInstance passes through the interface cast as null, while an object of another
        /// type throws and is reported.
        /// </summary>
        public static unsafe void call_001_WriteAsSvg(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToVarInstance(arg_1));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// No input and no result, so a report made through ExchangeHost is the only sign the
        /// caller gets that RemovePlaceholder failed.
        /// </summary>
        public static void call_000_RemovePlaceholder(System.IntPtr arg_self) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).RemovePlaceholder();
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The argument must resolve to an IPlaceholder, or to null, which the cast lets through.
        /// Whatever AddPlaceholder returns is converted into argRes in the same way as an image.
        /// </summary>
        public static unsafe void call_000_AddPlaceholder(System.IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).AddPlaceholder((Aspose.Slides.IPlaceholder)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The base placeholder is handed to FromImplInstance as given; if it is null, that call
        /// decides how null appears in argRes.
        /// </summary>
        public static unsafe void call_000_GetBasePlaceholder(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetBasePlaceholder(), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// RectangleF is a value type, so it goes through DrawingMarshaler.FromRectangleF into a
        /// rectangle structure rather than through an object handle.
        /// </summary>
        public static unsafe void call_000_GetVisualBounds(System.IntPtr arg_self, ShlRectangleFObject* argRes) {
            try {
                DrawingMarshaler.FromRectangleF(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetVisualBounds(), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). On any failure the
        /// method returns false, so false on its own does not tell the caller whether the read
        /// succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextHolder(System.IntPtr arg_self) {
            try {
                return (bool)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsTextHolder;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Object-valued getters all work the same way: read the property once, box it to object
        /// and write the converted handle into argRes.
        /// </summary>
        public static unsafe void get_Placeholder(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Placeholder, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same flow as get_Placeholder; the custom data object is marshalled as a handle, not
        /// copied field by field here.
        /// </summary>
        public static unsafe void get_CustomData(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// RawFrame and Frame are read and written by identical code here, so any difference
        /// between them lies entirely inside Shape.
        /// </summary>
        public static unsafe void get_RawFrame(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).RawFrame, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The value must resolve to an IShapeFrame. The assignment runs only after the cast
        /// succeeds, so a wrong type throws first and leaves RawFrame as it was.
        /// </summary>
        public static unsafe void set_RawFrame(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).RawFrame = (Aspose.Slides.IShapeFrame)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads Frame the same way get_RawFrame reads RawFrame.
        /// </summary>
        public static unsafe void get_Frame(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Frame, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same cast and failure rules as set_RawFrame, applied to Frame.
        /// </summary>
        public static unsafe void set_Frame(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Frame = (Aspose.Slides.IShapeFrame)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The line, 3-D, effect and fill format getters below all return the format object through
        /// argRes. None of them has a setter in this class.
        /// </summary>
        public static unsafe void get_LineFormat(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).LineFormat, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void get_ThreeDFormat(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void get_EffectFormat(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void get_FillFormat(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The click hyperlink comes back as an object handle, or as whatever FromImplInstance
        /// makes of null when none is set.
        /// </summary>
        public static unsafe void get_HyperlinkClick(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The cast to IHyperlink lets null through, so a null variant result is assigned as null.
        /// An object of another type throws before the assignment and is reported.
        /// </summary>
        public static unsafe void set_HyperlinkClick(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick = (Aspose.Slides.IHyperlink)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Mouse-over counterpart of get_HyperlinkClick, with identical marshalling.
        /// </summary>
        public static unsafe void get_HyperlinkMouseOver(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same cast rules as set_HyperlinkClick, applied to HyperlinkMouseOver.
        /// </summary>
        public static unsafe void set_HyperlinkMouseOver(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver = (Aspose.Slides.IHyperlink)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Only a getter is wrapped for the hyperlink manager; its object is returned through
        /// argRes.
        /// </summary>
        public static unsafe void get_HyperlinkManager(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkManager, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// One-byte bool like get_IsTextHolder, returning false when the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hidden(System.IntPtr arg_self) {
            try {
                return (bool)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is read from one byte under I1 marshalling before it is assigned; the
        /// (bool) cast changes nothing.
        /// </summary>
        public static void set_Hidden(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Hidden = (bool)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// On failure this returns 0, which the return value alone cannot tell apart from a stored
        /// 0.
        /// </summary>
        public static int get_ZOrderPosition(System.IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).ZOrderPosition;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Read-only count, with the same 0-on-failure rule as get_ZOrderPosition.
        /// </summary>
        public static int get_ConnectionSiteCount(System.IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).ConnectionSiteCount;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Float getters return 0f when the call fails, so a reported exception is the only way to
        /// tell that apart from a real 0f.
        /// </summary>
        public static float get_Rotation(System.IntPtr arg_self) {
            try {
                return (float)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// The value is forwarded exactly as received; any normalising or range handling happens
        /// inside Shape, not here.
        /// </summary>
        public static void set_Rotation(System.IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Rotation = (float)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// X, Y, Width and Height each have a getter and setter pair built exactly like Rotation's.
        /// </summary>
        public static float get_X(System.IntPtr arg_self) {
            try {
                return (float)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).X;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Assigns X directly; nothing here checks the value against Width or the slide size.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).X = (float)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_X, for Y.
        /// </summary>
        public static float get_Y(System.IntPtr arg_self) {
            try {
                return (float)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Y;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Same pattern as set_X, for Y.
        /// </summary>
        public static void set_Y(System.IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Y = (float)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_X, for Width.
        /// </summary>
        public static float get_Width(System.IntPtr arg_self) {
            try {
                return (float)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Width is assigned as given, so a negative or zero value reaches Shape unchanged.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Width = (float)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_Width, for Height.
        /// </summary>
        public static float get_Height(System.IntPtr arg_self) {
            try {
                return (float)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Same pattern as set_Width, for Height.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Height = (float)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The enum goes out as a single signed byte: it is converted to int and then narrowed to
        /// sbyte. Member values therefore need to lie within -128..127 to arrive unchanged.
        /// </summary>
        public static sbyte get_BlackWhiteMode(System.IntPtr arg_self) {
            try {
                return (sbyte)(int)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The byte is cast straight back to BlackWhiteMode. C# enum casts do not check membership,
        /// so any sbyte value is handed to the property and any validation is up to Shape.
        /// </summary>
        public static void set_BlackWhiteMode(System.IntPtr arg_self, sbyte arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).BlackWhiteMode = (Aspose.Slides.BlackWhiteMode)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Identifiers come back as uint, and 0 on failure.
        /// </summary>
        public static uint get_UniqueId(System.IntPtr arg_self) {
            try {
                return (uint)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).UniqueId;
            } catch (PyInterruptContextException) {
                return default(uint);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(uint);
            }
        }

        /// <summary>
        /// Read-only, with the same marshalling and 0-on-failure rule as get_UniqueId.
        /// </summary>
        public static uint get_OfficeInteropShapeId(System.IntPtr arg_self) {
            try {
                return (uint)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).OfficeInteropShapeId;
            } catch (PyInterruptContextException) {
                return default(uint);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(uint);
            }
        }

        /// <summary>
        /// FromString turns the managed string into a native pointer, with
        /// PyExceptionOrigin.PyInterrupt passed along as its exception origin. If anything throws,
        /// the caller receives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_AlternativeText(System.IntPtr arg_self) {
            try {
                return (System.IntPtr)GenericMarshaler.FromString(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The native string argument is converted by GenericMarshaler.ToString before the
        /// assignment. If the conversion throws, the property keeps its old value.
        /// </summary>
        public static unsafe void set_AlternativeText(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = (string)GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same string marshalling as get_AlternativeText, for the title.
        /// </summary>
        public static System.IntPtr get_AlternativeTextTitle(System.IntPtr arg_self) {
            try {
                return (System.IntPtr)GenericMarshaler.FromString(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeTextTitle, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same conversion and failure behaviour as set_AlternativeText.
        /// </summary>
        public static unsafe void set_AlternativeTextTitle(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).AlternativeTextTitle = (string)GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Name is returned through FromString like the other strings, with IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            try {
                return (System.IntPtr)GenericMarshaler.FromString(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(System.IntPtr);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Name is replaced with the converted string; the conversion happens before the property
        /// is touched.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Name = (string)GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// One-byte bool, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDecorative(System.IntPtr arg_self) {
            try {
                return (bool)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsDecorative;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Same single-byte bool handling as set_Hidden.
        /// </summary>
        public static void set_IsDecorative(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsDecorative = (bool)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The lock object is returned as a handle; changes made through it are not routed through
        /// this class.
        /// </summary>
        public static unsafe void get_ShapeLock(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Read-only flag returned as one byte, false on failure, which is also the value for an
        /// ungrouped shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGrouped(System.IntPtr arg_self) {
            try {
                return (bool)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsGrouped;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The parent group, slide and presentation getters below each marshal one related object
        /// into argRes. They hold no references of their own.
        /// </summary>
        public static unsafe void get_ParentGroup(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).ParentGroup, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void get_Slide(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe void get_Presentation(System.IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a Shape, 0 when it holds some other type, and
        /// -1 when an exception occurs. argOut_1 is written only on a 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null itself goes through
                // FromObjInstance and is stored, so the caller gets status 1 together with that
                // converted null.
                if (input == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                {
                    // Using as instead of a hard cast yields null for a non-Shape instead of
                    // throwing, which is what lets a type mismatch return 0 rather than reach the
                    // catch.
                    var casted = (object)input as global::Aspose.Slides.Shape;
                    if (casted != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(((object)casted)).ToPointer();
                        return 1;
                    }
                }

                // Mismatch path: nothing is written to argOut_1.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 marks an exception, so callers can tell an error apart from a plain mismatch
                // (0).
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle instead of a variant, and resolves it with ToNotNullInstance, with no
        /// null branch. Unlike btp_CastTo, null gets no special success here. The status codes are
        /// otherwise the same: 1 cast, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var casted = (object)GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Shape;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)casted)).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a Shape and 0 otherwise. This method has no try
        /// block, so an exception from ToNotNullInstance leaves the method instead of going through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (((object)GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Shape) != null)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a non-Shape throws InvalidCastException, which is reported. Success
        /// returns 1 and every failure returns 0, so here 0 means an error rather than a quiet
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Shape into argOut_0 and returns 1, or returns 0 if
        /// that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Slides.Shape))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


    }
}
