/*
 * Exposes the members of an Aspose.Slides IPresentation as flat static entry points that a caller
 * outside the managed code invokes with a handle to the presentation and marshaled arguments. Each
 * member wrapper follows one path: GenericMarshaler.ToObjInstance turns arg_self back into the
 * managed object, which is cast to IPresentation; the arguments are converted by the marshaler
 * helpers; the member is called; and any result is returned as an IntPtr or int, or written
 * through an out pointer. PyInterruptContextException is dropped silently, every other exception
 * goes to ExchangeHost.ReportException, and a default value is returned, except in
 * btp_IsAssignable, which has no handler. No state is kept here; the presentation lives behind the
 * handle, so its getters and setters can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Pml;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Export.Xaml;
using Aspose.Slides.Warnings;
using Aspose.Slides.Animation;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
	/// <summary>
	/// Overloads of one library member are told apart by the numeric part of the wrapper name, and
	/// each has its own fixed argument list, so the caller chooses the overload by choosing the
	/// entry point.
	/// </summary>
	public static class WrpCs_IPresent_15EC3F5D {
		/// <summary>
		/// Save to a path: the path is converted with GenericMarshaler.ToString and the integer
		/// format is cast straight to SaveFormat. A C# enum cast does not check the value, so an
		/// int that matches no SaveFormat member reaches Save unchanged, and Save decides how to
		/// handle it.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
		{
			// The try covers the handle lookup and the cast as well as the call, so a bad handle,
			// or an object that is not an IPresentation (InvalidCastException), is reported the
			// same way as an error raised inside Save.
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Export.SaveFormat)(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				// Non-interrupt exceptions are reported, not rethrown. Because the method is void,
				// this report is the only sign the caller gets that the save did not complete.
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Same as call_000_Save, but the target is a stream built from a variant by
		/// WrpStream.ToProtoStream. The stream is not closed or disposed here, so its lifetime
		/// stays with the caller's object.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (Aspose.Slides.Export.SaveFormat)(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Adds save options: the variant is resolved by ToVarInstance and cast to ISaveOptions. A
		/// null result casts to null without error, while a non-null object of another type throws
		/// InvalidCastException, which the generic catch reports.
		/// </summary>
		public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1, VariantArg* arg_2)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Slides.Export.SaveFormat)(arg_1), (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Stream plus options. C# evaluates arguments left to right, so a failing stream
		/// conversion is reported before the options variant is read.
		/// </summary>
		public static unsafe void call_003_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1, VariantArg* arg_2)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (Aspose.Slides.Export.SaveFormat)(arg_1), (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Saves a subset: the array variant is converted by SiApiArray_A4A29720.ToProtoArray and
		/// passed as the array parameter of Save, which lists the slides to write.
		/// </summary>
		public static unsafe void call_004_Save(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Path, array, format and options, using the same conversions as call_004_Save, with the
		/// options cast from call_002_Save appended last.
		/// </summary>
		public static unsafe void call_005_Save(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)(arg_2), (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Stream counterpart of call_004_Save: stream, then array, then format.
		/// </summary>
		public static unsafe void call_006_Save(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Stream counterpart of call_005_Save, with the four library arguments converted in the
		/// order stream, array, format, options.
		/// </summary>
		public static unsafe void call_007_Save(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2, VariantArg* arg_3)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)(arg_2), (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The only Save wrapper here with no path, stream or format: it passes just an
		/// IXamlOptions object cast from the variant.
		/// </summary>
		public static unsafe void call_008_Save(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Renders images with the given rendering options. The result is returned as a handle made
		/// by GenericMarshaler.FromObjInstance, unlike most property getters below, which write
		/// through an out pointer.
		/// </summary>
		public static unsafe IntPtr call_000_GetImages(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields IntPtr.Zero without a report, so a zero return alone does
				// not show whether the call was interrupted or failed with a reported error.
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				// The report is made before the zero handle is returned, so it is already recorded
				// when the caller sees IntPtr.Zero.
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Rendering options plus the array from ToProtoArray, which limits rendering to the listed
		/// slides.
		/// </summary>
		public static unsafe IntPtr call_001_GetImages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The two floats go to GetImages as its scale arguments, arg_1 then arg_2. This wrapper
		/// does no range check, so zero or negative values reach the library as given.
		/// </summary>
		public static unsafe IntPtr call_002_GetImages(IntPtr arg_self, VariantArg* arg_0, float arg_1, float arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Combines the slide array of call_001_GetImages with the two scale floats of
		/// call_002_GetImages, converted in that order.
		/// </summary>
		public static unsafe IntPtr call_003_GetImages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, float arg_2, float arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The size pointer is turned into a size value by DrawingMarshaler.ToSize before the call.
		/// That conversion happens inside the try, so a failure there is reported like any other
		/// error.
		/// </summary>
		public static unsafe IntPtr call_004_GetImages(IntPtr arg_self, VariantArg* arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), DrawingMarshaler.ToSize(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Options, slide array and target size, combining call_001_GetImages and
		/// call_004_GetImages.
		/// </summary>
		public static unsafe IntPtr call_005_GetImages(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, ShlSizeObject* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages((Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToSize(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The text to highlight and the color are converted separately, by
		/// GenericMarshaler.ToString and DrawingMarshaler.ToColor, then passed as a pair to
		/// HighlightText.
		/// </summary>
		public static unsafe void call_000_HighlightText(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).HighlightText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Adds search options and a find-result callback, both cast from variants. Either may be
		/// null after conversion, because a reference cast lets null through.
		/// </summary>
		public static unsafe void call_001_HighlightText(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).HighlightText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The id arrives as an unsigned 32-bit value and is passed on unchanged. On an exception
		/// argRes is not written by this code, so the caller should not trust its contents after a
		/// failure.
		/// </summary>
		public static unsafe void call_000_GetSlideById(IntPtr arg_self, System.UInt32 arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// FromImplInstance both wraps the found slide and writes it into the caller's out
				// slot.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).GetSlideById(arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Only the handle is passed. The presentation is changed in place and nothing is returned,
		/// so success shows only as the absence of a report.
		/// </summary>
		public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The pattern is passed as plain text. Building and applying the regular expression
		/// happens inside HighlightRegex, and anything the library raises there is reported through
		/// the generic catch.
		/// </summary>
		public static unsafe void call_000_HighlightRegex(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).HighlightRegex(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The strings are converted in order, text to find and then its replacement. The options
		/// and callback come from variants and may be null references after the casts.
		/// </summary>
		public static unsafe void call_000_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Pattern and replacement strings only, with no options or callback. Any error from the
		/// library is reported like the others.
		/// </summary>
		public static unsafe void call_000_ReplaceRegex(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).ReplaceRegex(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The date is returned through a 64-bit out slot filled by GenericMarshaler.FromDateTime.
		/// The encoding of that number belongs to the marshaler, and set_CurrentDateTime reads
		/// values back with the matching ToDateTime.
		/// </summary>
		public static unsafe void get_CurrentDateTime(IntPtr arg_self, System.Int64* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The 64-bit value is decoded by ToDateTime before the assignment, so a value the decoder
		/// rejects leaves the property unchanged.
		/// </summary>
		public static void set_CurrentDateTime(IntPtr arg_self, System.Int64 arg_0)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Getter pattern used by most properties below: resolve the presentation, read the
		/// property, and let FromImplInstance write the wrapped result into argRes.
		/// </summary>
		public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_ProtectionManager(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).ProtectionManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Writes the presentation's slide collection to argRes. Changes made through the returned
		/// wrapper act on the same presentation behind arg_self.
		/// </summary>
		public static unsafe void get_Slides(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Slides, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_Sections(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Sections, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Slide size object, returned through argRes using the shared getter pattern.
		/// </summary>
		public static unsafe void get_SlideSize(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).SlideSize, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Notes page size object, written the same way as SlideSize.
		/// </summary>
		public static unsafe void get_NotesSize(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).NotesSize, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Layout slides collection, using the same out-slot pattern.
		/// </summary>
		public static unsafe void get_LayoutSlides(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Master slides collection, using the same out-slot pattern.
		/// </summary>
		public static unsafe void get_Masters(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Masters, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_MasterNotesSlideManager(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlideManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_MasterHandoutSlideManager(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlideManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_FontsManager(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).FontsManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_DefaultTextStyle(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).DefaultTextStyle, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_CommentAuthors(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).CommentAuthors, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_DocumentProperties(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).DocumentProperties, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Image collection of the presentation. This is a property read, unlike the GetImages
		/// rendering calls above.
		/// </summary>
		public static unsafe void get_Images(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_Audios(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Audios, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_Videos(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).Videos, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Custom data container, written to argRes like the other object properties.
		/// </summary>
		public static unsafe void get_CustomData(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Reads the VBA project. Whatever the property holds is handed to FromImplInstance,
		/// including a possible null.
		/// </summary>
		public static unsafe void get_VbaProject(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).VbaProject, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The variant's object is cast to Aspose.Slides.Vba.IVbaProject. A null result is assigned
		/// as is, while an object of another type fails the cast before the assignment, so the
		/// property keeps its old value.
		/// </summary>
		public static unsafe void set_VbaProject(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).VbaProject = (Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The SourceFormat enum is returned directly as its underlying Int32 value rather than
		/// through an out slot.
		/// </summary>
		public static System.Int32 get_SourceFormat(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).SourceFormat;
			}
			catch (PyInterruptContextException)
			{
				// Failure returns default(Int32), which is 0. Whether 0 also names a real format
				// depends on the enum, so callers that must tell the two apart rely on the report.
				return default(System.Int32);
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(System.Int32);
			}
		}
		public static unsafe void get_MasterTheme(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).MasterTheme, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_HyperlinkQueries(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_ViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).ViewProperties, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Returns FirstSlideNumber as a plain Int32. Both failure paths return 0, as with
		/// SourceFormat.
		/// </summary>
		public static System.Int32 get_FirstSlideNumber(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// The number is not range-checked here; for example, 0 or -5 reaches the property setter
		/// unchanged, and any rejection comes back from the library as a reported exception.
		/// </summary>
		public static void set_FirstSlideNumber(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber = (System.Int32)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// AllCustomXmlParts is an array in the library, so it is wrapped as a single object by
		/// FromObjInstance and returned as an IntPtr, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_AllCustomXmlParts(IntPtr arg_self)
		{
			try
			{
				// The array is read from the property once per call and wrapped at that moment.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).AllCustomXmlParts);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Digital signature collection, written to argRes through the shared getter pattern.
		/// </summary>
		public static unsafe void get_DigitalSignatures(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatures, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		public static unsafe void get_SensitivityLabels(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).SensitivityLabels, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Writes the presentation's AsIDisposable view to argRes, so the caller receives the same
		/// presentation typed as IDisposable.
		/// </summary>
		public static unsafe void get_AsIDisposable(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).AsIDisposable, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Writes the presentation's AsIPresentationComponent view to argRes, using the same
		/// pattern.
		/// </summary>
		public static unsafe void get_AsIPresentationComponent(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation)GenericMarshaler.ToObjInstance(arg_self)).AsIPresentationComponent, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Cast check that also produces a handle. It returns 1 and writes to *argOut_1 on success,
		/// 0 when the object is not an IPresentation (leaving argOut_1 untouched), and -1 on any
		/// exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is passed to FromObjInstance
				// and the result is written out, so casting nothing to IPresentation yields 1, not
				// 0.
				if (var_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_obj).ToPointer();
					return 1;
				}
				{
					// The as operator yields null instead of throwing for an incompatible object,
					// so a wrong type reaches the 0 return below rather than the catch.
					var var_obj_cast = var_obj as Aspose.Slides.IPresentation;
					if (var_obj_cast != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(var_obj_cast).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt and a reported error both map to -1, which keeps them distinct from
				// the 0 that means the object is not an IPresentation.
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the object comes from ToVarNotNullInstance and
		/// there is no explicit null branch, so null handling is left to that method.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var_obj_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPresentation;
				if (var_obj_cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_obj_cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Returns 1 if the object is an IPresentation and 0 otherwise. There is no try/catch here,
		/// so an exception from ToVarNotNullInstance leaves this method rather than being reported.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IPresentation) ? (1) : (0);
		}
		/// <summary>
		/// Writes a handle to the Type object for IPresentation into *argOut_0. Here 1 means
		/// success and 0 failure, unlike the -1 failure code of the cast helpers above.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPresentation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt and a reported error both return 0, and *argOut_0 is not written on
				// either path.
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
