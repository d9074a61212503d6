/*
 * Exposes a cell comment revision's properties as static getters and one setter that take an
 * object handle and return integers or string handles. Each resolves `self` with
 * GenericMarshaler.ToObjInstance and casts it to RevisionCellComment, and Type is read through the
 * Revision base type. Exceptions are reported to ExchangeHost or swallowed on interrupt, with 0
 * returned in their place. The btp_ methods repeat the cast-and-check scheme for
 * RevisionCellComment.
 */
using System;
using SPA = Aspose.WrpGen.Interop.PyStringArg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_ABBC1C19
	{
		public static int get_Type(nint self)
		{
			try {
				// Type is read through a Revision base reference, and its enum value is returned
				// as its underlying integer.
				return (int) ((Aspose.Cells.Revisions.Revision) (Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_Row(nint self)
		{
			try {
				return ((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).Row;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_Column(nint self)
		{
			try {
				return ((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).Column;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static nint get_CellName(nint self)
		{
			try {
				// FromString converts the string into a handle, and on any caught exception the
				// caller gets handle 0.
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).CellName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		/// <summary>
		/// GenericMarshaler.ToString converts the incoming string argument before assignment, so a
		/// conversion error is reported the same way as an error from the setter.
		/// </summary>
		public static unsafe void set_CellName(nint self, SPA *iarg_0)
		{
			try {
				((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).CellName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
			}
		}

		public static int get_ActionType(nint self)
		{
			try {
				// ActionType is an enum and is returned as its integer value.
				return (int) ((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).ActionType;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_IsOldComment(nint self)
		{
			try {
				// Convert.ToInt32 maps true to 1 and false to 0.
				return Convert.ToInt32(((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).IsOldComment);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_OldLength(nint self)
		{
			try {
				return ((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).OldLength;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_NewLength(nint self)
		{
			try {
				return ((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(self)).NewLength;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for null or a RevisionCellComment, 0 for another type, and -1 when an
		/// exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try {
				object _fobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (_fobj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_fobj);
					return 1;
				}

				if (_fobj is Aspose.Cells.Revisions.RevisionCellComment _tobj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_tobj);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try {
				// Only a non-null RevisionCellComment gives 1, and the output pointer is left
				// unwritten when the result is 0.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCellComment _tobj) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_tobj);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// Runs outside any try block, so exceptions from ToNotNullInstance propagate to the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCellComment _tobj))
				return 0;

			return 1;
		}

		/// <summary>
		/// The hard cast throws for an object of another type, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionCellComment) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionCellComment));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

	}
}
