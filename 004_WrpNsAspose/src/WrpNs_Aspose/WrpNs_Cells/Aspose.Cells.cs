/*
 * Exposes members of Aspose.Cells Comment and ConditionalFormattingValue objects to an outside
 * caller through flat static entry points that trade only in handles (nint), ints, doubles and
 * argument pointers. Each accessor resolves its self handle with GenericMarshaler.ToObjInstance,
 * hard-casts it to the wrapped type, and reads or writes one member. Results are converted on the
 * way out: objects through FromObjInstance, strings through FromString, variants through
 * VariantMarshaler, booleans as 0/1 and enums as their numeric value. An interrupt-context
 * exception is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException, so nothing is thrown back across the boundary except from
 * btp_IsAssignable. The btp_ members give the caller type checks, casts and the System.Type of
 * each wrapped class.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Accessors over an Aspose.Cells.Comment handle, each taking the handle as self; a handle to
	/// an object of another type fails the hard cast with an InvalidCastException, which the
	/// general catch reports.
	/// </summary>
	public static class WrpCs_Comment_B6715326
	{
		/// <summary>
		/// Forwards the start and length unchanged together with the resolved Font and StyleFlag
		/// objects; nothing here range-checks them, so an exception from Comment.FormatCharacters
		/// is reported instead of reaching the caller.
		/// </summary>
		public static void call_000_FormatCharacters(nint self, int iarg_0, int iarg_1, nint iarg_2, nint iarg_3)
		{
			// The interrupt catch has to stay ahead of the System.Exception catch: C# rejects a
			// more specific catch placed after a general one, and this order is what keeps
			// interrupts out of ReportException.
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormatCharacters(iarg_0, iarg_1, (global::Aspose.Cells.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), (global::Aspose.Cells.StyleFlag)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				// The method returns void, so after a failure the reported exception is the only
				// signal the caller gets.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns a handle to the object that Comment.Characters builds for the given start and
		/// length, or 0 if the call fails.
		/// </summary>
		public static nint call_000_Characters(nint self, int iarg_0, int iarg_1)
		{
			try
			{
				// The result becomes a handle through FromObjInstance before it crosses back to
				// the caller.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Characters(iarg_0, iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt gives 0, the same value the caller receives as a null handle, and
				// nothing is reported.
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				// A reported failure also gives 0, so the return value alone does not say whether
				// the call was interrupted, failed, or produced a null result.
				return 0;
			}
		}
		/// <summary>
		/// The formatting result goes back as a single object handle through FromObjInstance; its
		/// elements are not converted one by one here.
		/// </summary>
		public static nint call_000_GetRichFormattings(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRichFormattings());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The author string is converted by FromString with the PyInterrupt origin, the same
		/// conversion used for Note and HtmlNote.
		/// </summary>
		public static nint get_Author(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Author, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The author comes in as a pointer to a PyStringArg; ToString reads it into a managed
		/// string before the assignment, and the pointer is not stored.
		/// </summary>
		public unsafe static void set_Author(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Author = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Hands out the shape object behind the comment as a handle, or 0 on failure.
		/// </summary>
		public static nint get_CommentShape(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentShape);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Row is returned as a plain int, and a failure returns 0, which cannot be told apart from
		/// a real row value of 0.
		/// </summary>
		public static int get_Row(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Row;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Same contract as get_Row: a failure returns 0, indistinguishable from a real column
		/// value of 0.
		/// </summary>
		public static int get_Column(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Column;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0; a failed call also returns 0, so it reads
		/// as false.
		/// </summary>
		public static int get_IsThreadedComment(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsThreadedComment);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the threaded-comment collection as one object handle.
		/// </summary>
		public static nint get_ThreadedComments(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThreadedComments);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Note goes through the same FromString conversion as Author.
		/// </summary>
		public static nint get_Note(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Note, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Same pattern as set_Author: the PyStringArg pointer is read into a string before it is
		/// assigned to Note.
		/// </summary>
		public unsafe static void set_Note(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Note = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// HtmlNote is marshalled as an ordinary string, like Note.
		/// </summary>
		public static nint get_HtmlNote(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HtmlNote, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The incoming text is assigned to HtmlNote unchanged after the string conversion; nothing
		/// here parses it.
		/// </summary>
		public unsafe static void set_HtmlNote(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HtmlNote = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns the comment's Font object as a handle, which is the kind of object
		/// call_000_FormatCharacters accepts for its font argument.
		/// </summary>
		public static nint get_Font(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Font);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Visibility is returned as 1 or 0, and a failure also gives 0.
		/// </summary>
		public static int get_IsVisible(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all show the comment
		/// and only 0 hides it.
		/// </summary>
		public static void set_IsVisible(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Casting the enum to int returns its underlying number, which the caller must map back to
		/// TextOrientationType itself.
		/// </summary>
		public static int get_TextOrientationType(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextOrientationType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// A C# cast from int to enum does no range check, so an undefined number reaches the
		/// property setter as is and is stored unless that setter rejects it.
		/// </summary>
		public static void set_TextOrientationType(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextOrientationType = (global::Aspose.Cells.TextOrientationType)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// The horizontal alignment uses TextAlignmentType, the same enum as the vertical
		/// alignment, so one set of numbers serves both.
		/// </summary>
		public static int get_TextHorizontalAlignment(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// As with set_TextOrientationType, the int is cast to TextAlignmentType without any range
		/// check.
		/// </summary>
		public static void set_TextHorizontalAlignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment = (global::Aspose.Cells.TextAlignmentType)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns the numeric value of the vertical TextAlignmentType, or 0 on failure.
		/// </summary>
		public static int get_TextVerticalAlignment(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVerticalAlignment;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Shares the TextAlignmentType numbering with set_TextHorizontalAlignment.
		/// </summary>
		public static void set_TextVerticalAlignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextVerticalAlignment = (global::Aspose.Cells.TextAlignmentType)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// AutoSize is returned as 1 or 0, with 0 also meaning failure.
		/// </summary>
		public static int get_AutoSize(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoSize);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero int turns AutoSize on; only 0 turns it off.
		/// </summary>
		public static void set_AutoSize(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoSize = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// The height in centimetres is passed through as a double, and a failure gives 0.0.
		/// </summary>
		public static double get_HeightCM(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightCM;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The double goes to HeightCM unchanged; any rounding or validation is left to the
		/// property.
		/// </summary>
		public static void set_HeightCM(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightCM = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// The width in centimetres is returned as a double, 0.0 on failure.
		/// </summary>
		public static double get_WidthCM(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthCM;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes WidthCM without conversion; it measures the same width that get_Width and
		/// WidthInch report in other units.
		/// </summary>
		public static void set_WidthCM(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthCM = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Width is an int, unlike the centimetre and inch variants, which are doubles.
		/// </summary>
		public static int get_Width(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the int Width directly; HeightCM and HeightInch have their own double setters for
		/// the same shape.
		/// </summary>
		public static void set_Width(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Height returned as an int, 0 on failure.
		/// </summary>
		public static int get_Height(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The int goes to Height unchanged.
		/// </summary>
		public static void set_Height(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Width in inches as a double, 0.0 on failure.
		/// </summary>
		public static double get_WidthInch(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthInch;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The inch value is assigned directly to WidthInch.
		/// </summary>
		public static void set_WidthInch(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthInch = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Height in inches as a double, 0.0 on failure.
		/// </summary>
		public static double get_HeightInch(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightInch;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The inch value is assigned directly to HeightInch.
		/// </summary>
		public static void set_HeightInch(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightInch = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Casts a variant argument to Comment and returns 1 with the handle written to *oarg_1, 0
		/// if the value is some other type, or -1 if an exception occurs.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance resolves the variant pointer to a managed object, which may
				// be null.
				object? __instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, matching C#, where null converts to
				// any reference type; the handle written is FromObjInstance of null.
				if (__instance == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance);
					return 1;
				};
				// The pattern match succeeds for Comment and for any type derived from it.
				if (__instance is global::Aspose.Cells.Comment __cast_Aspose_Cells_Comment)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_Aspose_Cells_Comment);
					return 1;
				};
				// On this path *oarg_1 is left unwritten, so the caller must not read it when the
				// result is 0.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 separates an interrupted or failed call from an ordinary type mismatch.
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but it takes a handle instead of a variant and has no null branch, so 1
		/// is returned only for a real Comment.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here, while the other accessors use ToObjInstance.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Comment __cast_Aspose_Cells_Comment)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_Aspose_Cells_Comment);
					return 1;
				};
				// On a mismatch the output stays unwritten and 0 is returned.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle resolves to a Comment and 0 otherwise; it has no try/catch, so
		/// an exception from ToNotNullInstance propagates to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Comment))
			{
				return 0;
			};
			return 1;
		}
		/// <summary>
		/// Hard-casts the handle to Comment and returns it as a new handle. Here 1 means success
		/// and 0 means any failure, including a wrong type, which raises an InvalidCastException
		/// that gets reported; this differs from btp_CastTo, where 0 means only a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Comment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for Comment and returns 1, or 0 on failure; it
		/// needs no instance.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Comment));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}

	/// <summary>
	/// The same accessor and btp_ pattern, applied to Aspose.Cells.ConditionalFormattingValue
	/// handles, with the same return codes.
	/// </summary>
	public static class WrpCs_Conditio_4F99D305
	{
		/// <summary>
		/// Value is marshalled through VariantMarshaler.FromVariant rather than GenericMarshaler,
		/// so it crosses as a variant handle; a failure gives 0.
		/// </summary>
		public static nint get_Value(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// ToVariant reads the VariantArg pointer into a managed value before it is assigned, using
		/// the same PyInterrupt origin as the getter.
		/// </summary>
		public unsafe static void set_Value(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns the FormatConditionValueType as its underlying number, or 0 on failure.
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to FormatConditionValueType without a range check, as in the Comment
		/// enum setters.
		/// </summary>
		public static void set_Type(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Cells.FormatConditionValueType)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// IsGTE is returned as 1 or 0, with 0 also meaning failure.
		/// </summary>
		public static int get_IsGTE(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsGTE);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero int sets IsGTE to true; only 0 sets it to false.
		/// </summary>
		public static void set_IsGTE(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsGTE = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Same contract as the Comment btp_CastTo: 1 with the output written, including for null;
		/// 0 for another type; -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? __instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__instance == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__instance);
					return 1;
				};
				if (__instance is global::Aspose.Cells.ConditionalFormattingValue __cast_Aspose_Cells_ConditionalFormattingValue)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_Aspose_Cells_ConditionalFormattingValue);
					return 1;
				};
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only for a non-null ConditionalFormattingValue, 0 for a mismatch and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ConditionalFormattingValue __cast_Aspose_Cells_ConditionalFormattingValue)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast_Aspose_Cells_ConditionalFormattingValue);
					return 1;
				};
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance escapes to the caller, as in
		/// the Comment version.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ConditionalFormattingValue))
			{
				return 0;
			};
			return 1;
		}
		/// <summary>
		/// A hard cast: 1 on success, 0 on any reported failure, including a wrong type.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the System.Type for ConditionalFormattingValue as a handle, returning 1 on
		/// success.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ConditionalFormattingValue));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}
}
