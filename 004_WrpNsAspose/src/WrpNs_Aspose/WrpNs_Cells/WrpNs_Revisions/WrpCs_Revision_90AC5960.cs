/*
 * Lets a foreign caller use a revision collection through flat static methods that pass objects as
 * integer handles. Each member method turns the `self` handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to RevisionCollection and then to
 * CollectionBase<Revision>, and forwards the call to that base type. An interrupt exception is
 * swallowed, any other exception is handed to ExchangeHost.ReportException, and value-returning
 * methods give 0 instead. The btp_ methods check, convert and describe handles for the collection
 * type itself and report the outcome through their integer result.
 */
using System;
using SPA = Aspose.WrpGen.Interop.PyStringArg;
using __SiApiArray = Aspose.WrpGen.Generic.SiApiArray_12F5B799;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_90AC5960
	{
		/// <summary>
		/// The array argument arrives as a variant and __SiApiArray.ToProtoArray turns it into a
		/// managed array before the collection copies into it, so a conversion failure lands in the
		/// same catch blocks as a failure of CopyTo itself.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, VariantArg *iarg_0)
		{
			try {
				((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(__SiApiArray.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _excToStore) {
				// PyInterruptContextException is dropped without a report, and every other
				// exception goes to ExchangeHost.ReportException, because a void method has no
				// other way to signal failure.
				ExchangeHost.ReportException(_excToStore);
			}
		}

		/// <summary>
		/// The three integers reach CopyTo unchanged and in order, with the converted array placed
		/// second, matching the base overload's parameter order.
		/// </summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg *iarg_1, int iarg_2, int iarg_3)
		{
			try {
				((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, __SiApiArray.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
			}
		}

		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try {
				// The argument handle is resolved and cast to Revision before the search, so a
				// handle to an object of another type throws InvalidCastException, which is
				// reported and turned into 0.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try {
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try {
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try {
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try {
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try {
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Revisions.Revision) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
				return 0;
			}
		}

		public static int get_Capacity(nint self)
		{
			try {
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).Capacity;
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
		/// The integer goes straight to Capacity, and any range check in the base class shows up as
		/// a reported exception rather than as an error code.
		/// </summary>
		public static void set_Capacity(nint self, int iarg_0)
		{
			try {
				((Aspose.Cells.CollectionBase<Aspose.Cells.Revisions.Revision>) (Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _excToStore) {
				ExchangeHost.ReportException(_excToStore);
			}
		}

		/// <summary>
		/// Converts a variant into a collection handle and returns 1 on success, 0 when the value
		/// is of another type, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try {
				object _fobj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value counts as a successful cast, and the output receives whatever
				// handle FromObjInstance makes for null.
				if (_fobj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(_fobj);
					return 1;
				}

				if (_fobj is Aspose.Cells.Revisions.RevisionCollection _tobj) {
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
		/// Unlike btp_CastTo, the input is already a handle and there is no null branch: it is
		/// resolved through ToNotNullInstance, and only a RevisionCollection yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCollection _tobj) {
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
		/// With no try block here, an exception from ToNotNullInstance leaves this method instead
		/// of going to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionCollection _tobj))
				return 0;

			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than a type test, so an object of another type throws, is
		/// reported, and gives 0; this method returns only 1 or 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionCollection) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionCollection));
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
