/*
 * Declares one stdcall delegate signature and a static Lazy field that fetches it from
 * ExchangeHost.GetPyToCsReglTpFx with index 0x5D on the first read of Value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings; 
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings {
	internal static class PyTpApi_IFillSet_EECA2E3D 
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FillType(nint self, int* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Same signature as the 0x5C entry in the color-fill table, but looked up under its own
		/// index; true keeps the lookup to one call across threads.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_FillType> 
		
		PyField_000_Get_FillType = new Lazy<PyDelegate_000_Get_FillType>(new Func<PyDelegate_000_Get_FillType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(0x5D)), true);
	}	
}
