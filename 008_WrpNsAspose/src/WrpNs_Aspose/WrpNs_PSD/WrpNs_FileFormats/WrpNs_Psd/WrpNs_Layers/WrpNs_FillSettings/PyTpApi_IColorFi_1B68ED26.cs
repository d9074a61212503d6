/*
 * Declares three stdcall delegate signatures, each paired with a static Lazy field whose factory
 * asks ExchangeHost.GetPyToCsReglTpFx for that delegate by a fixed index (0x5A, 0x5B, 0x5C).
 * Nothing is looked up until a caller first reads a field's Value.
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
	internal static class PyTpApi_IColorFi_1B68ED26 
	{
		/// <summary>
		/// StdCall fixes the calling convention used when this delegate is marshaled to or from a
		/// native function pointer; the value comes back through oarg_0, not as the int return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Color(nint self, VariantArg* oarg_0, nint* todecrefarg);
		/// <summary>
		/// Passing true makes the Lazy thread-safe, so concurrent first reads run the factory once
		/// and share one delegate.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Color> 
		
		PyField_000_Get_Color = new Lazy<PyDelegate_000_Get_Color>(new Func<PyDelegate_000_Get_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(0x5A)), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Color(nint self, nint iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Color> 
		
		PyField_000_Set_Color = new Lazy<PyDelegate_000_Set_Color>(new Func<PyDelegate_000_Set_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Color>(0x5B)), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FillType(nint self, int* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_FillType> 
		
		PyField_000_Get_FillType = new Lazy<PyDelegate_000_Get_FillType>(new Func<PyDelegate_000_Get_FillType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(0x5C)), true);
	}	
}
