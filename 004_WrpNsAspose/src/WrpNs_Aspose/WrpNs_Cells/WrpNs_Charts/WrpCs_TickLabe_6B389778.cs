/*
 * Exposes a TickLabelItem's position and size, along with type tests and casts for it, to a
 * foreign caller that refers to it by handle. The four getters resolve self with
 * GenericMarshaler.ToObjInstance and return one double each. Errors are reported to ExchangeHost,
 * and an interrupt is swallowed; in both cases 0.0 comes back. The btp_ methods mirror the
 * collection wrappers: btp_CastTo accepts null or a TickLabelItem, btp_CastAs needs a non-null
 * TickLabelItem, and btp_ReInterpretObj casts without testing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells.Charts;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_TickLabe_6B389778
	{
		/// <summary>
		/// 0.0 is also a possible coordinate, so a failed read can be recognised only from the
		/// reported exception.
		/// </summary>
		public static double get_X(nint self)
		{
			try
			{
				return ((Aspose.Cells.Charts.TickLabelItem)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).X;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((double)(0));
			}
			// Reached only when an interrupt exception was caught and ignored above.
			return ((double)(0));
		}
		
		public static double get_Y(nint self)
		{
			try
			{
				return ((Aspose.Cells.Charts.TickLabelItem)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Y;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((double)(0));
			}
			return ((double)(0));
		}
		
		public static double get_Width(nint self)
		{
			try
			{
				return ((Aspose.Cells.Charts.TickLabelItem)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((double)(0));
			}
			return ((double)(0));
		}
		
		public static double get_Height(nint self)
		{
			try
			{
				return ((Aspose.Cells.Charts.TickLabelItem)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// nop
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((double)(0));
			}
			return ((double)(0));
		}
		
		/// <summary>
		/// Returns 1 and writes *oarg_1 for a null value or a TickLabelItem, 0 for any other type,
		/// and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var src = (Aspose.WrpGen.Interop.VariantArg*)(iarg_0);
				System.Object obj = (System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(src));
				// Null is accepted as a successful cast, and the null object is marshaled into the
				// output.
				if (obj == null)
				{
					*oarg_1 = ((nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)));
					return ((int)(1));
				}
				
				var ox_char = obj as Aspose.Cells.Charts.TickLabelItem;
				if (ox_char != null)
				{
					*oarg_1 = ((nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ox_char)));
					return ((int)(1));
				}
				
				// Mismatch: *oarg_1 keeps whatever the caller put there.
				return ((int)(0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(-1));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(-1));
			}
		}
		
		
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and has no null branch, so only a real
		/// TickLabelItem gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var ox_ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.TickLabelItem;
				
				if (ox_ref != null)
				{
					*oarg_1 = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ox_ref));
					return (int)(1);
				}
				
				return (int)(0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(-1));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return (int)(-1);
			}
		}
		
		/// <summary>
		/// Without a try block, an exception from resolving the handle propagates out.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var arg = iarg_0;
			
			var ox_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg) as Aspose.Cells.Charts.TickLabelItem;
			if (ox_typed == null)
				return ((int)(0));
			
			return ((int)(1));
		}
		
		
		/// <summary>
		/// The cast is not preceded by a test, so a handle to another type throws. That exception
		/// is reported, and 0 here means an error rather than a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*((nint*)oarg_1) = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.TickLabelItem)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
				return ((int)(1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(0));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
		}
		
		
		/// <summary>
		/// Hands back a handle to the TickLabelItem Type object, with 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*((nint*)oarg_0) = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabelItem)));
				return ((int)(1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return ((int)(0));
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)(ex));
				return ((int)(0));
			}
		}
	}
}
