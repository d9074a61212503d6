/*
 * Exposes the members of Aspose.Slides.Shape as static entry points for a caller that holds shapes
 * only as nint handles. Each entry point turns the incoming handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to Shape, runs one method or property accessor, and
 * converts the result back. Numbers and bools go back directly, strings through
 * GenericMarshaler.FromString, and objects through GenericMarshaler.FromObjInstance or
 * DowncastMarshaler.FromInstance. Every method except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is swallowed, any other is passed to ExchangeHost.ReportException,
 * and a default value is returned. The btp_ methods at the end answer type questions (cast,
 * assignability, Type object) with integer status codes.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Holds no fields, so each call depends only on its arguments and on the Shape behind the
	/// handle it is given.
	/// </summary>
	public static class WrpCs_Shape_6AE2979B
	{
		/// <summary>
		/// Returns a handle to the result of Shape.GetThumbnail() made by
		/// GenericMarshaler.FromObjInstance. Because 0 is also the failure value, a caller learns
		/// of errors through ExchangeHost rather than from the return value.
		/// </summary>
		public static nint call_000_GetThumbnail(nint self)
		{
			try
			{
				// If self does not refer to a Shape, the cast throws InvalidCastException before
				// GetThumbnail runs, and the general catch below reports it.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).GetThumbnail());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported; the caller sees only 0, the same value a reported
				// error produces.
				return 0;
			}
			catch (System.Exception x)
			{
				// Reports the exception first, then returns 0, so the exception is never thrown
				// back across the handle boundary.
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Same flow as the no-argument form, but iarg_0 is cast to ShapeThumbnailBounds and the
		/// two floats pass through unchanged.
		/// </summary>
		public static nint call_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2)
		{
			try
			{
				// The int-to-enum cast does not check the value. For example, iarg_0 = 99 becomes
				// ShapeThumbnailBounds 99 even if no such member is defined, and Shape decides
				// what happens with it.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).GetThumbnail((Aspose.Slides.ShapeThumbnailBounds)iarg_0, (float)iarg_1, (float)iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Unlike GetThumbnail, the result comes back as a VariantArg built by
		/// DowncastMarshaler.FromInstance, so a failure yields default(VariantArg) rather than 0.
		/// </summary>
		public static VariantArg call_000_GetImage(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).GetImage(), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Takes the same int/float/float arguments as call_001_GetThumbnail, with the same
		/// unchecked cast of iarg_0 to ShapeThumbnailBounds.
		/// </summary>
		public static VariantArg call_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).GetImage((Aspose.Slides.ShapeThumbnailBounds)iarg_0, (float)iarg_1, (float)iarg_2), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Writes the shape as SVG into the stream that WrpStream.ToProtoStream builds from the
		/// VariantArg at iarg_0. The method returns nothing, so a reported error shows only through
		/// ExchangeHost, and an interrupt leaves no trace at all.
		/// </summary>
		public static unsafe void call_000_WriteAsSvg(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream((VariantArg*)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// iarg_1 is converted to ISVGOptions by ToTwinOrgnInstance, with RwpCs_ISVGOpti_5683EA63
		/// as the second type argument. Both converted arguments then go to WriteAsSvg in a single
		/// call, so a conversion failure on either one stops the write before it starts.
		/// </summary>
		public static unsafe void call_001_WriteAsSvg(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream((VariantArg*)iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISVGOptions, WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ISVGOpti_5683EA63>((VariantArg*)iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// A void entry point like WriteAsSvg: errors reach the caller only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_RemovePlaceholder(nint self)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).RemovePlaceholder();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// iarg_0 is converted to IPlaceholder through ToTwinOrgnInstance before AddPlaceholder
		/// runs. Its result comes back as a VariantArg, and conversion errors are reported exactly
		/// like errors from the call itself.
		/// </summary>
		public static unsafe VariantArg call_000_AddPlaceholder(nint self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).AddPlaceholder(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPlaceholder, RwpCs_IPlaceho_9760753C>((VariantArg*)iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg call_000_GetBasePlaceholder(nint self)
		{
			try
			{
				// The result goes to DowncastMarshaler.FromInstance with no null check here, so
				// whatever GetBasePlaceholder returns, null included, is marshaled as is.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).GetBasePlaceholder(), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// The I1 attribute marshals the bool as a single byte, so the native side must read one
		/// byte. The same attribute is on every bool getter return and every bool setter parameter
		/// in this class.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsTextHolder(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).IsTextHolder;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// false is also the failure value, so a false here is ambiguous without the
				// reported exception.
				return default(bool);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		/// <summary>
		/// Placeholder and the other object-valued getters below share one pattern: read the
		/// property, wrap it with DowncastMarshaler.FromInstance, and return default(VariantArg) on
		/// failure.
		/// </summary>
		public static VariantArg get_Placeholder(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Placeholder, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg get_CustomData(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).CustomData, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// RawFrame and Frame are separate Shape properties with separate accessors here. This
		/// class does not link them; any relation between them is kept inside Shape.
		/// </summary>
		public static VariantArg get_RawFrame(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).RawFrame, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// iarg_0 is converted to IShapeFrame through ToTwinOrgnInstance with
		/// RwpCs_IShapeFr_1E35B7D3. set_Frame below uses the identical conversion, so both setters
		/// accept the same argument forms.
		/// </summary>
		public static unsafe void set_RawFrame(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).RawFrame = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>((VariantArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static VariantArg get_Frame(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Frame, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// If converting iarg_0 throws, the assignment never happens and the current Frame stays
		/// unchanged.
		/// </summary>
		public static unsafe void set_Frame(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Frame = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>((VariantArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static VariantArg get_LineFormat(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).LineFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg get_ThreeDFormat(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).ThreeDFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg get_EffectFormat(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).EffectFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg get_FillFormat(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Both hyperlink properties have a getter and a setter; HyperlinkManager further down has
		/// only a getter in this class.
		/// </summary>
		public static VariantArg get_HyperlinkClick(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).HyperlinkClick, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// iarg_0 is converted to IHyperlink through ToTwinOrgnInstance with
		/// RwpCs_IHyperli_CA0D219F. set_HyperlinkMouseOver below does the same for the mouse-over
		/// property.
		/// </summary>
		public static unsafe void set_HyperlinkClick(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).HyperlinkClick = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>((VariantArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static VariantArg get_HyperlinkMouseOver(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).HyperlinkMouseOver, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static unsafe void set_HyperlinkMouseOver(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).HyperlinkMouseOver = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>((VariantArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static VariantArg get_HyperlinkManager(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).HyperlinkManager, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Hidden(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Hidden;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		/// <summary>
		/// iarg_0 arrives as one byte because of the I1 marshaling; the (bool) cast that follows
		/// changes nothing.
		/// </summary>
		public static void set_Hidden(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Hidden = (bool)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// 0 is returned both for a real value of 0 and on failure; the same holds for
		/// ConnectionSiteCount below.
		/// </summary>
		public static int get_ZOrderPosition(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).ZOrderPosition;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}

		public static int get_ConnectionSiteCount(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).ConnectionSiteCount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}

		public static float get_Rotation(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Rotation;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(float);
			}
		}

		/// <summary>
		/// The angle reaches Shape unchanged; any range rule for Rotation is up to Shape.
		/// </summary>
		public static void set_Rotation(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Rotation = (float)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// X, Y, Width and Height share one float get/set pattern. A failed getter returns 0.0f,
		/// which is also a legal value, so only ExchangeHost shows that an error happened.
		/// </summary>
		public static float get_X(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).X;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(float);
			}
		}

		public static void set_X(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).X = (float)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Y(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Y;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(float);
			}
		}

		public static void set_Y(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Y = (float)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Width(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(float);
			}
		}

		public static void set_Width(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Width = (float)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Height(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(float);
			}
		}

		public static void set_Height(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Height = (float)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static sbyte get_BlackWhiteMode(nint self)
		{
			try
			{
				// The enum is narrowed to sbyte, so its underlying value must fit in -128..127. In
				// an unchecked context a larger value wraps; for example, 200 would arrive as 200
				// - 256 = -56.
				return (sbyte)((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).BlackWhiteMode;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(sbyte);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(sbyte);
			}
		}

		public static void set_BlackWhiteMode(nint self, sbyte iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).BlackWhiteMode = (Aspose.Slides.BlackWhiteMode)(sbyte)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Crosses the boundary as uint, like OfficeInteropShapeId below; 0 is the failure value.
		/// </summary>
		public static uint get_UniqueId(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).UniqueId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(uint);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(uint);
			}
		}

		public static uint get_OfficeInteropShapeId(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).OfficeInteropShapeId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(uint);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(uint);
			}
		}

		public static nint get_AlternativeText(nint self)
		{
			try
			{
				// FromString turns the .NET string into an nint for the caller, and 0 signals
				// failure. The string getters below use the same conversion.
				return GenericMarshaler.FromString(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// iarg_0 points at a PyStringArg that GenericMarshaler.ToString turns into a .NET string
		/// before assignment. A conversion error leaves AlternativeText unchanged.
		/// </summary>
		public static unsafe void set_AlternativeText(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).AlternativeText = GenericMarshaler.ToString((PyStringArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_AlternativeTextTitle(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).AlternativeTextTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe void set_AlternativeTextTitle(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).AlternativeTextTitle = GenericMarshaler.ToString((PyStringArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_Name(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString((PyStringArg*)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsDecorative(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).IsDecorative;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		/// <summary>
		/// Mirrors set_Hidden: a one-byte bool is written straight to IsDecorative.
		/// </summary>
		public static void set_IsDecorative(nint self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).IsDecorative = (bool)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static VariantArg get_ShapeLock(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsGrouped(nint self)
		{
			try
			{
				return ((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).IsGrouped;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}

		public static VariantArg get_ParentGroup(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).ParentGroup, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg get_Slide(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		public static VariantArg get_Presentation(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(self)).Presentation, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Status codes: 1 means oarg_1 was written, 0 means the value is not a Shape and oarg_1 is
		/// left untouched, and -1 means an exception occurred. For example, a VariantArg holding a
		/// Shape yields 1 and its handle, one holding a non-Shape object yields 0, and one holding
		/// null yields 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The value is read through ToDualGensInstance, and the branch below treats a null
				// result explicitly; btp_CastAs instead reads its handle with ToNotNullInstance.
				var iarg_0_1 = GenericMarshaler.ToDualGensInstance(((VariantArg*)iarg_0));
				// A null value counts as a successful cast: oarg_1 receives FromObjInstance(null)
				// and 1 is returned, as in C#, where null converts to any reference type.
				if (((object)iarg_0_1 == null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
					return 1;
				}
				// as yields null for a non-Shape object instead of throwing, which is why this
				// case returns 0 rather than -1.
				var iarg_0_2 = (iarg_0_1 as Aspose.Slides.Shape);
				if (((object)iarg_0_2 != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_2);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle and reads it through
		/// ToNotNullInstance, so this method has no null-input branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The object is read with ToNotNullInstance before the type test; an exception
				// from that call reaches the catches below and yields -1.
				var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
				var iarg_0_2 = (iarg_0_1 as Aspose.Slides.Shape);
				if (((object)iarg_0_2 != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_2);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object behind iarg_0 is a Shape or a subclass of it, and 0 otherwise.
		/// This method has no try/catch, so an exception from ToNotNullInstance leaves it instead
		/// of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(iarg_0_1 is Aspose.Slides.Shape))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as. A non-Shape object therefore throws
		/// InvalidCastException, which is reported, and 0 is returned. Here 1 means success and 0
		/// means error, with no separate "not a Shape" code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Shape)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes into oarg_0 a handle to the Type object for Aspose.Slides.Shape. The result does
		/// not depend on any argument; 0 is returned only when an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Shape));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
