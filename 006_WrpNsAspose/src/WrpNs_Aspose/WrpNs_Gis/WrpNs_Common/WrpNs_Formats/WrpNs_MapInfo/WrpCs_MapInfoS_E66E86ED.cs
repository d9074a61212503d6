/*
 * Gives native callers the static short values of MapInfoSizes, one getsa_ method per member,
 * together with a constructor and the btp_ cast, reinterpret and type helpers. The getters take no
 * handle because they read static members directly, so no instance from ctor_000 is needed to call
 * them. After an exception each getter returns 0, so a failed read and a member equal to 0 give
 * the same result. The cast helpers use the same result codes as the other class bridges in this
 * namespace.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
	public static class WrpCs_MapInfoS_E66E86ED
	{
		/// <summary>
		/// Returns a handle to a new instance, or IntPtr.Zero if construction throws.
		/// </summary>
		public static IntPtr ctor_000_MapInfoSizes()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes());
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(IntPtr);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The short value is returned unchanged. No width conversion happens on this side.
		/// </summary>
		public static short getsa_HeaderSize()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.HeaderSize;
			}
			catch (PyInterruptContextException @__ex)
			{
				// The default is returned without calling ReportException, as in every getter
				// below.
				return default(short);
			}
			catch (Exception @__ex)
			{
				// Other exceptions are reported before 0 is returned.
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		/// <summary>
		/// This follows the same pattern as getsa_HeaderSize, reading the ObjectsHeader member.
		/// </summary>
		public static short getsa_ObjectsHeader()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.ObjectsHeader;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		/// <summary>
		/// This follows the same pattern as getsa_HeaderSize, reading CoordinateHeader.
		/// </summary>
		public static short getsa_CoordinateHeader()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.CoordinateHeader;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		/// <summary>
		/// UncompressedCoordinate and CompressedCoordinate are separate members with their own
		/// getters.
		/// </summary>
		public static short getsa_UncompressedCoordinate()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.UncompressedCoordinate;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		public static short getsa_CompressedCoordinate()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.CompressedCoordinate;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		/// <summary>
		/// SegmentHeader and SegmentHeader450 are read independently, and each is passed through as
		/// its own short.
		/// </summary>
		public static short getsa_SegmentHeader()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.SegmentHeader;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		public static short getsa_SegmentHeader450()
		{
			try
			{
				return Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes.SegmentHeader450;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		/// <summary>
		/// A null variant is written out and counts as success (1). A MapInfoSizes object also
		/// gives 1, another type gives 0 and an exception gives -1.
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
				var @__ra_b = @__ra_a as Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes;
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
		/// The handle is resolved with ToNotNullInstance, and 0 is returned when the object is not
		/// a MapInfoSizes.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes;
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
		/// There is no try block, so exceptions from resolving arg_0 are not caught or reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var @__ra_a = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(@__ra_a is Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A handle to an object of another type makes the direct cast throw. That exception is
		/// reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// On success this writes a handle to typeof(MapInfoSizes) and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.MapInfoSizes)).ToPointer();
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
