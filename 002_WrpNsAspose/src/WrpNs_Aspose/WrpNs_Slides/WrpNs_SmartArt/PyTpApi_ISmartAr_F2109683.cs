/*
 * Declares unmanaged-callable delegate signatures for reading and writing a node object's
 * properties and for removing it, each paired with a static Lazy field that gets its delegate from
 * ExchangeHost.GetPyToCsReglTpFx by an integer id. No field calls the host until its Value is
 * first read, so lookups happen on demand and in whatever order callers need them. Every signature
 * takes the object handle first and a todecrefarg pointer last. Getters write their result through
 * a pointer, and setters receive the new value directly.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
	
	internal static class PyTpApi_ISmartAr_F2109683
	{
		/// <summary>
		/// All delegates use StdCall, and each returns an int to its caller. Object-valued results
		/// such as BulletFillFormat, ChildNodes, Shapes and TextFrame come back through a
		/// VariantArg pointer, while bool and int results use plain typed pointers.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BulletFillFormat(
			nint self,
			Aspose.WrpGen.Interop.VariantArg* oarg_0,
			nint* todecrefarg);
		
		/// <summary>
		/// Passing true makes the Lazy thread-safe, so the factory runs at most once even when
		/// threads race on the first Value read. If the factory throws, the exception is cached and
		/// rethrown on every later read instead of being retried.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_BulletFillFormat> PyField_000_Get_BulletFillFormat = new System.Lazy<PyDelegate_000_Get_BulletFillFormat>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BulletFillFormat>(6142), true);
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ChildNodes(
			nint self,
			Aspose.WrpGen.Interop.VariantArg* oarg_0,
			nint* todecrefarg);
		
		/// <summary>
		/// The ids do not follow declaration order, so each number belongs to its own field and
		/// must move with it if the fields are reordered.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Get_ChildNodes> PyField_000_Get_ChildNodes = new System.Lazy<PyDelegate_000_Get_ChildNodes>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ChildNodes>(6136), true);
		
		/// <summary>
		/// The bool pointer refers to a one-byte C# bool that the call writes the result into.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsAssistant(
			nint self,
			bool* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_IsAssistant> PyField_000_Get_IsAssistant = new System.Lazy<PyDelegate_000_Get_IsAssistant>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsAssistant>(6139), true);
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsHidden(
			nint self,
			bool* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_IsHidden> PyField_000_Get_IsHidden = new System.Lazy<PyDelegate_000_Get_IsHidden>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHidden>(6145), true);
		
		/// <summary>
		/// Level is returned as a raw int written through the pointer, and nothing at this layer
		/// checks its range.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Level(
			nint self,
			int* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_Level> PyField_000_Get_Level = new System.Lazy<PyDelegate_000_Get_Level>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Level>(6141), true);
		
		/// <summary>
		/// The layout is carried as a plain int in both the getter and the matching setter, so its
		/// value crosses the boundary as a number.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_OrganizationChartLayout(
			nint self,
			int* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_OrganizationChartLayout> PyField_000_Get_OrganizationChartLayout = new System.Lazy<PyDelegate_000_Get_OrganizationChartLayout>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OrganizationChartLayout>(6146), true);
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Position(
			nint self,
			int* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new System.Lazy<PyDelegate_000_Get_Position>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(6143), true);
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Shapes(
			nint self,
			Aspose.WrpGen.Interop.VariantArg* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = new System.Lazy<PyDelegate_000_Get_Shapes>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(6137), true);
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextFrame(
			nint self,
			Aspose.WrpGen.Interop.VariantArg* oarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Get_TextFrame> PyField_000_Get_TextFrame = new System.Lazy<PyDelegate_000_Get_TextFrame>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrame>(6138), true);
		
		/// <summary>
		/// Remove reports its outcome through resarg rather than an oarg_0 pointer, and it takes no
		/// input besides the handle.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Remove(
			nint self,
			bool* resarg,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Remove> PyField_000_Remove = new System.Lazy<PyDelegate_000_Remove>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(6135), true);
		
		/// <summary>
		/// MarshalAs I1 sends the by-value bool as one byte, which matches the one-byte bool that
		/// the getters write through their pointers. Without it, default bool marshalling would use
		/// four bytes.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_IsAssistant(
			nint self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Set_IsAssistant> PyField_000_Set_IsAssistant = new System.Lazy<PyDelegate_000_Set_IsAssistant>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsAssistant>(6140), true);
		
		/// <summary>
		/// Setters take the new value directly rather than through a pointer, and this layer does
		/// not validate it.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_OrganizationChartLayout(
			nint self,
			int iarg_0,
			nint* todecrefarg);
		
		internal static System.Lazy<PyDelegate_000_Set_OrganizationChartLayout> PyField_000_Set_OrganizationChartLayout = new System.Lazy<PyDelegate_000_Set_OrganizationChartLayout>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OrganizationChartLayout>(6147), true);
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Position(
			nint self,
			int iarg_0,
			nint* todecrefarg);
		
		/// <summary>
		/// Position has both a getter and a setter; each one's Lazy field fetches its delegate
		/// independently, under its own id.
		/// </summary>
		internal static System.Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new System.Lazy<PyDelegate_000_Set_Position>(
			() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(6144), true);
	}
}
