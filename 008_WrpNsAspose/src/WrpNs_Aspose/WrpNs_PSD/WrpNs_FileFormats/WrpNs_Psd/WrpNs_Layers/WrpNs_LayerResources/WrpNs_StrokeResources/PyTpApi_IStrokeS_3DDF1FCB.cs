using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources {
	// Exchange Py-API for 'IStrokeSettings'
	// Py module: Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources
	internal static class PyTpApi_IStrokeS_3DDF1FCB
		{
		#region ' Py delegate Types & Instances '

		#region Py AutomationProperty 'LineCap' getter Declaration

		/// <summary>
		/// Every callback returns an int status, 1 meaning success, and takes a pointer where
		/// Python writes an exception object to be released by the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LineCap(
			nint self, // py-self
			short* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		/// <summary>
		/// Each callback is looked up once by its registered index on first use; isThreadSafe makes
		/// concurrent first reads share one delegate.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_LineCap> PyField_000_Get_LineCap =
			new Lazy<PyDelegate_000_Get_LineCap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineCap>(282), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'LineCap' setter Declaration

		/// <summary>
		/// The setter passes the enum as a short, matching the getter, so both sides must agree on
		/// the enum's numeric values.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LineCap(
			nint self, // py-self
			short iarg_0/*Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		/// <summary>
		/// Getter and setter indices come in consecutive pairs; changing one index without the
		/// other would bind a property to the wrong callback.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_LineCap> PyField_000_Set_LineCap =
			new Lazy<PyDelegate_000_Set_LineCap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LineCap>(283), isThreadSafe: true);

		#endregion

		#region Py AutomationProperty 'LineJoin' getter Declaration

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LineJoin(
			nint self, // py-self
			short* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Get_LineJoin> PyField_000_Get_LineJoin =
			new Lazy<PyDelegate_000_Get_LineJoin>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineJoin>(284), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'LineJoin' setter Declaration

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LineJoin(
			nint self, // py-self
			short iarg_0/*Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineJoinType*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Set_LineJoin> PyField_000_Set_LineJoin =
			new Lazy<PyDelegate_000_Set_LineJoin>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LineJoin>(285), isThreadSafe: true);

		#endregion

		#region Py AutomationProperty 'Enabled' getter Declaration

		/// <summary>
		/// Booleans use a 32-bit int in both directions rather than a one-byte bool, so the native
		/// signature must keep int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Enabled(
			nint self, // py-self
			int* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Get_Enabled> PyField_000_Get_Enabled =
			new Lazy<PyDelegate_000_Get_Enabled>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Enabled>(286), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'Enabled' setter Declaration

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Enabled(
			nint self, // py-self
			int iarg_0/*Boolean*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Set_Enabled> PyField_000_Set_Enabled =
			new Lazy<PyDelegate_000_Set_Enabled>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Enabled>(287), isThreadSafe: true);

		#endregion

		#region Py AutomationProperty 'Size' getter Declaration

		/// <summary>
		/// Size is passed as a plain double in and out, so no conversion happens on either side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Size(
			nint self, // py-self
			double* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size =
			new Lazy<PyDelegate_000_Get_Size>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(288), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'Size' setter Declaration

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Size(
			nint self, // py-self
			double iarg_0/*Double*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Set_Size> PyField_000_Set_Size =
			new Lazy<PyDelegate_000_Set_Size>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Size>(289), isThreadSafe: true);

		#endregion

		#region Py AutomationProperty 'LineDashSet' getter Declaration

		/// <summary>
		/// Arrays and interfaces use a VariantArg out-parameter, which the caller must turn back
		/// into a managed value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LineDashSet(
			nint self, // py-self
			VariantArg* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Get_LineDashSet> PyField_000_Get_LineDashSet =
			new Lazy<PyDelegate_000_Get_LineDashSet>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineDashSet>(290), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'LineDashSet' setter Declaration

		/// <summary>
		/// The setter passes the array as a single handle made by GenericMarshaler, not as a
		/// VariantArg like the getter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LineDashSet(
			nint self, // py-self
			nint iarg_0/*System.Double[]*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Set_LineDashSet> PyField_000_Set_LineDashSet =
			new Lazy<PyDelegate_000_Set_LineDashSet>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LineDashSet>(291), isThreadSafe: true);

		#endregion

		#region Py AutomationProperty 'Fill' getter Declaration

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Fill(
			nint self, // py-self
			VariantArg* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Get_Fill> PyField_000_Get_Fill =
			new Lazy<PyDelegate_000_Get_Fill>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Fill>(292), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'Fill' setter Declaration

		/// <summary>
		/// The fill setter passes its VariantArg by value, unlike the getter, which receives it
		/// through a pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Fill(
			nint self, // py-self
			VariantArg iarg_0/*Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Set_Fill> PyField_000_Set_Fill =
			new Lazy<PyDelegate_000_Set_Fill>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Fill>(293), isThreadSafe: true);

		#endregion

		#region Py AutomationProperty 'LineAlignment' getter Declaration

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_LineAlignment(
			nint self, // py-self
			short* oarg_0,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		internal static Lazy<PyDelegate_000_Get_LineAlignment> PyField_000_Get_LineAlignment =
			new Lazy<PyDelegate_000_Get_LineAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineAlignment>(294), isThreadSafe: true);

		#endregion
		#region Py AutomationProperty 'LineAlignment' setter Declaration

		/// <summary>
		/// The comment names the enum from LayerEffects, not StrokeResources; the setter casts to
		/// short from whichever StrokePosition type the property declares.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_LineAlignment(
			nint self, // py-self
			short iarg_0/*Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition*/,
			nint* todecrefarg // list of PyObjects to Xdecref automatically when the exception is providing
			);

		/// <summary>
		/// Index 295 closes the block of 282 through 295 used by this interface, fourteen callbacks
		/// for seven properties.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_LineAlignment> PyField_000_Set_LineAlignment =
			new Lazy<PyDelegate_000_Set_LineAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LineAlignment>(295), isThreadSafe: true);

		#endregion
		#endregion
	}
}
