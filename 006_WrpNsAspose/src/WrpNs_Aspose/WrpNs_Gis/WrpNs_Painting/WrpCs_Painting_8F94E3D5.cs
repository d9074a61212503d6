/*
 * Bridges the extension method CustomizeBackgroundToWhite on PaintEngineOptions to a handle-based
 * host. The options handle is resolved, the extension is applied, and the result comes back as a
 * handle, or 0 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis;
using Aspose.Gis.Painting;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
	public static class WrpCs_Painting_8F94E3D5
	{
		public static nint call_000_CustomizeBackgroundToWhite(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_0)).CustomizeBackgroundToWhite());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// Describes the PaintingExtensions class itself rather than PaintEngineOptions.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Painting.PaintingExtensions)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
	}
}
