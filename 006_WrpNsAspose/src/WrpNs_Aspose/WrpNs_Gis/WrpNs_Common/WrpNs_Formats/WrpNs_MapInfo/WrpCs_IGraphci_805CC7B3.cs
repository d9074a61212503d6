/*
 * Bridges the IGraphcialObjectsFile interface to native callers. It offers one getter for the
 * nullable CommonGraphicalObjectsType plus the btp_ cast, assignability and type lookups, all
 * resolving handles through GenericMarshaler. Failures return defaults, and any exception other
 * than PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
	public static class WrpCs_IGraphci_805CC7B3
	{
		/// <summary>
		/// A nullable enum cannot cross as one value, so it is split. argResHasValue gets 1 or 0,
		/// and the return carries the enum as an int. An empty value gives flag 0 and return 0, the
		/// same return a member valued 0 gives, so callers check the flag first. If the property
		/// read throws, the flag is never written and 0 is returned.
		/// </summary>
		public static unsafe int get_CommonGraphicalObjectsType(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObjectType> @__ra_a = ((Aspose.Gis.Common.Formats.MapInfo.IGraphcialObjectsFile)GenericMarshaler.ToObjInstance(arg_self)).CommonGraphicalObjectsType;
				*argResHasValue = @__ra_a.HasValue ? 1 : 0;
				int @__ra_b = default(int);
				if (@__ra_a.HasValue)
				{
					@__ra_b = (int)@__ra_a.Value;
				}
				return @__ra_b;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(int);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(int);
			}
		}
		/// <summary>
		/// Result codes are 1 for null or a matching object, 0 for another type and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToVarInstance(arg_0);
				if (@__ra_a == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_a).ToPointer();
					return 1;
				}
				var @__ra_b = @__ra_a as Aspose.Gis.Common.Formats.MapInfo.IGraphcialObjectsFile;
				if (@__ra_b != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_b).ToPointer();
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
		/// The not-null conversion means null cannot succeed here as it does in CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.IGraphcialObjectsFile;
				if (@__ra_a != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_a).ToPointer();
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
		/// An exception while converting arg_0 is not caught here.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var @__ra_a = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(@__ra_a is Aspose.Gis.Common.Formats.MapInfo.IGraphcialObjectsFile))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.IGraphcialObjectsFile)).ToPointer();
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
