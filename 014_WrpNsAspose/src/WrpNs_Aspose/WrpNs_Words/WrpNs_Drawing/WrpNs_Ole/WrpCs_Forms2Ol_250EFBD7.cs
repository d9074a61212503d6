/*
 * Exposes a Forms2OleControlCollection to native callers through handles. The functions construct
 * a new collection, read Count, fetch items by index, and provide the btp_ cast and type-query
 * functions. Item access uses its own status codes: 0 for success, 2 for an out-of-range index and
 * 3 for other failures. All the other btp_ functions use 1 for success. No function keeps state
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
	public static class WrpCs_Forms2Ol_250EFBD7
	{
		/// <summary>
		/// Returns a handle to a newly constructed collection, or 0 if construction or marshaling
		/// throws.
		/// </summary>
		public static nint ctor_000_Forms2OleControlCollection()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Ole.Forms2OleControlCollection());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Returns Count. A caught exception also returns 0, which cannot be told apart from an
		/// empty collection.
		/// </summary>
		public static int get_Count(nint self)
		{
			try {
				return (((Aspose.Words.Drawing.Ole.Forms2OleControlCollection)(GenericMarshaler.ToObjInstance(self))).Count);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to value[index]; index is passed to the indexer unchanged. If the
		/// indexer throws ArgumentOutOfRangeException, the result is 2 and nothing is reported. Any
		/// other exception returns 3, and only non-interrupt exceptions are reported. This catch
		/// must stay before the general Exception catch, since C# rejects a catch that follows one
		/// for its base class.
		/// </summary>
		public static unsafe int btp_SqGetItem(
			nint self, 
			int index, 
			nint* oarg_0)
		{
			try {
				Aspose.Words.Drawing.Ole.Forms2OleControlCollection value = (Aspose.Words.Drawing.Ole.Forms2OleControlCollection)(GenericMarshaler.ToObjInstance(self));
				*oarg_0 = GenericMarshaler.FromObjInstance(value[index]);
				return 0;
			} catch (System.ArgumentOutOfRangeException) {
				return 2;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 3;
			}
		}

		/// <summary>
		/// A null object is a successful cast here: a marshaled null and result 1. A
		/// Forms2OleControlCollection gives its handle and 1, other objects give 0, and exceptions
		/// give -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, 
			nint* oarg_1)
		{
			try {
				Object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value_);
					return 1;
				}
				if (value_ is Aspose.Words.Drawing.Ole.Forms2OleControlCollection)
				{
					Aspose.Words.Drawing.Ole.Forms2OleControlCollection value = value_ as Aspose.Words.Drawing.Ole.Forms2OleControlCollection;
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				else
				{
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException)	{
				return -1;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Uses as, so a wrong type becomes null and returns 0 with *oarg_1 unwritten; exceptions
		/// give -1.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint iarg_0, 
			nint* oarg_1)
		{
			try {
				Aspose.Words.Drawing.Ole.Forms2OleControlCollection value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Ole.Forms2OleControlCollection;
				if (value != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				else
				{
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the resolved object is a Forms2OleControlCollection, else 0. Exceptions are
		/// not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Words.Drawing.Ole.Forms2OleControlCollection))
			{
				return 1; // return true
			}
			else
			{
				return 0; // return false
			}
		}

		/// <summary>
		/// An unchecked cast: another type throws and is caught as 0, while success writes the
		/// handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, 
			nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Ole.Forms2OleControlCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(Forms2OleControlCollection), returning 1, or 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Ole.Forms2OleControlCollection));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	} // Forms2Ol_250EFBD7
} // WrpNs_Ole
