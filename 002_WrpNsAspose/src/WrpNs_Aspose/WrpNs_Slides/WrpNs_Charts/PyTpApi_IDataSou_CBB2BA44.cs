/*
 * Holds eight lazily resolved delegates that get and set four int-valued settings on an object
 * reached through a raw self pointer. The settings are named DataSourceTypeForXMinusValues,
 * XPlusValues, YMinusValues and YPlusValues. Each static field wraps a thread-safe Lazy whose
 * factory asks ExchangeHost.GetPyToCsReglTpFx for a delegate of the field's own type, passing a
 * fixed integer id. The lookup therefore runs on the first read of Value, and its result is reused
 * after that. The delegate types at the bottom fix the StdCall signature of each call: getters
 * write their result through an int pointer, and setters take the int by value.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	internal static class PyTpApi_IDataSou_CBB2BA44 {

		/// <summary>
		/// The true argument selects thread-safe initialization, so concurrent first reads run the
		/// factory once and all get the same delegate. In this mode Lazy also caches any exception
		/// the factory throws and rethrows it on every later read of Value. The ids 3912 through
		/// 3919 are distinct, one per field. Each id must stay paired with its generic type
		/// argument, because that delegate type sets the signature used for every call.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_DataSourceTypeForXMinusValues> PyField_000_Get_DataSourceTypeForXMinusValues =
			new Lazy<PyDelegate_000_Get_DataSourceTypeForXMinusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceTypeForXMinusValues>(3912), true);

		internal static Lazy<PyDelegate_000_Set_DataSourceTypeForXMinusValues> PyField_000_Set_DataSourceTypeForXMinusValues =
			new Lazy<PyDelegate_000_Set_DataSourceTypeForXMinusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceTypeForXMinusValues>(3913), true);

		internal static Lazy<PyDelegate_000_Get_DataSourceTypeForXPlusValues> PyField_000_Get_DataSourceTypeForXPlusValues =
			new Lazy<PyDelegate_000_Get_DataSourceTypeForXPlusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceTypeForXPlusValues>(3914), true);

		internal static Lazy<PyDelegate_000_Set_DataSourceTypeForXPlusValues> PyField_000_Set_DataSourceTypeForXPlusValues =
			new Lazy<PyDelegate_000_Set_DataSourceTypeForXPlusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceTypeForXPlusValues>(3915), true);

		internal static Lazy<PyDelegate_000_Get_DataSourceTypeForYMinusValues> PyField_000_Get_DataSourceTypeForYMinusValues =
			new Lazy<PyDelegate_000_Get_DataSourceTypeForYMinusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceTypeForYMinusValues>(3916), true);

		internal static Lazy<PyDelegate_000_Set_DataSourceTypeForYMinusValues> PyField_000_Set_DataSourceTypeForYMinusValues =
			new Lazy<PyDelegate_000_Set_DataSourceTypeForYMinusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceTypeForYMinusValues>(3917), true);

		internal static Lazy<PyDelegate_000_Get_DataSourceTypeForYPlusValues> PyField_000_Get_DataSourceTypeForYPlusValues =
			new Lazy<PyDelegate_000_Get_DataSourceTypeForYPlusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceTypeForYPlusValues>(3918), true);

		internal static Lazy<PyDelegate_000_Set_DataSourceTypeForYPlusValues> PyField_000_Set_DataSourceTypeForYPlusValues =
			new Lazy<PyDelegate_000_Set_DataSourceTypeForYPlusValues>(() =>  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceTypeForYPlusValues>(3919), true);

		/// <summary>
		/// Getter shape: the value is not returned but stored at oarg_0, so the caller must pass
		/// writable memory for it. The int that is returned is a separate result whose meaning is
		/// set by the callee, and todecrefarg is passed as a pointer alongside.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DataSourceTypeForXMinusValues(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DataSourceTypeForXPlusValues(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DataSourceTypeForYMinusValues(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_DataSourceTypeForYPlusValues(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Setter shape: the new value goes in as iarg_0 by value, with no output slot. The int
		/// result and the todecrefarg pointer are the same as in the getters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DataSourceTypeForXMinusValues(IntPtr self, int iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DataSourceTypeForXPlusValues(IntPtr self, int iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DataSourceTypeForYMinusValues(IntPtr self, int iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_DataSourceTypeForYPlusValues(IntPtr self, int iarg_0, IntPtr* todecrefarg);

	} //type
} //ns
