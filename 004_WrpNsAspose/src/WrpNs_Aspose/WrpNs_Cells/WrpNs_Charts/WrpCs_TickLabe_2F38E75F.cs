/*
 * Carries the TickLabelPositionType enum across the interop boundary as a plain int rather than an
 * object handle. btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a variant or handle and
 * write the enum's int value out. btp_AsUniEnum and btp_GetType go the other way, turning an int
 * back into a boxed enum or its runtime type. Tests return 1, 0 or -1, and conversions return 1 or
 * 0.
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
	public static class WrpCs_TickLabe_2F38E75F
	{
		/// <summary>
		/// A null value fails with 0 here, because as into a nullable enum gives null, and *oarg_1
		/// is not written.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var src = (Aspose.WrpGen.Interop.VariantArg*)(iarg_0);
				System.Object obj = (System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(src));
				var ox_typed = obj as Aspose.Cells.Charts.TickLabelPositionType?;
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
		/// Same test applied to an object handle resolved with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var ox_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.TickLabelPositionType?;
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
		/// There is no try block, so exceptions from resolving the handle propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var arg = iarg_0;
			
			var ox_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg) as Aspose.Cells.Charts.TickLabelPositionType?;
			if (ox_typed == null)
				return ((int)(0));
			
			return ((int)(1));
		}
		
		
		/// <summary>
		/// An unboxing cast without a type test: a null or incompatible object throws, is reported
		/// and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*((int*)oarg_1) = (int)((Aspose.Cells.Charts.TickLabelPositionType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Casting an int to an enum never checks it against the declared members. Any self, even
		/// one that matches no member, boxes successfully and yields 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.Charts.TickLabelPositionType ox_typed = (Aspose.Cells.Charts.TickLabelPositionType)(self);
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
				*((nint*)oarg_0) = (nint)(Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TickLabelPositionType)));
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
		/// Boxing keeps the enum type, so for every self this yields the same Type that btp_TypeOf
		/// returns.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Cells.Charts.TickLabelPositionType ox_typed = (Aspose.Cells.Charts.TickLabelPositionType)(self);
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
