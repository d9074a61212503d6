/*
 * Resolves four callable entry points through ExchangeHost by integer index and exposes them as
 * typed stdcall delegates. Each field wraps its lookup in a Lazy, so resolution is deferred until
 * first use. Every delegate takes a self handle and a nint pointer named todecrefarg, and returns
 * an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
	internal static class PyTpApi_ITextPor_787D59A1
	{
		/// <summary>
		/// The true flag makes the Lazy thread-safe, so concurrent first reads resolve index 351
		/// once and share one delegate.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Text> PyField_000_Get_Text = new Lazy<PyDelegate_000_Get_Text>(() => 
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Text>(351), true);

		internal static Lazy<PyDelegate_000_Set_Text> PyField_000_Set_Text = new Lazy<PyDelegate_000_Set_Text>(() => 
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Text>(352), true);

		internal static Lazy<PyDelegate_000_Get_Style> PyField_000_Get_Style = new Lazy<PyDelegate_000_Get_Style>(() => 
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Style>(353), true);

		internal static Lazy<PyDelegate_000_Get_Paragraph> PyField_000_Get_Paragraph = new Lazy<PyDelegate_000_Get_Paragraph>(() => 
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Paragraph>(354), true);

		/// <summary>
		/// The StdCall attribute makes the marshalled call match that convention.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Paragraph(nint self, VariantArg* oarg_0, nint* todecrefarg);

		[UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Style(nint self, VariantArg* oarg_0, nint* todecrefarg);

		/// <summary>
		/// The result goes to a PyStringArg, while the getters above write a VariantArg.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Text(nint self, PyStringArg* oarg_0, nint* todecrefarg);

		/// <summary>
		/// The setter passes its value in as a plain nint rather than writing through a pointer.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Text(nint self, nint iarg_0, nint* todecrefarg);
	}
}
