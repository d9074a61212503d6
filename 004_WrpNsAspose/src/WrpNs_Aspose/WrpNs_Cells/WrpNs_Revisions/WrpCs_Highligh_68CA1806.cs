/*
 * Exposes HighlightChangesOptions to native callers through static entry points that pass objects
 * as nint handles made by GenericMarshaler. One method builds a new instance; the btp_ methods
 * test, cast and name the type. Every method except btp_IsAssignable catches its own exceptions,
 * so failures come back as a status code or a zero handle instead of an exception.
 */
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Highligh_68CA1806
	{
		/// <summary>
		/// Both ints become booleans through Convert.ToBoolean, so any nonzero value means true;
		/// for example (0, 5) builds the options with false and true.
		/// </summary>
		public static nint ctor_000_HighlightChangesOptions(int iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new HighlightChangesOptions(Convert.ToBoolean(iarg_0),
					Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception returns a zero handle without a report, unlike the
				// general case below.
				return default(nint);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(nint);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source still counts as a successful cast: the handle made from null is
				// written and 1 is returned.
				if (obj_0 == null)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(obj_0); return 1; }
				}
				if (obj_0 is HighlightChangesOptions dualInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance); return 1; }
				}
				// 0 means the object is not a HighlightChangesOptions; -1 is kept for exceptions.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is HighlightChangesOptions dstInstance)
				{
					{ *oarg_1 = GenericMarshaler.FromObjInstance(dstInstance); return 1; }
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is not HighlightChangesOptions)
			{ return 0; }
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				{ *oarg_1 = GenericMarshaler.FromObjInstance((HighlightChangesOptions)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				{ *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HighlightChangesOptions)); return 1; }
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}
	}
}
