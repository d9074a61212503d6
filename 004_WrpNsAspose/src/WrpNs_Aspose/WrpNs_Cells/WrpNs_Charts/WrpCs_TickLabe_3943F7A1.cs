/*
 * Carries the TickLabelAlignmentType enum over the interop boundary as an int instead of an object
 * handle. The cast methods unwrap a variant or handle and, when it holds this enum, store its int
 * value. btp_AsUniEnum and btp_GetType rebuild a boxed enum or its Type from an int. Tests report
 * 1, 0 or -1, and conversions report 1 or 0.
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
	public static class WrpCs_TickLabe_3943F7A1
	{
		/// <summary>
		/// Null, or any value that is not this enum, gives 0 and leaves *oarg_1 unwritten. Only an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var src = (Aspose.WrpGen.Interop.VariantArg*)(iarg_0);
				System.Object obj = (System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(src));
				var ox_typed = obj as Aspose.Cells.Charts.TickLabelAlignmentType?;
				if (ox_typed != null)
				{
					var ox_notnull = ox_typed.Value;
					*oarg_1 = (int)(ox_notnull);
					return ((int)(1));
				}
				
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
		/// Same as btp_CastTo but resolves an object handle with ToNotNullInstance first.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var ox_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.TickLabelAlignmentType?;
				if (ox_typed != null)
				{
					{
						var ox_notnull = ox_typed.Value;
						*oarg_1 = (int)(ox_notnull);
						return (int)(1);
					}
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
		/// Has no try block, so any exception raised while resolving the handle escapes this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var arg = iarg_0;
			
			var ox_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg) as Aspose.Cells.Charts.TickLabelAlignmentType?;
			if (ox_typed == null)
				return ((int)(0));
			
			return ((int)(1));
		}
		
		
		/// <summary>
		/// No type test precedes the unboxing cast. A null or foreign object throws, and that is
		/// reported as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*((int*)oarg_1) = (int)((Aspose.Cells.Charts.TickLabelAlignmentType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// The int-to-enum cast performs no range check, so an int matching no declared member
		/// still boxes and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.Charts.TickLabelAlignmentType ox_typed = (Aspose.Cells.Charts.TickLabelAlignmentType)(self);
				*oarg_0 = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(ox_typed))));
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
		
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*((nint*)oarg_0) = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabelAlignmentType)));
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
		/// A boxed enum reports its own enum type, so the result does not depend on self and equals
		/// what btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.Charts.TickLabelAlignmentType ox_typed = (Aspose.Cells.Charts.TickLabelAlignmentType)(self);
				*oarg_0 = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(ox_typed)).GetType()));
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
