/*
 * Exposes members of Aspose.Slides.Slide as static entry points that receive the slide as an
 * IntPtr handle. Each call resolves that handle through GenericMarshaler.ToObjInstance and casts
 * it to Slide. Arguments arrive as floats, bools, handles or VariantArg pointers and are converted
 * by kind before the real member runs. Results go back either as a handle from
 * GenericMarshaler.FromObjInstance or as a VariantArg from DowncastMarshaler.FromInstance. Every
 * entry except btp_IsAssignable uses the same two handlers: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a zero, false or
 * default value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Has no fields, so calls share nothing beyond the objects their handles resolve to; the
	/// call_NNN number only separates overloads of one member and says nothing about call order.
	/// </summary>
	unsafe public static class WrpCs_Slide_F2759FAF
	{
		/// <summary>
		/// The two floats pass straight to Slide.GetThumbnail(float, float), and the returned
		/// object is wrapped as a handle.
		/// </summary>
		public static IntPtr call_000_GetThumbnail(IntPtr self , float iarg_0 , float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(iarg_0 , iarg_1));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the same zero handle as a reported failure, so the return
				// value alone can't tell the two apart.
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				// Any other exception is handed to ExchangeHost before the zero handle is
				// returned. That includes the InvalidCastException thrown when self does not
				// resolve to a Slide.
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// This is the parameterless overload, with the same result and error path as call_000.
		/// </summary>
		public static IntPtr call_001_GetThumbnail(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// The VariantArg is converted to IRenderingOptions by ToTwinOrgnInstance, typed by the
		/// pair IRenderingOptions and RwpCs_IRenderi_36AB91AD.
		/// </summary>
		public static IntPtr call_002_GetThumbnail(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// call_002, call_003 and call_004 share the exact signature (IntPtr, VariantArg*) and
		/// differ only in how iarg_0 is read, so the caller must pick the number that matches the
		/// value it packed.
		/// </summary>
		public static IntPtr call_003_GetThumbnail(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				// Here the VariantArg is read as a System.Drawing.Size struct through
				// ToStcInstance rather than as an options object.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToStcInstance<Size>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		public static IntPtr call_004_GetThumbnail(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				// The same signature again, this time reading the argument as ITiffOptions.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ITiffOptions , RwpCs_ITiffOpt_49ADCF80>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// The options come first, then the two floats, matching GetThumbnail(IRenderingOptions,
		/// float, float).
		/// </summary>
		public static IntPtr call_005_GetThumbnail(IntPtr self , VariantArg* iarg_0 , float iarg_1 , float iarg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , iarg_1 , iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// The first VariantArg becomes IRenderingOptions and the second a Size, in that order.
		/// </summary>
		public static IntPtr call_006_GetThumbnail(IntPtr self , VariantArg* iarg_0 , VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetThumbnail(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , GenericMarshaler.ToStcInstance<Size>(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// GetImage results travel a different path from GetThumbnail.
		/// DowncastMarshaler.FromInstance returns a VariantArg by value, and
		/// PyExceptionOrigin.PyInterrupt is passed as its second argument.
		/// </summary>
		public static VariantArg call_000_GetImage(IntPtr self , float iarg_0 , float iarg_1)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage(iarg_0 , iarg_1) , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// VariantArg is used through pointers, so it is an unmanaged struct, and default
				// here is that struct with every field zero.
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg call_001_GetImage(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage() , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg call_002_GetImage(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				// The VariantArg-argument GetImage overloads mirror the GetThumbnail ones. This
				// one reads a Size, call_003 reads ITiffOptions and call_004 reads
				// IRenderingOptions.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToStcInstance<Size>(iarg_0)) , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg call_003_GetImage(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ITiffOptions , RwpCs_ITiffOpt_49ADCF80>(iarg_0)) , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg call_004_GetImage(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0)) , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg call_005_GetImage(IntPtr self , VariantArg* iarg_0 , float iarg_1 , float iarg_2)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , iarg_1 , iarg_2) , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg call_006_GetImage(IntPtr self , VariantArg* iarg_0 , VariantArg* iarg_1)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetImage(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , GenericMarshaler.ToStcInstance<Size>(iarg_1)) , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		/// <summary>
		/// The Graphics target arrives as a plain handle and is cast directly, so a handle to any
		/// other type throws and is reported. Void entries like this signal failure only through
		/// ExchangeHost.
		/// </summary>
		public static void call_000_RenderToGraphics(IntPtr self , VariantArg* iarg_0 , IntPtr iarg_1)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).RenderToGraphics(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , (Graphics)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				// No value is returned, so the report is the caller's only sign that nothing was
				// drawn.
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// The two floats follow the options and the Graphics, matching that RenderToGraphics
		/// overload.
		/// </summary>
		public static void call_001_RenderToGraphics(IntPtr self , VariantArg* iarg_0 , IntPtr iarg_1 , float iarg_2 , float iarg_3)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).RenderToGraphics(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , (Graphics)GenericMarshaler.ToObjInstance(iarg_1) , iarg_2 , iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		public static void call_002_RenderToGraphics(IntPtr self , VariantArg* iarg_0 , IntPtr iarg_1 , VariantArg* iarg_2)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).RenderToGraphics(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IRenderingOptions , RwpCs_IRenderi_36AB91AD>(iarg_0) , (Graphics)GenericMarshaler.ToObjInstance(iarg_1) , GenericMarshaler.ToStcInstance<Size>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// The stream argument is adapted by WrpStream.ToProtoStream before Slide.WriteAsSvg writes
		/// into it.
		/// </summary>
		public static void call_000_WriteAsSvg(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// This overload adds ISVGOptions, converted from the second VariantArg, after the stream.
		/// </summary>
		public static void call_001_WriteAsSvg(IntPtr self , VariantArg* iarg_0 , VariantArg* iarg_1)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).WriteAsSvg(WrpStream.ToProtoStream(iarg_0) , GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISVGOptions , RwpCs_ISVGOpti_5683EA63>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// The object is cast to Slide first and then to BaseSlide, so the member binds through the
		/// BaseSlide type. A handle to a BaseSlide that is not a Slide still fails at the first
		/// cast.
		/// </summary>
		public static void call_000_JoinPortionsWithSameFormatting(IntPtr self)
		{
			try
			{
				((Aspose.Slides.BaseSlide)(Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).JoinPortionsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		public static void call_000_WriteAsEmf(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).WriteAsEmf(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// Remove and Reset take no arguments and return nothing, so a thrown exception is their
		/// only failure signal.
		/// </summary>
		public static void call_000_Remove(IntPtr self)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).Remove();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		public static void call_000_Reset(IntPtr self)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// The comment author is read as ICommentAuthor from the VariantArg, and the result comes
		/// back as a handle like GetThumbnail's.
		/// </summary>
		public static IntPtr call_000_GetSlideComments(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).GetSlideComments(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICommentAuthor , RwpCs_IComment_4A12B90F>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (IntPtr) 0L;
			}
		}

		/// <summary>
		/// Object-valued property getters use the VariantArg path from DowncastMarshaler, while
		/// GetSlideComments and GetThumbnail return handles.
		/// </summary>
		public static VariantArg get_HeaderFooterManager(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		public static VariantArg get_ThemeManager(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).ThemeManager , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		/// <summary>
		/// The property is read as an int directly with no marshaling of the result.
		/// </summary>
		public static int get_SlideNumber(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).SlideNumber;
			}
			catch (PyInterruptContextException)
			{
				// A returned 0 can't be told from a failure by the value alone; the reported
				// exception is the only difference.
				return (int) 0L;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (int) 0L;
			}
		}

		public static void set_SlideNumber(IntPtr self , int iarg_0)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).SlideNumber = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// The MarshalAs I1 attribute sends the bool as one byte, so the native side must read
		/// exactly one byte. false doubles as the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Hidden(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).Hidden;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also marshaled as a single byte, matching the getter.
		/// </summary>
		public static void set_Hidden(IntPtr self , [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).Hidden = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(IntPtr self)
		{
			try
			{
				// This uses the same Slide-then-BaseSlide cast chain as
				// JoinPortionsWithSameFormatting.
				return ((Aspose.Slides.BaseSlide)(Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).ShowMasterShapes;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return false;
			}
		}

		public static void set_ShowMasterShapes(IntPtr self , [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Aspose.Slides.BaseSlide)(Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).ShowMasterShapes = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		/// <summary>
		/// Returns the current layout slide through the VariantArg path.
		/// </summary>
		public static VariantArg get_LayoutSlide(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).LayoutSlide , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		/// <summary>
		/// The new layout is read as ILayoutSlide from the VariantArg and assigned. Any exception
		/// from the conversion or the setter is reported and nothing is returned.
		/// </summary>
		public static void set_LayoutSlide(IntPtr self , VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).LayoutSlide = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide , RwpCs_ILayoutS_8974CCE7>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
			}
		}

		public static VariantArg get_NotesSlideManager(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(self)).NotesSlideManager , PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (VariantArg) default;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return (VariantArg) default;
			}
		}

		/// <summary>
		/// Status codes: 1 when oarg_1 was written, 0 when the object is not a Slide (oarg_1
		/// untouched), and -1 when an exception was caught.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0 , IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the object from a VariantArg, whereas btp_CastAs starts
				// from a plain handle.
				var obj =GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null object counts as a successful cast. FromObjInstance(null) is written to
				// oarg_1 and 1 is returned, so the caller gets whatever handle the marshaler
				// produces for null.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				// The pattern test also matches subclasses of Slide, and the match is re-wrapped
				// as a handle.
				if (obj is Aspose.Slides.Slide nn)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(nn);
					return 1;
				}

				// Any non-null object of another type lands here and leaves oarg_1 as it was.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return - 1;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return - 1;
			}
		}

		/// <summary>
		/// Starts from a handle through ToNotNullInstance and has no null-success branch, unlike
		/// btp_CastTo. The return codes are the same 1, 0 and -1.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0 , IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Slide x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return - 1;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return - 1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a Slide and 0 otherwise. It has no try block, so
		/// an exception from ToNotNullInstance is not routed to ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Slide))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without testing first, so a non-Slide object throws InvalidCastException, which is
		/// reported. Unlike the other cast entries, failure here is 0 and there is no separate "not
		/// a Slide" code.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Slide)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt also maps to 0, the same code as a reported failure.
				return 0;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for Slide into oarg_0, returning 1 on success
		/// and 0 if marshaling throws.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Slide));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex)
			{
				ExchangeHost.ReportException(iex);
				return 0;
			}
		}
	}
}
