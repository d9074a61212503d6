/*
 * Carries MapObjectTypeCodes values across a native boundary, where they travel either as Int32 or
 * as object handles. The cast, assignability and reinterpret entry points unwrap a variant or
 * handle through GenericMarshaler. If the object is a MapObjectTypeCodes, they write its Int32
 * value to the caller's pointer. AsUniEnum and GetType go the other way: they box an integer as
 * MapObjectTypeCodes and hand back a handle. Failures become status codes. An interrupt exception
 * is dropped silently, and any other exception first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map;

namespace Aspose.WrpGen.Interop
{
#pragma warning disable CS0108
#pragma warning restore CS0108
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
	public static class WrpCs_MapObjec_05916EA8
	{
		/// <summary>
		/// Returns 1 and writes the value when the variant holds a MapObjectTypeCodes. It returns 0
		/// for anything else, including null, because the is test fails on null. It returns -1 when
		/// marshaling throws, which keeps a failure apart from a plain mismatch.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, System.Int32 * argOut_1)
		{
			try
			{
				var VarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (VarInstance is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes)
				{
					Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes Instance = (Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes) VarInstance;
					(*argOut_1) = (System.Int32)(Instance);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Uses the same 1/0/-1 scheme as btp_CastTo, but reads the object from a handle through
		/// ToNotNullInstance instead of from a variant.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32 * argOut_1)
		{
			try
			{
				var Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (Instance is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes)
				{
					Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes Instance1 = (Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes) Instance;
					(*argOut_1) = (System.Int32)(Instance1);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a code.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (Instance is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes)
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Unboxes with no type test. A mismatched object makes the cast throw, which is reported
		/// and gives 0, so here 0 means failure, not mismatch.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32 * argOut_1)
		{
			try
			{
				(*argOut_1) = (System.Int32)((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Boxes the integer as MapObjectTypeCodes before marshaling, so the handle refers to a
		/// MapObjectTypeCodes rather than a plain Int32. For example, 3 comes back as the code
		/// whose value is 3.
		/// </summary>
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void ** argOut_0)
		{
			try
			{
				(*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes) arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				(*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Boxing first matters: GetType on the boxed value yields the MapObjectTypeCodes type, the
		/// same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void ** argOut_0)
		{
			try
			{
				(*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectTypeCodes) arg_self).GetType())).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
