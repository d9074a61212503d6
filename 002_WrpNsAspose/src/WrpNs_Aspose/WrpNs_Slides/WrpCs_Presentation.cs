/*
 * Exposes the Aspose.Slides Presentation class to an outside caller as flat static functions that
 * take handles (nint), raw pointers and plain numbers instead of managed objects. Each function
 * turns its handle arguments back into objects with GenericMarshaler.ToObjInstance, casts them to
 * the expected Aspose types, makes one Presentation call, and hands the result back as a new
 * handle, a number, or a write into a caller-supplied out slot. Every function except
 * btp_IsAssignableTo catches all exceptions, so no exception leaves this code: failures are
 * reported through ExchangeHost and the caller gets 0 or nothing. The functions share no state;
 * stream arguments get a PyObjectHolderScope that lives only for that one call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Xaml;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing.Printing;
using Aspose.Slides.Vba;
using Aspose.Slides.Theme;
using Aspose.Slides.Util;
namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Member names encode the kind of entry point (ctor_, call_, get_, set_), a three-digit
	/// overload number, and the Presentation member being wrapped, so each overload of a .NET
	/// method gets its own fixed signature.
	/// </summary>
	public static class WrpCs_Presentation
	{
		/// <summary>
		/// Builds an empty Presentation and returns a handle to it from FromObjInstance; 0 means
		/// construction failed.
		/// </summary>
		public static nint ctor_000_Presentation()
		{
			// All functions below share this two-catch shape: PyInterruptContextException is
			// handled first, and every other exception goes to the general catch.
			try
			{
				return GenericMarshaler.FromObjInstance(new Presentation());
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is swallowed without a call to ReportException; the
				// caller just sees 0.
				return 0;
			}
			catch (Exception error)
			{
				// Any other exception is passed to ExchangeHost.ReportException before 0 is
				// returned, so a caller that gets 0 should look to the exchange host for the
				// cause.
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// arg_0 is a handle to a LoadOptions object. If it resolves to some other type, the cast
		/// throws InvalidCastException, which the general catch reports. If it resolves to null,
		/// the cast succeeds and null goes to the constructor.
		/// </summary>
		public static nint ctor_001_Presentation(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Presentation((LoadOptions)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Opens a presentation from a stream-like argument that arrives as a VariantArg pointer
		/// and is adapted by WrpStream.ToProtoStream.
		/// </summary>
		public static unsafe nint ctor_002_Presentation(VariantArg* arg_0)
		{
			// Declared and set to null before the try, so the finally block can see it even when
			// the PyObjectHolderScope constructor is the thing that threw.
			PyObjectHolderScope x_0 = null;
			try
			{
				// The scope is created before the stream conversion, because ToProtoStream is
				// given the scope and everything it registers there must outlive the Presentation
				// constructor reading from the stream.
				x_0 = new PyObjectHolderScope();
				// The return value is fully computed (stream adapted, presentation loaded, handle
				// made) before the finally block disposes the scope.
				return GenericMarshaler.FromObjInstance(new Presentation(WrpStream.ToProtoStream(arg_0, x_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
			finally
			{
				// The null-conditional call covers the case where the scope constructor itself
				// threw and x_0 is still null.
				x_0?.Dispose();
			}
		}
		/// <summary>
		/// Combines the stream form of ctor_002 with the LoadOptions handle of ctor_001. The
		/// options cast runs after the stream is adapted, so a bad options handle still leaves the
		/// scope to be disposed in finally.
		/// </summary>
		public static unsafe nint ctor_003_Presentation(VariantArg* arg_0, nint arg_1)
		{
			PyObjectHolderScope x_0 = null;
			try
			{
				x_0 = new PyObjectHolderScope();
				return GenericMarshaler.FromObjInstance(new Presentation(WrpStream.ToProtoStream(arg_0, x_0), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
			finally
			{
				x_0?.Dispose();
			}
		}
		/// <summary>
		/// Loads from a path string read out of a PyStringArg pointer by GenericMarshaler.ToString.
		/// </summary>
		public static unsafe nint ctor_004_Presentation(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Presentation(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Path-string form with a LoadOptions handle; casting and null rules match ctor_001.
		/// </summary>
		public static unsafe nint ctor_005_Presentation(PyStringArg* arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Presentation(GenericMarshaler.ToString(arg_0), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Saves to a path. arg_1 is cast straight to SaveFormat; C# does no range check on enum
		/// casts, so any int, including one with no named member, reaches Save unchanged.
		/// </summary>
		public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SaveFormat)arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Saves into a stream-like argument. The scope is disposed in finally only after Save has
		/// returned, so the adapted stream stays valid for the whole write.
		/// </summary>
		public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, int arg_1)
		{
			PyObjectHolderScope x_0 = null;
			try
			{
				x_0 = new PyObjectHolderScope();
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, x_0), (SaveFormat)arg_1);
				// The explicit returns in this and the other stream overloads have no effect
				// beyond ending the try; the finally block still runs on every path.
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return;
			}
			finally
			{
				x_0?.Dispose();
			}
		}
		/// <summary>
		/// Path form with an ISaveOptions handle as well. A null handle result casts to null, and a
		/// wrong type raises InvalidCastException, which is reported.
		/// </summary>
		public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0, int arg_1, nint arg_2)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SaveFormat)arg_1, (ISaveOptions)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Stream form with ISaveOptions. All argument conversions happen inside the try, so the
		/// scope is disposed however far they got.
		/// </summary>
		public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0, int arg_1, nint arg_2)
		{
			PyObjectHolderScope x_0 = null;
			try
			{
				x_0 = new PyObjectHolderScope();
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, x_0), (SaveFormat)arg_1, (ISaveOptions)GenericMarshaler.ToObjInstance(arg_2));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return;
			}
			finally
			{
				x_0?.Dispose();
			}
		}
		/// <summary>
		/// Overload with only an IXamlOptions handle and no path, stream or format argument.
		/// </summary>
		public static void call_004_Save(nint arg_self, nint arg_0)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save((IXamlOptions)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// arg_1 is turned into an array by SiApiArray_A4A29720.ToProtoArray, with
		/// PyExceptionOrigin.PyInterrupt passed as its second argument. It sits between the path
		/// and the format in the Save call.
		/// </summary>
		public static unsafe void call_005_Save(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Same as call_005_Save, plus an ISaveOptions handle as the last argument.
		/// </summary>
		public static unsafe void call_006_Save(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, int arg_2, nint arg_3)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)arg_2, (ISaveOptions)GenericMarshaler.ToObjInstance(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Stream target combined with the converted array. The array is built after the stream
		/// adapter, so a failure in ToProtoArray still reaches the finally that disposes the scope.
		/// </summary>
		public static unsafe void call_007_Save(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
		{
			PyObjectHolderScope x_0 = null;
			try
			{
				x_0 = new PyObjectHolderScope();
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, x_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)arg_2);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return;
			}
			finally
			{
				x_0?.Dispose();
			}
		}
		/// <summary>
		/// Fullest Save overload: stream target, converted array, format and ISaveOptions. Disposal
		/// and error handling match call_007_Save.
		/// </summary>
		public static unsafe void call_008_Save(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2, nint arg_3)
		{
			PyObjectHolderScope x_0 = null;
			try
			{
				x_0 = new PyObjectHolderScope();
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, x_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (SaveFormat)arg_2, (ISaveOptions)GenericMarshaler.ToObjInstance(arg_3));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return;
			}
			finally
			{
				x_0?.Dispose();
			}
		}
		/// <summary>
		/// The first six GetThumbnails overloads take an INotesCommentsLayoutingOptions handle.
		/// Each returns the result as a new handle from FromObjInstance, or 0 on failure.
		/// </summary>
		public static nint call_000_GetThumbnails(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Adds an array argument converted by SiApiArray_A4A29720.ToProtoArray, in the same way as
		/// the array Save overloads.
		/// </summary>
		public static unsafe nint call_001_GetThumbnails(nint arg_self, nint arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// The two floats are passed through unchanged as the second and third arguments of
		/// GetThumbnails; no conversion or check is done here.
		/// </summary>
		public static nint call_002_GetThumbnails(nint arg_self, nint arg_0, float arg_1, float arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Combines the converted array with the two pass-through floats, in that order.
		/// </summary>
		public static unsafe nint call_003_GetThumbnails(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2, float arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// arg_1 points to a ShlSizeObject, which DrawingMarshaler.ToSize converts into the size
		/// argument.
		/// </summary>
		public static unsafe nint call_004_GetThumbnails(nint arg_self, nint arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Converted array followed by the size from DrawingMarshaler.ToSize.
		/// </summary>
		public static unsafe nint call_005_GetThumbnails(nint arg_self, nint arg_0, VariantArg* arg_1, ShlSizeObject* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToSize(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// The overloads from here to call_011 repeat call_000 to call_005, but with an
		/// IRenderingOptions handle as the first argument instead of the layout options.
		/// </summary>
		public static nint call_006_GetThumbnails(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// IRenderingOptions with a converted array.
		/// </summary>
		public static unsafe nint call_007_GetThumbnails(nint arg_self, nint arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// IRenderingOptions with two pass-through floats.
		/// </summary>
		public static nint call_008_GetThumbnails(nint arg_self, nint arg_0, float arg_1, float arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// IRenderingOptions, converted array and two floats.
		/// </summary>
		public static unsafe nint call_009_GetThumbnails(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2, float arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// IRenderingOptions with a size converted from a ShlSizeObject pointer.
		/// </summary>
		public static unsafe nint call_010_GetThumbnails(nint arg_self, nint arg_0, ShlSizeObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// IRenderingOptions, converted array and converted size; this is the last thumbnail
		/// overload.
		/// </summary>
		public static unsafe nint call_011_GetThumbnails(nint arg_self, nint arg_0, VariantArg* arg_1, ShlSizeObject* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails((IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToSize(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Prints with no arguments. Errors are reported and not returned, since the function is
		/// void.
		/// </summary>
		public static void call_000_Print(nint arg_self)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Print();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// arg_0 must resolve to a System.Drawing.Printing.PrinterSettings object, or the cast
		/// throws and is reported.
		/// </summary>
		public static void call_001_Print(nint arg_self, nint arg_0)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Print((PrinterSettings)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Passes a single string read from the PyStringArg to Print.
		/// </summary>
		public static unsafe void call_002_Print(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Print(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// PrinterSettings handle plus string; the handle is cast before the string is read.
		/// </summary>
		public static unsafe void call_003_Print(nint arg_self, nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Print((PrinterSettings)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// arg_0 is passed as an unsigned id. The result is written through argRes by
		/// FromImplInstance instead of being returned.
		/// </summary>
		public static unsafe void call_000_GetSlideById(nint arg_self, uint arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// If the cast or the lookup throws, FromImplInstance is never reached, so this
				// function writes nothing to argRes on that path.
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetSlideById(arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Runs JoinPortionsWithSameFormatting on the resolved presentation; there are no other
		/// inputs or outputs.
		/// </summary>
		public static void call_000_JoinPortionsWithSameFormatting(nint arg_self)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// The DateTime value is encoded into the caller's long slot by
		/// GenericMarshaler.FromDateTime. The setter below decodes with the matching ToDateTime, so
		/// both sides must use the same encoding.
		/// </summary>
		public static unsafe void get_CurrentDateTime(nint arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// arg_0 is decoded with GenericMarshaler.ToDateTime before the assignment; a conversion
		/// failure is reported and leaves the property unchanged.
		/// </summary>
		public static void set_CurrentDateTime(nint arg_self, long arg_0)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// The getters from here on, apart from the numeric ones and AllCustomXmlParts, each read
		/// one Presentation property and pass it to FromImplInstance. That call fills the caller's
		/// PyObjectOutArg slot, and nothing is written if reading the property throws.
		/// </summary>
		public static unsafe void get_HeaderFooterManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_ProtectionManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).ProtectionManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_Slides(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Slides, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_Sections(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Sections, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_SlideSize(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).SlideSize, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_NotesSize(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).NotesSize, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_LayoutSlides(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_Masters(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Masters, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_MasterNotesSlideManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlideManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_MasterHandoutSlideManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlideManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_FontsManager(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).FontsManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_DefaultTextStyle(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).DefaultTextStyle, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_CommentAuthors(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CommentAuthors, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_DocumentProperties(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).DocumentProperties, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_Images(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_Audios(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Audios, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_Videos(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Videos, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_DigitalSignatures(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatures, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_CustomData(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Unlike the neighbouring getters, this one returns the handle from FromObjInstance
		/// directly instead of filling an out slot; 0 means failure.
		/// </summary>
		public static nint get_AllCustomXmlParts(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).AllCustomXmlParts);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Read side of the VbaProject property, which has a setter just below.
		/// </summary>
		public static unsafe void get_VbaProject(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).VbaProject, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// A handle that resolves to null casts to a null IVbaProject and is assigned as is; a
		/// handle to a non-IVbaProject object throws InvalidCastException, which is reported.
		/// </summary>
		public static void set_VbaProject(nint arg_self, nint arg_0)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).VbaProject = (IVbaProject)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_HyperlinkQueries(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		public static unsafe void get_ViewProperties(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).ViewProperties, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Returns the int directly. Because failure also returns 0, a stored value of 0 and a
		/// failed call look the same to the caller except for the reported exception.
		/// </summary>
		public static int get_FirstSlideNumber(nint arg_self)
		{
			try
			{
				return ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Assigns arg_0 unchanged; any range rule is left to the Presentation setter, and an
		/// exception it throws is reported.
		/// </summary>
		public static void set_FirstSlideNumber(nint arg_self, int arg_0)
		{
			try
			{
				((Presentation)GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// The SourceFormat enum is returned as its underlying int value; 0 is also the failure
		/// result.
		/// </summary>
		public static int get_SourceFormat(nint arg_self)
		{
			try
			{
				return (int)((Presentation)GenericMarshaler.ToObjInstance(arg_self)).SourceFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		/// <summary>
		/// Last of the out-slot getters, using the same FromImplInstance pattern.
		/// </summary>
		public static unsafe void get_MasterTheme(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).MasterTheme, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		/// <summary>
		/// Marshals the bool as a single byte, 1 for true and 0 for false, for a native caller that
		/// expects a one-byte result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// obj is read as a GCHandle pointer, and the check passes for Presentation and any
			// subclass of it. This function has no try: a zero pointer makes GCHandle.FromIntPtr
			// throw InvalidOperationException straight to the caller, while a handle whose target
			// is null gives false.
			return GCHandle.FromIntPtr(obj).Target is Presentation;
		}
	} // class WrpCs_Presentation
} // namespace WrpNs_Aspose.WrpNs_Slides
