/*
 * Lets a foreign caller use one Aspose.Words field object through flat static entry points that
 * pass only handles, ints and string pointers. Each entry point turns the incoming handle into a
 * managed object with GenericMarshaler.ToObjInstance, casts it to the field type and calls one
 * member. It then hands the result back as an object handle, a string handle or an int, and
 * booleans and enums cross the boundary as ints in both directions. No state is kept between
 * calls. In all methods but btp_IsAssignable, an interrupt exception is swallowed and any other
 * exception goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using CSObj = global::Aspose.Words.Fields.Field;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// Every member is static and works only on the handle it is given, so calls for different
	/// fields can come in any order. There is no setup call that has to run first.
	/// </summary>
	public static class WrpCs_Field_67D056F0
	{
		/// <summary>
		/// Returns the field code text as a string handle built by FromString from the result of
		/// GetFieldCode() with no arguments. The suffix pattern is call_, a three-digit overload
		/// index, then the member name, so call_000 and call_001 map to the two GetFieldCode
		/// overloads.
		/// </summary>
		public static nint call_000_GetFieldCode(nint self)
		{
			// The try covers the handle lookup, the cast and the member call. If the handle
			// resolves to an object that is not a field, the cast throws InvalidCastException, and
			// that lands in the general catch below instead of reaching the caller.
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((CSObj)GenericMarshaler.ToObjInstance(self)).GetFieldCode(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// An interrupt exception is dropped without any report, and the caller gets
				// default, which for nint is zero.
				return default;
			}
			catch (Exception e) {
				// Any other exception, a failed cast included, is passed to
				// ExchangeHost.ReportException and not rethrown. The caller learns of it only
				// through that report and the default return.
				ExchangeHost.ReportException(e);
				// The same zero comes back as on the interrupt path, so the return value alone
				// does not say which exception path was taken.
				return default;
			}
		}
		
		/// <summary>
		/// iarg_0 carries a boolean as an int, and Convert.ToBoolean maps 0 to false and any other
		/// value to true. For example, 0 calls GetFieldCode(false), while 1 or -5 both call
		/// GetFieldCode(true).
		/// </summary>
		public static nint call_001_GetFieldCode(nint self, int iarg_0)
		{
			try {
				// The one-parameter overload is picked by the converted flag, and its string
				// result goes through FromString with the same PyExceptionOrigin.PyInterrupt
				// argument as the no-argument form.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((CSObj)GenericMarshaler.ToObjInstance(self)).GetFieldCode(Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Void entry points have no value to hand back, so on either exception path they simply
		/// fall out of the method. A report from ExchangeHost is then the only sign that Update
		/// failed.
		/// </summary>
		public static void call_000_Update(nint self)
		{
			try {
				((CSObj)GenericMarshaler.ToObjInstance(self)).Update();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				// Reporting here is the only outcome of a failure; control then leaves the method
				// normally, so the caller has no return code to check.
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Uses the same int-to-bool rule as call_001_GetFieldCode: an argument of 0 calls
		/// Update(false), and 1 or any other nonzero value calls Update(true).
		/// </summary>
		public static void call_001_Update(nint self, int iarg_0)
		{
			try {
				((CSObj)GenericMarshaler.ToObjInstance(self)).Update(Convert.ToBoolean(iarg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Whatever Remove returns is wrapped by FromObjInstance as an object handle, not as a
		/// string. The field itself is still reached through self, so the caller keeps both
		/// handles.
		/// </summary>
		public static nint call_000_Remove(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).Remove());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Unlink's boolean is turned into an int by Convert.ToInt32, so true becomes 1 and false
		/// becomes 0.
		/// </summary>
		public static int call_000_Unlink(nint self)
		{
			try {
				return Convert.ToInt32(((CSObj)GenericMarshaler.ToObjInstance(self)).Unlink());
			}
			catch (PyInterruptContextException) {
				// A failure also yields 0 here, so a 0 result by itself does not tell a false from
				// Unlink apart from an exception.
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The As entry points from here through call_000_AsFieldFormText share one shape: resolve
		/// self, cast it to the field type, call the matching conversion member and hand its result
		/// back as an object handle. What that result is for a field of a different kind is decided
		/// by the conversion member, not by this code.
		/// </summary>
		public static nint call_000_AsField(nint self)
		{
			try {
				// FromObjInstance gets the conversion result directly with no null check in
				// between. Whatever FromObjInstance produces for a null result is therefore what
				// the caller receives.
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsField());
			}
			catch (PyInterruptContextException) {
				// For every As entry point, zero is the interrupt result, and it is returned
				// without a report.
				return default;
			}
			catch (Exception e) {
				// Failures in the conversion member itself are reported the same way as a failed
				// cast of self. The caller sees one report either way.
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Nothing in these blocks is shared through a helper. Adding another conversion means
		/// copying one block and changing only the member that is called.
		/// </summary>
		public static nint call_000_AsFieldUnknown(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldUnknown());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// AsFieldMergeBarcode, AsFieldDisplayBarcode and AsFieldBarcode each call their own
		/// conversion member. None of them falls back to another when its own call fails.
		/// </summary>
		public static nint call_000_AsFieldMergeBarcode(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldMergeBarcode());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldDisplayBarcode(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDisplayBarcode());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldPrint(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldPrint());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldPrivate(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldPrivate());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The interrupt catch has to stay above the general one, because C# rejects a catch for a
		/// derived exception type placed after catch (Exception).
		/// </summary>
		public static nint call_000_AsFieldAdvance(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAdvance());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The form conversions for check box, drop-down and text follow the same pattern as the
		/// others and take no extra arguments. Only self crosses the boundary on the way in.
		/// </summary>
		public static nint call_000_AsFieldFormCheckBox(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFormCheckBox());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldFormDropDown(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFormDropDown());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldIndex(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldIndex());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Member names are used exactly as the field type spells them. Each wrapper name is just
		/// call_000_ in front of that member name.
		/// </summary>
		public static nint call_000_AsFieldRD(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldRD());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldTA(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldTA());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldToa(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldToa());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAsk(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAsk());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAutoText(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAutoText());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAutoTextList(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAutoTextList());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldBibliography(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldBibliography());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldCitation(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldCitation());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Only self is passed in, so nothing has to be converted on the way in; the conversion
		/// result is the only value marshaled back.
		/// </summary>
		public static nint call_000_AsFieldDde(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDde());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldDdeAuto(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDdeAuto());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldFillIn(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFillIn());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldGlossary(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldGlossary());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldImport(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldImport());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldInclude(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldInclude());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldShape(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldShape());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// self is resolved and cast again on every call, and no resolved object is cached. A field
		/// that changes between two calls is seen in its changed state by the second call.
		/// </summary>
		public static nint call_000_AsFieldDatabase(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDatabase());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSkipIf(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSkipIf());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldListNum(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldListNum());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldRevNum(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldRevNum());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSection(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSection());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSectionPages(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSectionPages());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldData(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldData());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldEmbed(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldEmbed());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldOcx(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldOcx());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The three AutoNum conversions are separate calls with no shared state in this class.
		/// Calling one does not affect what another returns through these entry points.
		/// </summary>
		public static nint call_000_AsFieldAutoNum(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAutoNum());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAutoNumLgl(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAutoNumLgl());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAutoNumOut(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAutoNumOut());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAddIn(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAddIn());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldBarcode(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldBarcode());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldBidiOutline(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldBidiOutline());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldEQ(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldEQ());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldFootnoteRef(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFootnoteRef());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldInfo(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldInfo());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The user-related conversions follow the same shape as the others. Each returns zero on
		/// either exception path.
		/// </summary>
		public static nint call_000_AsFieldUserAddress(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldUserAddress());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldUserInitials(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldUserInitials());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldUserName(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldUserName());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldIncludePicture(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldIncludePicture());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldPage(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldPage());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The date-related conversions are independent blocks. A failure in one is reported and
		/// does not stop the caller from trying another.
		/// </summary>
		public static nint call_000_AsFieldCreateDate(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldCreateDate());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldEditTime(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldEditTime());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldPrintDate(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldPrintDate());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSaveDate(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSaveDate());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldGoToButton(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldGoToButton());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAuthor(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAuthor());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldComments(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldComments());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldFileName(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFileName());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldFileSize(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFileSize());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldKeywords(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldKeywords());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldLastSavedBy(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldLastSavedBy());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldNumChars(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldNumChars());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldNumPages(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldNumPages());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldNumWords(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldNumWords());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSubject(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSubject());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldTemplate(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldTemplate());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldTitle(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldTitle());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The exception object is not passed back to the caller here. Its details reach only
		/// ExchangeHost.ReportException.
		/// </summary>
		public static nint call_000_AsFieldFormula(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFormula());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSymbol(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSymbol());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldQuote(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldQuote());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSet(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSet());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldAddressBlock(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldAddressBlock());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldCompare(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldCompare());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldDate(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDate());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldDocProperty(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDocProperty());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldDocVariable(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldDocVariable());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldGreetingLine(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldGreetingLine());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldHyperlink(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldHyperlink());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldIf(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldIf());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldIncludeText(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldIncludeText());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldLink(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldLink());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldMacroButton(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldMacroButton());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The merge-related conversions each make exactly one call on the field, with no extra
		/// state changed by this wrapper.
		/// </summary>
		public static nint call_000_AsFieldMergeField(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldMergeField());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldMergeRec(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldMergeRec());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldMergeSeq(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldMergeSeq());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldNext(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldNext());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldNextIf(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldNextIf());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldNoteRef(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldNoteRef());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldPageRef(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldPageRef());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldRef(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldRef());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldSeq(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldSeq());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldStyleRef(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldStyleRef());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldTC(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldTC());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldTime(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldTime());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldToc(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldToc());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint call_000_AsFieldXE(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldXE());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// This is the last conversion entry point; the members after it expose properties of the
		/// field instead of conversions.
		/// </summary>
		public static nint call_000_AsFieldFormText(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).AsFieldFormText());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Start, Separator and End are property reads returned as object handles. Each read
		/// resolves self again, so three reads make three lookups.
		/// </summary>
		public static nint get_Start(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).Start);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint get_Separator(nint self)
		{
			try {
				// Separator is read the same way as Start, and its value goes to FromObjInstance
				// without a null check.
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).Separator);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		public static nint get_End(nint self)
		{
			try {
				// End completes the three position properties, with the same zero return on
				// failure as Start and Separator.
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).End);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Type is read as an enum and turned into its underlying number by Convert.ToInt32. For
		/// example, a member whose value is 7 comes back as 7.
		/// </summary>
		public static int get_Type(nint self)
		{
			try {
				// An enum member whose value is 0 and a failed read both come back as 0, so the
				// caller cannot tell them apart by the return alone.
				return Convert.ToInt32(((CSObj)GenericMarshaler.ToObjInstance(self)).Type);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The property value is converted by FromString with the same
		/// PyExceptionOrigin.PyInterrupt argument as GetFieldCode.
		/// </summary>
		public static nint get_Result(nint self)
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((CSObj)GenericMarshaler.ToObjInstance(self)).Result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The method is unsafe because the new value arrives as a PyStringArg pointer.
		/// GenericMarshaler.ToString reads that pointer before the property is assigned, so the
		/// pointer must stay valid for the length of this call.
		/// </summary>
		public unsafe static void set_Result(nint self, PyStringArg* iarg_0)
		{
			try {
				((CSObj)GenericMarshaler.ToObjInstance(self)).Result = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				// If ToString or the property setter throws, Result keeps whatever value the field
				// had, since the assignment never completes.
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// DisplayResult is only read in this class; unlike Result, there is no setter entry point
		/// for it.
		/// </summary>
		public static nint get_DisplayResult(nint self)
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((CSObj)GenericMarshaler.ToObjInstance(self)).DisplayResult, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The boolean is sent back as 1 for true and 0 for false, and a failure also gives 0.
		/// </summary>
		public static int get_IsLocked(nint self)
		{
			try {
				return Convert.ToInt32(((CSObj)GenericMarshaler.ToObjInstance(self)).IsLocked);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The incoming int becomes a boolean through Convert.ToBoolean, so 0 unlocks and any
		/// nonzero value, such as 1 or 2, locks.
		/// </summary>
		public static void set_IsLocked(nint self, int iarg_0)
		{
			try {
				((CSObj)GenericMarshaler.ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// IsDirty crosses as an int in the same way as IsLocked: 1 means true, and 0 means false
		/// or a failed read.
		/// </summary>
		public static int get_IsDirty(nint self)
		{
			try {
				return Convert.ToInt32(((CSObj)GenericMarshaler.ToObjInstance(self)).IsDirty);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Any nonzero argument sets IsDirty to true; only 0 sets it to false.
		/// </summary>
		public static void set_IsDirty(nint self, int iarg_0)
		{
			try {
				((CSObj)GenericMarshaler.ToObjInstance(self)).IsDirty = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Format is returned as an object handle, so the caller works on it through the handle
		/// rather than receiving a copy of its fields.
		/// </summary>
		public static nint get_Format(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CSObj)GenericMarshaler.ToObjInstance(self)).Format);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// LocaleId is already an int, so Convert.ToInt32 returns it unchanged. A failed read still
		/// returns 0.
		/// </summary>
		public static int get_LocaleId(nint self)
		{
			try {
				return Convert.ToInt32(((CSObj)GenericMarshaler.ToObjInstance(self)).LocaleId);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// The int is assigned as received, with no conversion or range check in this method. For
		/// example, 1033 is stored as 1033, and any rejection comes from the property setter and is
		/// reported.
		/// </summary>
		public static void set_LocaleId(nint self, int iarg_0)
		{
			try {
				((CSObj)GenericMarshaler.ToObjInstance(self)).LocaleId = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns 1 when the incoming value is null or a field and writes the handle to oarg_1, 0
		/// when it is some other type and leaves oarg_1 untouched, and -1 on an exception. The
		/// input arrives as a VariantArg pointer and is turned into an object by
		/// ToDualGensInstance.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var otherself = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast. Whatever FromObjInstance gives for
				// null is written out, and 1 is returned.
				if (otherself is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(otherself);
					return 1;
				}
				// The type pattern matches only a field or an object of a type derived from it.
				// The matched reference is what gets wrapped again as a handle.
				if (otherself is CSObj castSelf) {
					*oarg_1 = GenericMarshaler.FromObjInstance(castSelf);
					return 1;
				}
				// Returns 0 for an object of another type, without reporting anything, which keeps
				// a type mismatch separate from the -1 exception result.
				return 0;
			}
			catch (PyInterruptContextException) {
				// -1 marks the exception paths here, so the caller can tell a failure from a
				// mismatch that returned 0.
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo, except that the input is a handle resolved by ToNotNullInstance
		/// and there is no separate null branch. Only an actual field match returns 1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is CSObj otherself) {
					*oarg_1 = GenericMarshaler.FromObjInstance(otherself);
					return 1;
				}
				// A non-field object gives 0, and oarg_1 is left unwritten on that path.
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 if the handle resolves to a field and 0 otherwise. It has no try block, so
		/// anything ToNotNullInstance throws leaves this method unhandled.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CSObj)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts directly instead of testing the type first. A non-field object makes the cast
		/// throw InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((CSObj)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				// Here the exception result is 0 rather than -1, so the only outcomes are 1 for
				// success and 0 for failure.
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object of the field class into oarg_0 and returns 1.
		/// It needs no input handle, so it does not depend on any particular field instance.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CSObj));
				return 1;
			}
			catch (PyInterruptContextException) {
				// The failure return of 0 is the only way this method signals that oarg_0 was not
				// written.
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
	}
}
