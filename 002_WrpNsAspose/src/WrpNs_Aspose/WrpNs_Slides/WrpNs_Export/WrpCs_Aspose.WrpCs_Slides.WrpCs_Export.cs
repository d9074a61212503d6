/*
 * Exposes Aspose.Slides export types to an unmanaged caller as static entry points, one per
 * constructor, method, property accessor or enum member. Each instance entry point turns the
 * incoming nint handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * the expected Aspose type, performs one member access and converts the result back: objects
 * through GenericMarshaler, colors through DrawingMarshaler, enums as int and bools as one-byte
 * values. No state is kept between calls. No exception leaves an entry point:
 * PyInterruptContextException is swallowed silently, any other goes to
 * ExchangeHost.ReportException, and value-returning methods then return their type's default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Wraps the single factory method of IVideoPlayerHtmlControllerFactory.
	/// </summary>
	public static class WrpCs_IVideoPlayerHtmlControllerFactory
	{
		/// <summary>
		/// Converts the three string arguments with GenericMarshaler.ToString in order and passes
		/// them to CreateVideoPlayerHtmlController on the factory behind arg_self. The new
		/// controller is written into argRes by FromImplInstance rather than returned. If the cast,
		/// a conversion or the call throws, this method never writes argRes, so the caller's out
		/// slot keeps whatever it held before.
		/// </summary>
		public static unsafe void call_000_CreateVideoPlayerHtmlController(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Export.IVideoPlayerHtmlControllerFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateVideoPlayerHtmlController(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Reporting here instead of rethrowing keeps the exception from propagating to the
				// caller, and the void signature means no failure value goes back alongside it.
				ExchangeHost.ReportException(ex);
			}
		}
	}
	
	/// <summary>
	/// Property accessors for IXpsOptions; the object behind arg_self must implement that
	/// interface, or the cast throws and the failure is only reported.
	/// </summary>
	public static class WrpCs_IXpsOptions
	{
		/// <summary>
		/// I1 marshals the bool as a single byte holding 0 or 1, instead of the four-byte BOOL used
		/// by default, so the native side must read exactly one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveMetafilesAsPng(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields false without any report, so a false result alone does not
				// show whether the option is really off.
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		/// <summary>
		/// Assigns the one-byte bool straight to the option; nothing is returned, so a failed cast
		/// or setter is visible only through the report.
		/// </summary>
		public static void set_SaveMetafilesAsPng(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveMetafilesAsPng = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same one-byte bool marshaling and failure handling as SaveMetafilesAsPng, for the
		/// DrawSlidesFrame option.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DrawSlidesFrame(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_DrawSlidesFrame(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawSlidesFrame = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same pattern again for ShowHiddenSlides; a failure reads as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHiddenSlides(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_ShowHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Hands the AsISaveOptions value of the options object to argRes through FromImplInstance;
		/// as with the factory call, argRes is left unwritten when anything throws.
		/// </summary>
		public static unsafe void get_AsISaveOptions(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Export.IXpsOptions)GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
	
	/// <summary>
	/// Exposes each LinkEmbedDecision member as its underlying int; the numbers come from the
	/// Aspose enum, not from this class.
	/// </summary>
	public static class WrpCs_LinkEmbedDecision
	{
		public static int get_Link()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.LinkEmbedDecision.Link;
			}
			catch (PyInterruptContextException)
			{
				// Reading an enum constant and casting it cannot throw, so these handlers only
				// keep the same pattern as the other entry points.
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Embed()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.LinkEmbedDecision.Embed;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_Ignore()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.LinkEmbedDecision.Ignore;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
	}

	/// <summary>
	/// Unlike the interface wrappers above, this wraps a concrete class and therefore also offers a
	/// constructor.
	/// </summary>
	public static class WrpCs_NotesCommentsLayoutingOptions
	{
		/// <summary>
		/// Creates a new options object and returns the handle FromObjInstance gives for it. On any
		/// exception the result is a zero handle, so a zero return marks a failed construction.
		/// </summary>
		public static nint ctor_000_NotesCommentsLayoutingOptions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.NotesCommentsLayoutingOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		/// <summary>
		/// One-byte bool read, with false returned on interrupt or error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowCommentsByNoAuthor(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowCommentsByNoAuthor;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_ShowCommentsByNoAuthor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowCommentsByNoAuthor = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns the NotesPositions value as int; these are the same numbers the
		/// WrpCs_NotesPositions getters hand out, so those getters supply matching inputs for
		/// set_NotesPosition.
		/// </summary>
		public static int get_NotesPosition(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).NotesPosition;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to NotesPositions without a range check; C# permits any int in such a
		/// cast, so a value matching no member reaches the property setter as is.
		/// </summary>
		public static void set_NotesPosition(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).NotesPosition = (global::Aspose.Slides.Export.NotesPositions)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns the CommentsPositions value as int, with 0 on failure.
		/// </summary>
		public static int get_CommentsPosition(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsPosition;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Same unchecked int-to-enum cast as set_NotesPosition, here to CommentsPositions.
		/// </summary>
		public static void set_CommentsPosition(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsPosition = (global::Aspose.Slides.Export.CommentsPositions)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The color is written into the caller-supplied ShlColorObject by
		/// DrawingMarshaler.FromColor rather than returned; on failure that struct is not written
		/// by this method.
		/// </summary>
		public static unsafe void get_CommentsAreaColor(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// DrawingMarshaler.ToColor reads the pointed-to struct after the object lookup but before
		/// the setter runs, so if the conversion throws the property is never assigned.
		/// </summary>
		public static unsafe void set_CommentsAreaColor(nint arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A plain int property, returned with no conversion.
		/// </summary>
		public static int get_CommentsAreaWidth(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaWidth;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The width is passed through unchanged; any limits belong to the property setter, whose
		/// exceptions are reported here.
		/// </summary>
		public static void set_CommentsAreaWidth(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

	/// <summary>
	/// Exposes each NotesPositions member as its underlying int, for use with set_NotesPosition.
	/// </summary>
	public static class WrpCs_NotesPositions
	{
		public static int get_None()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.NotesPositions.None;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_BottomFull()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.NotesPositions.BottomFull;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_BottomTruncated()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.NotesPositions.BottomTruncated;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
	}

	/// <summary>
	/// Each getter returns one PdfAccessPermissions member as int; whether members combine as bits
	/// is decided by the Aspose enum, not here.
	/// </summary>
	public static class WrpCs_PdfAccessPermissions
	{
		public static int get_None()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.None;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_PrintDocument()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.PrintDocument;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_ModifyContent()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.ModifyContent;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_CopyTextAndGraphics()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.CopyTextAndGraphics;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_AddOrModifyFields()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.AddOrModifyFields;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_FillExistingFields()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.FillExistingFields;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_ExtractTextAndGraphics()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.ExtractTextAndGraphics;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_AssembleDocument()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.AssembleDocument;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_HighQualityPrint()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfAccessPermissions.HighQualityPrint;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
	}
	
	/// <summary>
	/// Exposes each PdfCompliance member as its underlying int, with the same unreachable handlers
	/// as the other enum wrappers.
	/// </summary>
	public static class WrpCs_PdfCompliance
	{
		public static int get_Pdf15()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfCompliance.Pdf15;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_PdfA1b()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfCompliance.PdfA1b;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static int get_PdfA1a()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfCompliance.PdfA1a;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Like its siblings, returns the member's int value, and 0 only if an exception were
		/// caught.
		/// </summary>
		public static int get_PdfUa()
		{
			try
			{
				return (int)global::Aspose.Slides.Export.PdfCompliance.PdfUa;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
	}
}
