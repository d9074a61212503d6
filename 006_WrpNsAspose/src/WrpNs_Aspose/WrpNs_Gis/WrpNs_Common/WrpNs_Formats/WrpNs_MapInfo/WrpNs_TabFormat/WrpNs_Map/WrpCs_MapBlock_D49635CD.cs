/*
 * Publishes each MapBlockTypes member as a getter that returns its numeric value converted to
 * short, plus a btp_TypeOf that hands out the enum's Type object as a handle.
 */
using System;
using Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
	public static class WrpCs_MapBlock_D49635CD
	{
		#region Values

		/// <summary>
		/// In an unchecked context, a member value outside the short range would keep only its low
		/// 16 bits; every getter here uses the same conversion.
		/// </summary>
		public static short getsa_RawBin()
		{
			return (short)MapBlockTypes.RawBin;
		}

		public static short getsa_Header()
		{
			return (short)MapBlockTypes.Header;
		}

		public static short getsa_SpatialIndex()
		{
			return (short)MapBlockTypes.SpatialIndex;
		}

		public static short getsa_Objects()
		{
			return (short)MapBlockTypes.Objects;
		}

		public static short getsa_Coordinates()
		{
			return (short)MapBlockTypes.Coordinates;
		}

		public static short getsa_Garbage()
		{
			return (short)MapBlockTypes.Garbage;
		}

		public static short getsa_Tool()
		{
			return (short)MapBlockTypes.Tool;
		}

		#endregion

		#region Type Helpers

		/// <summary>
		/// Returns 1 after writing the Type handle and 0 after any exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapBlockTypes)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}
