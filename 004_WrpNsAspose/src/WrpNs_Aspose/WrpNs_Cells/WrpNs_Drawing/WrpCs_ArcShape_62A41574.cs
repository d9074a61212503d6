/*
 * Lets a native caller test and convert objects against ArcShape through static entry points that
 * pass handles (nint) and VariantArg pointers, convert them with GenericMarshaler and write
 * results through an out pointer. No exception crosses the boundary: a PyInterruptContextException
 * is swallowed without a report, any other is handed to ExchangeHost.ReportException, and a status
 * code is returned instead.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_ArcShape_62A41574
    {
		/// <summary>
		/// Returns 1 when the argument is null or an ArcShape or subtype, 0 for any other type, and
		/// -1 when conversion throws.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object? ui_o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ui_o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ui_o);
					return 1;
				}
				ArcShape? i_o = ui_o as ArcShape;
				if (i_o != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i_o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				ArcShape? i_o = GenericMarshaler.ToNotNullInstance(iarg_0) as ArcShape;
				if (i_o != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i_o);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ArcShape)) return 0;
			return 1;
		}

		/// <summary>
		/// The explicit cast throws for a non-ArcShape, so a mismatch ends in the catch and returns
		/// 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ArcShape) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ArcShape));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}
