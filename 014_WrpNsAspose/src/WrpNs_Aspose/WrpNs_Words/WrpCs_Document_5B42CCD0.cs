/*
 * Exposes Aspose.Words.DocumentBuilder to a Python-side caller through flat static entry points
 * that take and return nint object handles, ints, doubles, and pointers to string, byte or variant
 * arguments. Each instance entry point turns the self handle back into a DocumentBuilder with
 * GenericMarshaler.ToObjInstance and converts each argument: ints become bools through
 * Convert.ToBoolean or enums through a cast, and pointers become strings, byte arrays, streams or
 * arrays. It then calls the library member and marshals any result back into a handle or int.
 * Exceptions inside these calls are caught: a PyInterruptContextException is dropped without a
 * report, any other is passed to ExchangeHost.ReportException, and value-returning calls then
 * yield 0. The btp_ members at the end cast, test or reinterpret handles against the
 * DocumentBuilder type and report the outcome as integer codes.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words
{
	/// <summary>Class that represents iface DocumentBuilder</summary>
	public static class WrpCs_Document_5B42CCD0
	{
		/// <summary>
		/// Constructor(overload 0)
		/// </summary>
		public static nint ctor_000_DocumentBuilder()
		{
			// Creates a builder with no arguments and returns its handle. FromNotNullInstance
			// suits constructor results because a new expression never yields null, while the
			// entry points that wrap library return values use FromObjInstance. When this fails,
			// the caller receives a 0 handle.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.DocumentBuilder());
			} catch (PyInterruptContextException) {
				// A PyInterruptContextException ends the call without going through
				// ExchangeHost.ReportException, unlike the general handler below. The caller still
				// gets the same 0 it gets for any other failure.
				return 0;
			} catch (Exception e) {
				// Any other exception is passed to ExchangeHost before 0 is returned in place of a
				// handle. This pattern is repeated by every value-returning builder entry point in
				// this class.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Constructor(overload 1)
		/// </summary>
		public static nint ctor_001_DocumentBuilder(nint iarg_0)
		{
			// The iarg_0 handle is resolved to an object and cast explicitly to
			// DocumentBuilderOptions. If the handle resolves to an object of another type, the
			// cast throws InvalidCastException, which the general catch reports before returning
			// 0.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.DocumentBuilder(((Aspose.Words.DocumentBuilderOptions)GenericMarshaler.ToObjInstance(iarg_0))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Constructor(overload 2)
		/// </summary>
		public static nint ctor_002_DocumentBuilder(nint iarg_0)
		{
			// The new builder is bound to the Document behind iarg_0, not to a fresh document.
			// Content written through the returned handle therefore lands in that document, and
			// any other handle to the same Document sees it.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.DocumentBuilder(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Constructor(overload 3)
		/// </summary>
		public static nint ctor_003_DocumentBuilder(nint iarg_0, nint iarg_1)
		{
			// The arguments are taken in a fixed order: the Document handle is first and the
			// DocumentBuilderOptions handle is second. Swapping them makes one of the explicit
			// casts throw, and the call then returns 0 after the report.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.DocumentBuilder(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Words.DocumentBuilderOptions)GenericMarshaler.ToObjInstance(iarg_1))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToMergeField(overload 0)
		/// </summary>
		public static unsafe int call_000_MoveToMergeField(nint self, PyStringArg* iarg_0)
		{
			// Convert.ToInt32 maps the library's bool result to 1 for true and 0 for false. A
			// return of 0 therefore covers both a false result and a failure caught below, and the
			// return value alone cannot tell them apart.
			try {
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToMergeField(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				// Returning 0 here reads to the caller the same as a false result from the
				// library.
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToMergeField(overload 1)
		/// </summary>
		public static unsafe int call_001_MoveToMergeField(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			// The two int flags become booleans through Convert.ToBoolean, which treats any
			// nonzero value as true. For example, passing 0 and 5 sends false and true, in that
			// order, to the library's two boolean parameters.
			try {
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToMergeField(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToBookmark(overload 0)
		/// </summary>
		public static unsafe int call_000_MoveToBookmark(nint self, PyStringArg* iarg_0)
		{
			// The bookmark name arrives as a PyStringArg pointer and is converted with
			// GenericMarshaler.ToString. The bool result is then narrowed to 1 or 0, with 0 also
			// standing for a caught failure.
			try {
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToBookmark(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToBookmark(overload 1)
		/// </summary>
		public static unsafe int call_001_MoveToBookmark(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			// The name is converted first, then iarg_1 and iarg_2 are turned into booleans and
			// passed in that order. Any nonzero int counts as true, so 1 and -1 both mean true.
			try {
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToBookmark(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToStructuredDocumentTag(overload 0)
		/// </summary>
		public static void call_000_MoveToStructuredDocumentTag(nint self, int iarg_0, int iarg_1)
		{
			// Both ints are passed through with no conversion. Because the method returns nothing,
			// a failure shows up only through the report made in the general catch below, and an
			// interrupt leaves no result at all.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToStructuredDocumentTag(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToStructuredDocumentTag(overload 1)
		/// </summary>
		public static void call_001_MoveToStructuredDocumentTag(nint self, nint iarg_0, int iarg_1)
		{
			// The first argument is a handle that is cast to StructuredDocumentTag, which lets the
			// caller target a tag object directly; the int that follows is passed unchanged.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToStructuredDocumentTag(((Aspose.Words.Markup.StructuredDocumentTag)GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method Writeln(overload 0)
		/// </summary>
		public static unsafe void call_000_Writeln(nint self, PyStringArg* iarg_0)
		{
			// The text pointer is converted to a managed string and handed to Writeln on the
			// builder resolved from self. Nothing is returned, so the caller learns of failure
			// only through the reporting path.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Writeln(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method Writeln(overload 1)
		/// </summary>
		public static void call_001_Writeln(nint self)
		{
			// This overload takes only the builder handle and forwards a parameterless Writeln
			// call.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Writeln();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertField(overload 0)
		/// </summary>
		public static nint call_000_InsertField(nint self, int iarg_0, int iarg_1)
		{
			// iarg_0 is cast straight to FieldType. A C# enum cast does no range check, so an int
			// that matches no declared member still reaches the library as that raw value. iarg_1
			// becomes a bool, with any nonzero value meaning true.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertField(((Aspose.Words.Fields.FieldType)iarg_0), Convert.ToBoolean(iarg_1)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertField(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertField(nint self, PyStringArg* iarg_0)
		{
			// The field is described by a single converted string. The returned Field object is
			// wrapped with FromObjInstance, and 0 stands in for it on any failure.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertField(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertField(overload 2)
		/// </summary>
		public static unsafe nint call_002_InsertField(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			// Both string pointers are converted separately and passed in their original order.
			// Swapping them changes which string the library receives in each position.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertField(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertCheckBox(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertCheckBox(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			// The name string, then a bool made from iarg_1, then iarg_2 passed as a plain int.
			// Only the middle argument goes through Convert.ToBoolean.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertCheckBox(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertCheckBox(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertCheckBox(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			// This overload has two boolean flags, iarg_1 and iarg_2, each converted on its own,
			// followed by the unchanged int iarg_3. The int arguments are positional, so their
			// order must match the library overload exactly.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertCheckBox(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2), iarg_3));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertFootnote(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertFootnote(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			// iarg_0 is cast to FootnoteType without validation, and the text pointer is converted
			// to a string. The new footnote comes back as a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertFootnote(((Aspose.Words.Notes.FootnoteType)iarg_0), GenericMarshaler.ToString(iarg_1)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertFootnote(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertFootnote(nint self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			// Adds a second converted string after the text. Each string pointer is converted
			// independently through GenericMarshaler.ToString.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertFootnote(((Aspose.Words.Notes.FootnoteType)iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertImage(nint self, PyStringArg* iarg_0)
		{
			// The image source is given as a converted string. The inserted shape is returned as a
			// handle, or 0 if any exception was caught.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertImage(nint self, VariantArg* iarg_0)
		{
			// The VariantArg is turned into the stream the library reads by
			// WrpStream.ToProtoStream. An exception thrown during that conversion is handled by
			// the same catches as one thrown during the insertion.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(WrpStream.ToProtoStream(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 2)
		/// </summary>
		public static unsafe nint call_002_InsertImage(nint self, PyBytesArg* iarg_0)
		{
			// The image is supplied as raw bytes converted from a PyBytesArg by
			// GenericMarshaler.ToBytes.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToBytes(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 3)
		/// </summary>
		public static unsafe nint call_003_InsertImage(nint self, PyStringArg* iarg_0, double iarg_1, double iarg_2)
		{
			// The two doubles are passed unchanged as the size arguments after the string source.
			// No unit conversion happens in this layer.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 4)
		/// </summary>
		public static unsafe nint call_004_InsertImage(nint self, VariantArg* iarg_0, double iarg_1, double iarg_2)
		{
			// The stream is built from the variant, and the two doubles then follow unchanged,
			// matching the string overload above in everything except the source type.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 5)
		/// </summary>
		public static unsafe nint call_005_InsertImage(nint self, PyBytesArg* iarg_0, double iarg_1, double iarg_2)
		{
			// Uses the byte-array source with the same two trailing doubles as the string and
			// stream forms.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 6)
		/// </summary>
		public static unsafe nint call_006_InsertImage(nint self, PyStringArg* iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7)
		{
			// The eight arguments map in order: source string, RelativeHorizontalPosition cast
			// from iarg_1, left as a double, RelativeVerticalPosition cast from iarg_3, then top,
			// width and height as doubles, and WrapType cast from iarg_7. For example, iarg_1 = 2
			// reaches the library as the RelativeHorizontalPosition member whose underlying value
			// is 2.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 7)
		/// </summary>
		public static unsafe nint call_007_InsertImage(nint self, VariantArg* iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7)
		{
			// Same positional layout as the string form: the stream comes from the variant, and
			// the three ints are cast to the two position enums and WrapType without range checks.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(WrpStream.ToProtoStream(iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertImage(overload 8)
		/// </summary>
		public static unsafe nint call_008_InsertImage(nint self, PyBytesArg* iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7)
		{
			// Same positional layout, with the image coming from converted bytes. Only the first
			// argument's conversion differs among the three floating-image overloads.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToBytes(iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOleObject(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertOleObject(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3)
		{
			// Two separate VariantArg pointers are each turned into their own stream by
			// WrpStream.ToProtoStream. The string and the int between them become a string and a
			// bool.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObject(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), WrpStream.ToProtoStream(iarg_3)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOleObject(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertOleObject(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3)
		{
			// The data source here is a string. iarg_1 and iarg_2 become two booleans in order,
			// and the trailing variant becomes a stream.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObject(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2), WrpStream.ToProtoStream(iarg_3)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOleObject(overload 2)
		/// </summary>
		public static unsafe nint call_002_InsertOleObject(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3, VariantArg* iarg_4)
		{
			// Two string pointers come first, then two int flags converted to booleans, then a
			// stream built from iarg_4. All conversions finish before the library call starts, so
			// a failed conversion means the insertion is never attempted.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObject(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), Convert.ToBoolean(iarg_3), WrpStream.ToProtoStream(iarg_4)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOleObjectAsIcon(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertOleObjectAsIcon(nint self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			// The arguments are a string, a bool from iarg_1, and two more strings. The result is
			// wrapped as a handle, with 0 on failure.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObjectAsIcon(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOleObjectAsIcon(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertOleObjectAsIcon(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
		{
			// Two leading strings, then a bool, then two more strings. Each PyStringArg pointer is
			// converted independently.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObjectAsIcon(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOleObjectAsIcon(overload 2)
		/// </summary>
		public static unsafe nint call_002_InsertOleObjectAsIcon(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			// The object data comes from a stream built from the variant, followed by three
			// converted strings.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOleObjectAsIcon(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertHtml(overload 0)
		/// </summary>
		public static unsafe void call_000_InsertHtml(nint self, PyStringArg* iarg_0)
		{
			// The HTML text is converted and inserted with the library's default options. Nothing
			// is returned.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHtml(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertHtml(overload 1)
		/// </summary>
		public static unsafe void call_001_InsertHtml(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			// This entry point has the same C# parameter shape as call_002_InsertHtml, and only
			// the name separates them. Here iarg_1 becomes a bool, so 1 means true, whereas the
			// same 1 passed to call_002 becomes an HtmlInsertOptions value.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHtml(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertHtml(overload 2)
		/// </summary>
		public static unsafe void call_002_InsertHtml(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			// iarg_1 is cast to HtmlInsertOptions rather than converted to a bool. Its raw int
			// value reaches the library unchanged and unchecked.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHtml(GenericMarshaler.ToString(iarg_0), ((Aspose.Words.HtmlInsertOptions)iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertShape(overload 0)
		/// </summary>
		public static nint call_000_InsertShape(nint self, int iarg_0, double iarg_1, double iarg_2)
		{
			// iarg_0 is cast to ShapeType, and the two doubles are passed unchanged as the size
			// arguments.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertShape(((Aspose.Words.Drawing.ShapeType)iarg_0), iarg_1, iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertShape(overload 1)
		/// </summary>
		public static nint call_001_InsertShape(nint self, int iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7)
		{
			// The shape type comes first. It is followed by the same eight-part positioning layout
			// as the floating image overloads: horizontal enum, left, vertical enum, top, width,
			// height, and the WrapType cast from iarg_7.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertShape(((Aspose.Words.Drawing.ShapeType)iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertGroupShape(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertGroupShape(nint self, VariantArg* iarg_0)
		{
			// The variant is converted to the array argument by SiApiArray_8332C14F.ToProtoArray,
			// with PyExceptionOrigin.PyInterrupt passed as its origin argument.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertGroupShape(SiApiArray_8332C14F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertGroupShape(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertGroupShape(nint self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, VariantArg* iarg_4)
		{
			// Four doubles are passed unchanged ahead of the array converted from iarg_4, in the
			// same order they arrive.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertGroupShape(iarg_0, iarg_1, iarg_2, iarg_3, SiApiArray_8332C14F.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertChart(overload 0)
		/// </summary>
		public static nint call_000_InsertChart(nint self, int iarg_0, double iarg_1, double iarg_2)
		{
			// iarg_0 is cast to ChartType, and the two doubles are passed unchanged as the size
			// arguments.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart(((Aspose.Words.Drawing.Charts.ChartType)iarg_0), iarg_1, iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertChart(overload 1)
		/// </summary>
		public static nint call_001_InsertChart(nint self, int iarg_0, double iarg_1, double iarg_2, int iarg_3)
		{
			// Adds a trailing ChartStyle cast from iarg_3, with no range check, after the type and
			// size.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart(((Aspose.Words.Drawing.Charts.ChartType)iarg_0), iarg_1, iarg_2, ((Aspose.Words.Drawing.Charts.ChartStyle)iarg_3)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertChart(overload 2)
		/// </summary>
		public static nint call_002_InsertChart(nint self, int iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7)
		{
			// The chart type, then the shared positioning layout: horizontal enum, left, vertical
			// enum, top, width, height, and the WrapType cast from iarg_7.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart(((Aspose.Words.Drawing.Charts.ChartType)iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertChart(overload 3)
		/// </summary>
		public static nint call_003_InsertChart(nint self, int iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7, int iarg_8)
		{
			// Same as the previous overload, with iarg_8 cast to ChartStyle and appended last. In
			// total, four ints here are enum casts: the chart type, two position enums and the
			// wrap type, plus the style.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertChart(((Aspose.Words.Drawing.Charts.ChartType)iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7), ((Aspose.Words.Drawing.Charts.ChartStyle)iarg_8)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOnlineVideo(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertOnlineVideo(nint self, PyStringArg* iarg_0, double iarg_1, double iarg_2)
		{
			// A converted string and two unchanged doubles. The inserted shape is returned as a
			// handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOnlineVideo(overload 1)
		/// </summary>
		public static unsafe nint call_001_InsertOnlineVideo(nint self, PyStringArg* iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, int iarg_7)
		{
			// The string source is followed by the positioning layout, with position and wrap
			// enums cast from iarg_1, iarg_3 and iarg_7.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(iarg_0), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, iarg_5, iarg_6, ((Aspose.Words.Drawing.WrapType)iarg_7)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOnlineVideo(overload 2)
		/// </summary>
		public static unsafe nint call_002_InsertOnlineVideo(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyBytesArg* iarg_2, double iarg_3, double iarg_4)
		{
			// Two converted strings and a byte array from iarg_2 come before the two doubles, in
			// that order.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToBytes(iarg_2), iarg_3, iarg_4));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertOnlineVideo(overload 3)
		/// </summary>
		public static unsafe nint call_003_InsertOnlineVideo(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyBytesArg* iarg_2, int iarg_3, double iarg_4, int iarg_5, double iarg_6, double iarg_7, double iarg_8, int iarg_9)
		{
			// The ten arguments map as: two strings, a byte array, the horizontal enum from
			// iarg_3, a double, the vertical enum from iarg_5, three doubles, and the WrapType
			// from iarg_9. Any int supplied in an enum slot passes through the cast unchecked.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertOnlineVideo(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToBytes(iarg_2), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_3), iarg_4, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_5), iarg_6, iarg_7, iarg_8, ((Aspose.Words.Drawing.WrapType)iarg_9)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertSignatureLine(overload 0)
		/// </summary>
		public static nint call_000_InsertSignatureLine(nint self, nint iarg_0)
		{
			// iarg_0 must resolve to a SignatureLineOptions object. The explicit cast throws for
			// any other type, which the general catch reports before returning 0.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertSignatureLine(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(iarg_0))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertSignatureLine(overload 1)
		/// </summary>
		public static nint call_001_InsertSignatureLine(nint self, nint iarg_0, int iarg_1, double iarg_2, int iarg_3, double iarg_4, int iarg_5)
		{
			// The options are followed by horizontal enum, left, vertical enum, top and WrapType.
			// Unlike the image and shape layouts, this one has no width or height doubles.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertSignatureLine(((Aspose.Words.SignatureLineOptions)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_1), iarg_2, ((Aspose.Words.Drawing.RelativeVerticalPosition)iarg_3), iarg_4, ((Aspose.Words.Drawing.WrapType)iarg_5)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method EndEditableRange(overload 0)
		/// </summary>
		public static nint call_000_EndEditableRange(nint self)
		{
			// Ends an editable range with no argument and returns the resulting object as a
			// handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndEditableRange());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method EndEditableRange(overload 1)
		/// </summary>
		public static nint call_001_EndEditableRange(nint self, nint iarg_0)
		{
			// iarg_0 is expected to resolve to an EditableRangeStart. A handle obtained from
			// call_000_StartEditableRange on the same builder is one source of such an object.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndEditableRange(((Aspose.Words.EditableRangeStart)GenericMarshaler.ToObjInstance(iarg_0))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertDocument(overload 0)
		/// </summary>
		public static nint call_000_InsertDocument(nint self, nint iarg_0, int iarg_1)
		{
			// The source Document comes from a handle, and iarg_1 is cast to ImportFormatMode. The
			// caller gets back a handle to the returned node, or 0 on failure.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertDocument(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Words.ImportFormatMode)iarg_1)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertDocument(overload 1)
		/// </summary>
		public static nint call_001_InsertDocument(nint self, nint iarg_0, int iarg_1, nint iarg_2)
		{
			// Adds an ImportFormatOptions handle as a third argument. Each of the two handle
			// arguments is cast explicitly, so a handle of the wrong type makes the call return 0
			// after a report.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertDocument(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Words.ImportFormatMode)iarg_1), ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(iarg_2))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToDocumentStart(overload 0)
		/// </summary>
		public static void call_000_MoveToDocumentStart(nint self)
		{
			// Moves the builder's position, which is state held by the DocumentBuilder object
			// behind self. Later Write or Insert calls made through the same handle use the new
			// position.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToDocumentStart();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToDocumentEnd(overload 0)
		/// </summary>
		public static void call_000_MoveToDocumentEnd(nint self)
		{
			// Like MoveToDocumentStart, this changes only the builder's own cursor state and
			// returns nothing.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToDocumentEnd();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToSection(overload 0)
		/// </summary>
		public static void call_000_MoveToSection(nint self, int iarg_0)
		{
			// The section index is passed through unchanged. An index the library rejects surfaces
			// only as a reported exception, since the method returns nothing.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToSection(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToHeaderFooter(overload 0)
		/// </summary>
		public static void call_000_MoveToHeaderFooter(nint self, int iarg_0)
		{
			// iarg_0 is cast to HeaderFooterType without a range check before the move.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToHeaderFooter(((Aspose.Words.HeaderFooterType)iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToField(overload 0)
		/// </summary>
		public static void call_000_MoveToField(nint self, nint iarg_0, int iarg_1)
		{
			// The Field handle is cast explicitly, and iarg_1 becomes a bool, with any nonzero
			// value meaning true.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToField(((Aspose.Words.Fields.Field)GenericMarshaler.ToObjInstance(iarg_0)), Convert.ToBoolean(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToParagraph(overload 0)
		/// </summary>
		public static void call_000_MoveToParagraph(nint self, int iarg_0, int iarg_1)
		{
			// Both ints are forwarded in their original order and without conversion.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToParagraph(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveToCell(overload 0)
		/// </summary>
		public static void call_000_MoveToCell(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			// Four ints are passed through positionally. Their order has to match the library
			// signature, because this layer neither renames nor checks them.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveToCell(iarg_0, iarg_1, iarg_2, iarg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method MoveTo(overload 0)
		/// </summary>
		public static void call_000_MoveTo(nint self, nint iarg_0)
		{
			// The handle is cast to the Node base type, so it accepts any node subtype the
			// marshaler resolves. A non-Node object makes the cast throw, and that exception is
			// reported.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).MoveTo(((Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method DeleteRow(overload 0)
		/// </summary>
		public static nint call_000_DeleteRow(nint self, int iarg_0, int iarg_1)
		{
			// Both ints are passed in order, and the removed row is returned as a handle, or 0 on
			// failure.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).DeleteRow(iarg_0, iarg_1));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method Write(overload 0)
		/// </summary>
		public static unsafe void call_000_Write(nint self, PyStringArg* iarg_0)
		{
			// The text is converted and written at the builder's current position. No value comes
			// back.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Write(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertParagraph(overload 0)
		/// </summary>
		public static nint call_000_InsertParagraph(nint self)
		{
			// Returns the new paragraph as a handle. Like every handle-returning entry point here,
			// it gives 0 when an exception is caught.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertParagraph());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertStructuredDocumentTag(overload 0)
		/// </summary>
		public static nint call_000_InsertStructuredDocumentTag(nint self, int iarg_0)
		{
			// iarg_0 is cast to SdtType, and the created tag is returned as a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertStructuredDocumentTag(((Aspose.Words.Markup.SdtType)iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertStyleSeparator(overload 0)
		/// </summary>
		public static void call_000_InsertStyleSeparator(nint self)
		{
			// A parameterless insertion whose success or failure leaves no return value.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertStyleSeparator();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertBreak(overload 0)
		/// </summary>
		public static void call_000_InsertBreak(nint self, int iarg_0)
		{
			// iarg_0 is cast to BreakType without validation, so an unknown int still reaches the
			// library as that raw value.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertBreak(((Aspose.Words.BreakType)iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertTableOfContents(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertTableOfContents(nint self, PyStringArg* iarg_0)
		{
			// A single converted string is the only argument, and the inserted field comes back as
			// a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertTableOfContents(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertHyperlink(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertHyperlink(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			// Two strings in order, then iarg_2 converted to a bool, with any nonzero value
			// meaning true.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHyperlink(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertTextInput(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertTextInput(nint self, PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4)
		{
			// The arguments are converted in order: a string, a TextFormFieldType cast from
			// iarg_1, two strings, and iarg_4 passed as a plain int.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertTextInput(GenericMarshaler.ToString(iarg_0), ((Aspose.Words.Fields.TextFormFieldType)iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), iarg_4));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertComboBox(overload 0)
		/// </summary>
		public static unsafe nint call_000_InsertComboBox(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			// The items come from the variant through SiApiArray_B3A70401.ToProtoArray, a
			// different converter from the one the group-shape overloads use. iarg_2 is passed
			// unchanged as an int.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertComboBox(GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertForms2OleControl(overload 0)
		/// </summary>
		public static nint call_000_InsertForms2OleControl(nint self, nint iarg_0)
		{
			// The control argument is a handle cast to Forms2OleControl. The inserted shape is
			// returned as a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertForms2OleControl(((Aspose.Words.Drawing.Ole.Forms2OleControl)GenericMarshaler.ToObjInstance(iarg_0))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertHorizontalRule(overload 0)
		/// </summary>
		public static nint call_000_InsertHorizontalRule(nint self)
		{
			// A parameterless insertion returning the new shape as a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertHorizontalRule());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertCell(overload 0)
		/// </summary>
		public static nint call_000_InsertCell(nint self)
		{
			// Table building is stateful on the builder behind self. Calls such as StartTable,
			// InsertCell, EndRow and EndTable on the same handle act on the table currently open
			// in that builder.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertCell());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method StartTable(overload 0)
		/// </summary>
		public static nint call_000_StartTable(nint self)
		{
			// Returns the table object as a handle. That handle is separate from the builder
			// handle, which keeps tracking the table internally.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartTable());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method EndTable(overload 0)
		/// </summary>
		public static nint call_000_EndTable(nint self)
		{
			// Returns the finished table as a handle, or 0 if an exception was caught.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndTable());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method EndRow(overload 0)
		/// </summary>
		public static nint call_000_EndRow(nint self)
		{
			// Returns the row that was just ended as a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndRow());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method StartBookmark(overload 0)
		/// </summary>
		public static unsafe nint call_000_StartBookmark(nint self, PyStringArg* iarg_0)
		{
			// The bookmark name is converted from a PyStringArg, and the start node is returned as
			// a handle.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartBookmark(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method EndBookmark(overload 0)
		/// </summary>
		public static unsafe nint call_000_EndBookmark(nint self, PyStringArg* iarg_0)
		{
			// The name is converted the same way as in StartBookmark, and the end node is
			// returned. A name that is spelled differently produces a different string for the
			// library.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndBookmark(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method StartColumnBookmark(overload 0)
		/// </summary>
		public static unsafe nint call_000_StartColumnBookmark(nint self, PyStringArg* iarg_0)
		{
			// The column variant of StartBookmark uses the same string conversion and the same
			// handle return.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartColumnBookmark(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method EndColumnBookmark(overload 0)
		/// </summary>
		public static unsafe nint call_000_EndColumnBookmark(nint self, PyStringArg* iarg_0)
		{
			// The column variant of EndBookmark, with the same marshaling.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).EndColumnBookmark(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method StartEditableRange(overload 0)
		/// </summary>
		public static nint call_000_StartEditableRange(nint self)
		{
			// The returned EditableRangeStart handle can later be passed to
			// call_001_EndEditableRange to close that specific range.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).StartEditableRange());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method InsertDocumentInline(overload 0)
		/// </summary>
		public static nint call_000_InsertDocumentInline(nint self, nint iarg_0, int iarg_1, nint iarg_2)
		{
			// All three arguments are required here, including the ImportFormatOptions handle.
			// ImportFormatMode is cast from iarg_1.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertDocumentInline(((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Words.ImportFormatMode)iarg_1), ((Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(iarg_2))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iface method PushFont(overload 0)
		/// </summary>
		public static void call_000_PushFont(nint self)
		{
			// Saves formatting state on the builder behind self. Pair it with call_000_PopFont on
			// the same handle, because the saved state belongs to that builder instance.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).PushFont();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method PopFont(overload 0)
		/// </summary>
		public static void call_000_PopFont(nint self)
		{
			// Restores formatting state saved by call_000_PushFont on this builder. Nothing is
			// returned, so a failure shows only through the report.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).PopFont();
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iface method InsertNode(overload 0)
		/// </summary>
		public static void call_000_InsertNode(nint self, nint iarg_0)
		{
			// The node handle is cast to the Node base type and inserted at the builder's current
			// position.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).InsertNode(((Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iproperty Document (overload 0)
		/// </summary>
		public static nint get_Document(nint self)
		{
			try {
				// Returns a handle to the Document the builder writes into, or 0 on failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Document);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty Document (overload 0)
		/// </summary>
		public static void set_Document(nint self, nint iarg_0)
		{
			// Replaces the document the builder is bound to with the Document behind iarg_0, after
			// an explicit cast.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Document = ((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iproperty Font (overload 0)
		/// </summary>
		public static nint get_Font(nint self)
		{
			try {
				// Returns the Font object exposed by the builder as a handle, or 0 when an
				// exception is caught.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Font);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty Bold (overload 0)
		/// </summary>
		public static int get_Bold(nint self)
		{
			try {
				// Convert.ToInt32 maps true to 1 and false to 0, so a failed call cannot be told
				// apart from a false result by the return value alone.
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Bold);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty Bold (overload 0)
		/// </summary>
		public static void set_Bold(nint self, int iarg_0)
		{
			// Convert.ToBoolean turns any nonzero iarg_0 into true. For example, 2 sets Bold on,
			// and only 0 sets it off.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Bold = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iproperty Italic (overload 0)
		/// </summary>
		public static int get_Italic(nint self)
		{
			try {
				// Returns 1 or 0 for the Italic flag, with 0 also produced when an exception is
				// caught.
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Italic);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty Italic (overload 0)
		/// </summary>
		public static void set_Italic(nint self, int iarg_0)
		{
			// Nonzero means true and zero means false, as in set_Bold.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Italic = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iproperty Underline (overload 0)
		/// </summary>
		public static int get_Underline(nint self)
		{
			try {
				// The Underline enum is cast to its underlying int. A failure also returns 0,
				// which may match the underlying value of one of the members.
				return ((int)((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Underline);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty Underline (overload 0)
		/// </summary>
		public static void set_Underline(nint self, int iarg_0)
		{
			// iarg_0 is cast to Underline with no range check before it is assigned.
			try {
				((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).Underline = ((Aspose.Words.Underline)iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Method that represents iproperty ParagraphFormat (overload 0)
		/// </summary>
		public static nint get_ParagraphFormat(nint self)
		{
			try {
				// Returns the ParagraphFormat object as a handle. There is no setter for it in
				// this class.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).ParagraphFormat);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty ListFormat (overload 0)
		/// </summary>
		public static nint get_ListFormat(nint self)
		{
			try {
				// Returns the ListFormat object as a handle, or 0 on failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).ListFormat);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty PageSetup (overload 0)
		/// </summary>
		public static nint get_PageSetup(nint self)
		{
			try {
				// Returns the PageSetup object as a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).PageSetup);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty RowFormat (overload 0)
		/// </summary>
		public static nint get_RowFormat(nint self)
		{
			try {
				// Returns the RowFormat object as a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).RowFormat);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty CellFormat (overload 0)
		/// </summary>
		public static nint get_CellFormat(nint self)
		{
			try {
				// Returns the CellFormat object as a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CellFormat);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty IsAtStartOfParagraph (overload 0)
		/// </summary>
		public static int get_IsAtStartOfParagraph(nint self)
		{
			try {
				// The bool property is narrowed to 1 or 0, and a caught exception also yields 0.
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).IsAtStartOfParagraph);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty IsAtEndOfParagraph (overload 0)
		/// </summary>
		public static int get_IsAtEndOfParagraph(nint self)
		{
			try {
				// Same conversion as get_IsAtStartOfParagraph: 1 for true, 0 for false or failure.
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).IsAtEndOfParagraph);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty IsAtEndOfStructuredDocumentTag (overload 0)
		/// </summary>
		public static int get_IsAtEndOfStructuredDocumentTag(nint self)
		{
			try {
				// Returns 1 or 0 through Convert.ToInt32, with 0 also on failure.
				return Convert.ToInt32(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).IsAtEndOfStructuredDocumentTag);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty CurrentNode (overload 0)
		/// </summary>
		public static nint get_CurrentNode(nint self)
		{
			try {
				// Wraps the current node with FromObjInstance rather than FromNotNullInstance, so
				// this layer makes no non-null assumption about the property.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentNode);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty CurrentParagraph (overload 0)
		/// </summary>
		public static nint get_CurrentParagraph(nint self)
		{
			try {
				// Returns the current paragraph as a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentParagraph);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty CurrentStructuredDocumentTag (overload 0)
		/// </summary>
		public static nint get_CurrentStructuredDocumentTag(nint self)
		{
			try {
				// Returns the current structured document tag as a handle, or 0 on failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentStructuredDocumentTag);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty CurrentStory (overload 0)
		/// </summary>
		public static nint get_CurrentStory(nint self)
		{
			try {
				// Returns the current story as a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentStory);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Method that represents iproperty CurrentSection (overload 0)
		/// </summary>
		public static nint get_CurrentSection(nint self)
		{
			try {
				// Returns the current section as a handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(self)).CurrentSection);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Class Cast method that tries to convert object to a compatible class type.
		/// Return value: 1 if the object is a compatible type
		///               0 if the object is not a compatible type
		///              -1 if the python exception occured during the operation
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// The result stays 0 unless one of the branches below marshals an object into it.
			nint result = 0;
			try {
				// This flag records whether a compatible value was found. It alone decides whether
				// the out parameter is written.
				bool _out_cond_ = false;
				// The do/while(false) block runs once and exists so that break can leave it as
				// soon as a branch succeeds.
				do {
					object _obj_ = default;
					// The variant argument is decoded into a managed object, which may be null.
					_obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null object counts as compatible: the assignment inside the condition sets
					// the flag to true, and the null is marshaled and written out with a return of
					// 1.
					if (_out_cond_ = (_obj_) == (null))
					{
						result = GenericMarshaler.FromObjInstance(_obj_);
						break;
					}
					{
						// The as operator yields null for any object that is not a
						// DocumentBuilder, so a mismatch falls through to a 0 return instead of
						// throwing.
						Aspose.Words.DocumentBuilder _cs_obj_ = (_obj_) as Aspose.Words.DocumentBuilder;
						if (_out_cond_ = ((object)_cs_obj_) != (null))
						{
							result = GenericMarshaler.FromObjInstance(_cs_obj_);
							break;
						}
					}
				} while (false);
				
				// The out parameter is written only on success. When the return is 0 or -1,
				// whatever the caller stored in *oarg_1 is left untouched.
				if (_out_cond_)
				{
					*oarg_1 = result;
					return 1;
				}
				
				// A non-null object of another type is reported as incompatible.
				return 0;
			} catch (PyInterruptContextException) {
				// -1 is kept for exceptions, so callers can tell a failed conversion apart from a
				// 0 that means incompatible.
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo but starts from a handle, resolved with ToNotNullInstance, and has
		/// no null branch. It returns 1 and writes *oarg_1 for a DocumentBuilder, returns 0 for any
		/// other type, and returns -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			nint result = 0;
			try {
				bool _out_cond_ = false;
				do {
					{
						// A mismatched type turns into null through the as operator, which leaves
						// the flag false and leads to a 0 return.
						Aspose.Words.DocumentBuilder _cs_obj_ = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Words.DocumentBuilder;
						if (_out_cond_ = ((object)_cs_obj_) != (null))
						{
							result = GenericMarshaler.FromObjInstance(_cs_obj_);
							break;
						}
					}
				} while (false);
				
				// As in btp_CastTo, the out parameter is written only when the flag is true.
				if (_out_cond_)
				{
					*oarg_1 = result;
					return 1;
				}
				
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the resolved object is a DocumentBuilder and 0 otherwise. This method has
		/// no try block, so any exception from ToNotNullInstance propagates to the caller instead
		/// of being reported and turned into a code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object _obj_ = default;
			_obj_ = (GenericMarshaler.ToNotNullInstance(iarg_0));
			// The is test is false for null and for every non-DocumentBuilder type, so both cases
			// return 0.
			if (!((_obj_) is Aspose.Words.DocumentBuilder))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast instead of the as operator, so an object of another type throws
		/// InvalidCastException, which is reported. Here 0 means that failure, unlike btp_CastTo,
		/// where 0 means incompatible and -1 means an exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.DocumentBuilder)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for DocumentBuilder into *oarg_0 and returns
		/// 1. It returns 0 if marshaling that Type throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DocumentBuilder));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
