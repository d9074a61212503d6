/*
 * Exposes members of Aspose.Slides.ISlide as static entry points that take and return handles
 * (nint) or VariantArg values rather than managed objects. Each member method follows the same
 * path: it resolves the self handle with GenericMarshaler.ToObjInstance, casts the result to
 * ISlide, converts any arguments, calls the matching ISlide member and converts the result back
 * with GenericMarshaler.FromObjInstance or DowncastMarshaler.FromInstance. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is dropped silently, and
 * any other exception is passed to ExchangeHost.ReportException; either way the method returns
 * zero, false or default(VariantArg). The btp_ methods answer cast and type queries through
 * integer status codes and output pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Holds no fields, so every method is independent and calls may come in any order. If self
	/// resolves to an object that is not an ISlide, the explicit cast throws InvalidCastException,
	/// and the general catch reports it like any other failure.
	/// </summary>
	public static class WrpCs_ISlide_D37CEEF0
	{
		/// <summary>
		/// Passes the two floats to GetThumbnail unchanged and in the same order. It returns the
		/// resulting object as a handle, or 0 if the call fails.
		/// </summary>
		public unsafe static nint call_000_GetThumbnail(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				// The result is converted only after GetThumbnail returns, so a failure in self
				// resolution, the cast or the call means no handle is ever produced.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the caller just sees 0.
				return (nint)0;
			}
			catch (Exception x)
			{
				// The exception is reported before returning because the 0 return value carries no
				// error flag of its own, so the host's record is the only place the failure can be
				// found.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Calls the GetThumbnail overload with no arguments, with the same handle return and the
		/// same 0 on failure.
		/// </summary>
		public unsafe static nint call_001_GetThumbnail(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// The single VariantArg is read as a System.Drawing.Size value through ToStcInstance
		/// before being passed to GetThumbnail.
		/// </summary>
		public unsafe static nint call_002_GetThumbnail(nint self, VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// The argument is converted with ToTwinOrgnInstance, paired with RwpCs_ITiffOpt_49ADCF80,
		/// into an ITiffOptions, which selects the TIFF-options overload of GetThumbnail.
		/// </summary>
		public unsafe static nint call_003_GetThumbnail(nint self, VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ITiffOptions, WrpNs_Slides.WrpNs_Export.RwpCs_ITiffOpt_49ADCF80>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Same as the TIFF variant, but the argument becomes an IRenderingOptions through its
		/// paired RwpCs_IRenderi_36AB91AD type.
		/// </summary>
		public unsafe static nint call_004_GetThumbnail(nint self, VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// The rendering options come first and the two floats follow, matching the order of the
		/// GetThumbnail overload.
		/// </summary>
		public unsafe static nint call_005_GetThumbnail(nint self, VariantArg* iarg_0, float iarg_1, float iarg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), iarg_1, iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// C# evaluates arguments left to right, so the options are converted before the Size. If
		/// the options conversion throws, the Size is never read.
		/// </summary>
		public unsafe static nint call_006_GetThumbnail(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Unlike GetThumbnail, the image result goes back as a VariantArg built by
		/// DowncastMarshaler.FromInstance. On either exception path the caller receives
		/// default(VariantArg) instead of a zero handle.
		/// </summary>
		public unsafe static VariantArg call_000_GetImage(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				// PyExceptionOrigin.PyInterrupt is passed with every
				// DowncastMarshaler.FromInstance call in this class.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Calls the argument-free GetImage overload.
		/// </summary>
		public unsafe static VariantArg call_001_GetImage(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Reads the VariantArg as a Size, as the matching GetThumbnail entry does.
		/// </summary>
		public unsafe static VariantArg call_002_GetImage(nint self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Passes TIFF options, converted through RwpCs_ITiffOpt_49ADCF80, to GetImage.
		/// </summary>
		public unsafe static VariantArg call_003_GetImage(nint self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ITiffOptions, WrpNs_Slides.WrpNs_Export.RwpCs_ITiffOpt_49ADCF80>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Passes rendering options, converted through RwpCs_IRenderi_36AB91AD, to GetImage.
		/// </summary>
		public unsafe static VariantArg call_004_GetImage(nint self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Rendering options come first, then the two floats in the order received.
		/// </summary>
		public unsafe static VariantArg call_005_GetImage(nint self, VariantArg* iarg_0, float iarg_1, float iarg_2)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Converts the rendering options first and the Size second, then returns the image as a
		/// VariantArg.
		/// </summary>
		public unsafe static VariantArg call_006_GetImage(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// The Graphics target arrives as a plain nint handle resolved with ToObjInstance and cast,
		/// while the options arrive as a VariantArg pointer. Because the method returns void, a
		/// failure is visible only through ReportException.
		/// </summary>
		public unsafe static void call_000_RenderToGraphics(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).RenderToGraphics(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Adds two floats after the Graphics target and passes them through unchanged.
		/// </summary>
		public unsafe static void call_001_RenderToGraphics(nint self, VariantArg* iarg_0, nint iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).RenderToGraphics(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// The third argument is read as a Size with ToStcInstance, after the options and the
		/// Graphics target have been converted.
		/// </summary>
		public unsafe static void call_002_RenderToGraphics(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).RenderToGraphics(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IRenderingOptions, WrpNs_Slides.WrpNs_Export.RwpCs_IRenderi_36AB91AD>(iarg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// WrpStream.ToProtoStream turns the VariantArg into a stream before WriteAsSvg runs. A
		/// conversion failure is reported, and nothing is written.
		/// </summary>
		public unsafe static void call_000_WriteAsSvg(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Converts the stream first, then the ISVGOptions through RwpCs_ISVGOpti_5683EA63.
		/// </summary>
		public unsafe static void call_001_WriteAsSvg(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISVGOptions, WrpNs_Slides.WrpNs_Export.RwpCs_ISVGOpti_5683EA63>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Converts the author argument to an ICommentAuthor through RwpCs_IComment_4A12B90F and
		/// returns the comments as a handle, or 0 on failure.
		/// </summary>
		public unsafe static nint call_000_GetSlideComments(nint self, VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).GetSlideComments(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICommentAuthor, RwpCs_IComment_4A12B90F>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (nint)0;
			}
		}
		
		/// <summary>
		/// Writes the slide to the converted stream through WriteAsEmf. Errors are reported, never
		/// returned.
		/// </summary>
		public unsafe static void call_000_WriteAsEmf(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).WriteAsEmf(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Not marked unsafe because it has no pointer parameters. Otherwise it follows the same
		/// catch-and-report pattern as the other void methods.
		/// </summary>
		public static void call_000_Remove(nint self)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).Remove();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Calls Reset on the resolved slide, and any exception is reported rather than rethrown.
		/// </summary>
		public static void call_000_Reset(nint self)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Property getters that return objects use DowncastMarshaler, like GetImage, and return
		/// default(VariantArg) on failure.
		/// </summary>
		public unsafe static VariantArg get_HeaderFooterManager(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// A failed read returns 0, which looks the same as a slide number of 0. Only
		/// ReportException tells the two apart.
		/// </summary>
		public unsafe static int get_SlideNumber(nint self)
		{
			try
			{
				return ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).SlideNumber;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (int)0;
			}
		}
		
		/// <summary>
		/// Assigns the incoming int directly. Whatever range checks SlideNumber has happen inside
		/// the setter, and a thrown exception is reported.
		/// </summary>
		public unsafe static void set_SlideNumber(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).SlideNumber = (int)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// The bool is marshalled as a single byte (UnmanagedType.I1). On failure it returns false,
		/// which cannot be told apart from a slide that is not hidden.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_Hidden(nint self)
		{
			try
			{
				return (bool)((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).Hidden;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (bool)false;
			}
		}
		
		/// <summary>
		/// The incoming flag is also a one-byte bool, so the caller must pass it in the same
		/// one-byte form that get_Hidden returns.
		/// </summary>
		public unsafe static void set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).Hidden = (bool)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Returns the layout slide as a VariantArg.
		/// </summary>
		public unsafe static VariantArg get_LayoutSlide(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).LayoutSlide, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// The new value is converted to an ILayoutSlide through RwpCs_ILayoutS_8974CCE7 before
		/// assignment, so a conversion failure leaves the property unchanged.
		/// </summary>
		public unsafe static void set_LayoutSlide(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).LayoutSlide = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Returns NotesSlideManager as a VariantArg.
		/// </summary>
		public unsafe static VariantArg get_NotesSlideManager(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).NotesSlideManager, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Returns the slide viewed through its AsIBaseSlide property.
		/// </summary>
		public unsafe static VariantArg get_AsIBaseSlide(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).AsIBaseSlide, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Returns the AsIOverrideThemeable view in the same way.
		/// </summary>
		public unsafe static VariantArg get_AsIOverrideThemeable(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self)).AsIOverrideThemeable, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle to *oarg_1 when the cast succeeds, 0 when the value is not
		/// an ISlide, and -1 when an exception occurs. Unlike btp_CastAs, it uses
		/// ToDualGensInstance, so a null input is accepted.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object castTarget = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: it writes the handle that
				// FromObjInstance produces for null and returns 1.
				if (castTarget == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castTarget);
					return (int)1;
				}
				
				{
					// The as operator yields null for a non-ISlide instead of throwing, so a type
					// mismatch ends in the 0 return instead of an exception.
					global::Aspose.Slides.ISlide typedTarget = castTarget as global::Aspose.Slides.ISlide;
					if (typedTarget != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(typedTarget);
						return (int)1;
					}
				}
				// On this path *oarg_1 is not written, so the caller must not read it.
				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				// -1 means the query itself failed, which is different from a cast that did not
				// match.
				return (int)-1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (int)-1;
			}
		}
		
		/// <summary>
		/// Uses ToDualGensNotNullInstance instead of the null-tolerant conversion. It returns 1
		/// with a handle for an ISlide, 0 otherwise, and -1 on exception.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Slides.ISlide castedTarget = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ISlide;
				if (castedTarget != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castedTarget);
					return (int)1;
				}
				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (int)-1;
			}
		}
		
		/// <summary>
		/// Has no try block, so any exception thrown by ToDualGensNotNullInstance leaves this
		/// method uncaught. It returns 1 when the value is an ISlide and 0 when it is not.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ISlide))
			{
				return (int)0;
			}
			return (int)1;
		}
		
		/// <summary>
		/// Writes a handle to the static ISlide interface type. It returns 1 on success and 0 on
		/// failure; there is no -1 code here.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISlide));
				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (int)0;
			}
		}
		
		/// <summary>
		/// Reports the runtime type of the resolved instance, which is its concrete class rather
		/// than the ISlide interface that btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Slides.ISlide selfInstance = (global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance((object)selfInstance.GetType());
				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return (int)0;
			}
		}
		
		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; delegate, not to an object. Nothing is built
		/// until the delegate is invoked, and nint.Zero is returned if creating or converting the
		/// delegate fails.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
					// Each invocation of the delegate creates a new RwpCs_ISlide_D37CEEF0, so no
					// instance is shared between calls.
					return new RwpCs_ISlide_D37CEEF0();
				}));
			}
			catch (PyInterruptContextException)
			{
				return nint.Zero;
			}
			catch (Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return nint.Zero;
			}
		}
	}
}
