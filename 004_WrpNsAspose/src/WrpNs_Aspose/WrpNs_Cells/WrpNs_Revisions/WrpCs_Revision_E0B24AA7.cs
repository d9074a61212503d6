/*
 * Exposes a custom view revision to a foreign caller through handle-based static methods: Type
 * through the Revision base, ActionType as an integer, and the Guid through
 * GenericMarshaler.FromGuid. Each getter resolves `self` and casts it to RevisionCustomView. When
 * an exception is caught, the getter reports it to ExchangeHost unless it is an interrupt and
 * returns 0. The btp_ methods follow the same type-check scheme as the other revision wrappers,
 * with RevisionCustomView as the target type.
 */
using System;
using SPA = Aspose.WrpGen.Interop.PyStringArg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_E0B24AA7
	{
		public static int get_Type(nint self)
		{
			try {
				return (int) ((Aspose.Cells.Revisions.Revision) (Aspose.Cells.Revisions.RevisionCustomView) GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_ActionType(nint self)
		{
			try {
				// ActionType is an enum and is returned as its underlying integer.
				return (int) ((Aspose.Cells.Revisions.RevisionCustomView) GenericMarshaler.ToObjInstance(self)).ActionType;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static nint get_Guid(nint self)
		{
			try {
				// FromGuid converts the Guid into a handle, and a caught exception gives handle 0.
				return GenericMarshaler.FromGuid(((Aspose.Cells.Revisions.RevisionCustomView) GenericMarshaler.ToObjInstance(self)).Guid);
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
		/// Returns 1 for null or a RevisionCustomView, 0 for another type, and -1 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try {
				object _fobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (_fobj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_fobj);
					return 1;
				}

				if (_fobj is Aspose.Cells.Revisions.RevisionCustomView _tobj) {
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCustomView _tobj) {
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

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCustomView _tobj))
				return 0;

			return 1;
		}

		/// <summary>
		/// The hard cast reports a mismatched type and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionCustomView) GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to typeof(RevisionCustomView) and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionCustomView));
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
