/*
 * Exposes the merge conflict revision type to a foreign caller: one getter reads the revision's
 * Type through its Revision base, and the btp_ methods test, convert and describe handles for
 * RevisionMergeConflict. Every method except btp_IsAssignable, which has no try block, catches its
 * exceptions and reports all but interrupts to ExchangeHost. Type checks return 1 for a match and
 * 0 for a mismatch, and btp_CastTo and btp_CastAs return -1 for a caught exception.
 */
using System;
using SPA = Aspose.WrpGen.Interop.PyStringArg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_E034A1D2
	{
		public static int get_Type(nint self)
		{
			try {
				// The enum Type is returned as its integer value, or as 0 when resolving or
				// casting the handle fails.
				return (int) ((Aspose.Cells.Revisions.Revision) (Aspose.Cells.Revisions.RevisionMergeConflict) GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try {
				object _fobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value succeeds with the null handle FromObjInstance produces, before any
				// type test runs.
				if (_fobj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_fobj);
					return 1;
				}

				if (_fobj is Aspose.Cells.Revisions.RevisionMergeConflict _tobj) {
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionMergeConflict _tobj) {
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionMergeConflict _tobj))
				return 0;

			return 1;
		}

		/// <summary>
		/// Because this is a hard cast, a mismatched object is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionMergeConflict) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionMergeConflict));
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
