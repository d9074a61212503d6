/*
 * Lets a foreign caller create a revision header and read or write its saved time and user name
 * through handle-based static methods. The constructor wraps a new RevisionHeader with
 * FromNotNullInstance. Each property accessor resolves `self`, casts it to RevisionHeader and
 * converts values to and from their marshaled forms. Exceptions are reported to ExchangeHost or
 * swallowed on interrupt, with 0 returned where a value is expected.
 */
using System;
using SPA = Aspose.WrpGen.Interop.PyStringArg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_D9BBDA14
	{
		public static nint ctor_000_RevisionHeader()
		{
			try {
				// A failed construction returns handle 0, so 0 stands for no object here.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Revisions.RevisionHeader());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static nint get_SavedTime(nint self)
		{
			try {
				// FromDateTime converts the DateTime into a handle rather than returning it as a
				// number.
				return GenericMarshaler.FromDateTime(((Aspose.Cells.Revisions.RevisionHeader) GenericMarshaler.ToObjInstance(self)).SavedTime, PyExceptionOrigin.PyInterrupt);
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
		/// The setter takes the time as a long, not as a handle like the one the getter returns,
		/// and ToDateTime converts it before assignment.
		/// </summary>
		public static void set_SavedTime(nint self, long iarg_0)
		{
			try {
				((Aspose.Cells.Revisions.RevisionHeader) GenericMarshaler.ToObjInstance(self)).SavedTime = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
			}
		}

		public static nint get_UserName(nint self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionHeader) GenericMarshaler.ToObjInstance(self)).UserName, PyExceptionOrigin.PyInterrupt);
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
		/// ToString converts the string argument, and failures in either the conversion or the
		/// assignment are reported, not returned.
		/// </summary>
		public static unsafe void set_UserName(nint self, SPA *iarg_0)
		{
			try {
				((Aspose.Cells.Revisions.RevisionHeader) GenericMarshaler.ToObjInstance(self)).UserName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
			}
		}

		/// <summary>
		/// Returns 1 for null or a RevisionHeader, 0 for another type, and -1 on a caught
		/// exception; only the paths that return 1 write the output.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try {
				object _fobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (_fobj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_fobj);
					return 1;
				}

				if (_fobj is Aspose.Cells.Revisions.RevisionHeader _tobj) {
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
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionHeader _tobj) {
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
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionHeader _tobj))
				return 0;

			return 1;
		}

		/// <summary>
		/// This is a hard cast, so the wrong type is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionHeader) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionHeader));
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
