/*
 * Bridges the UnitId enum, passing values across in their int form in both directions. CastTo,
 * CastAs and ReInterpretObj resolve a variant or handle to a UnitId and write its int value into
 * the caller's int slot. AsUniEnum and GetType go the other way, treating an int as a UnitId and
 * returning a handle. The casts return -1 after an exception, while the other methods use 0 for
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
	public static class WrpCs_UnitId_89A23204
	{
		/// <summary>
		/// Unlike the class bridges there is no null branch, because a null value fails the is test
		/// and returns 0. For a matching value the enum is cast to int and written to argOut_1
		/// before 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToVarInstance(arg_0);
				if (@__ra_a is Aspose.Gis.Common.Formats.MapInfo.UnitId)
				{
					var @__ra_b = (Aspose.Gis.Common.Formats.MapInfo.UnitId)@__ra_a;
					*argOut_1 = (int)@__ra_b;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException @__ex)
			{
				return -1;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return -1;
			}
		}
		/// <summary>
		/// This uses the same test and write as CastTo, but the input is a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToNotNullInstance(arg_0);
				if (@__ra_a is Aspose.Gis.Common.Formats.MapInfo.UnitId)
				{
					var @__ra_b = (Aspose.Gis.Common.Formats.MapInfo.UnitId)@__ra_a;
					*argOut_1 = (int)@__ra_b;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException @__ex)
			{
				return -1;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so failures while resolving arg_0 propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var @__ra_a = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(@__ra_a is Aspose.Gis.Common.Formats.MapInfo.UnitId))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The unboxing cast throws for a null or non-UnitId object. That exception is reported and
		/// 0 is returned, leaving argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Gis.Common.Formats.MapInfo.UnitId)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted, because C# allows casting an int to an enum even when no named
		/// member has that value. For example, 7 becomes a boxed UnitId whose value is 7.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Gis.Common.Formats.MapInfo.UnitId)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.UnitId)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing as UnitId before calling GetType makes the result the UnitId type rather than
		/// Int32, for any value of arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Gis.Common.Formats.MapInfo.UnitId)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
	}
}
