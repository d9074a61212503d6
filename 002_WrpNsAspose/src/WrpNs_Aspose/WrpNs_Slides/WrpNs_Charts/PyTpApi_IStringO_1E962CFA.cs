#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

  internal static class PyTpApi_IStringO_1E962CFA  {
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_ToDouble( System.IntPtr self, double* resarg, System.IntPtr* todecrefarg );
 /// <summary>
 /// The first Value read fetches the delegate for id 4088 and caches it for all threads; if that
 /// fetch throws, the same exception is rethrown on every later read.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_ToDouble > PyField_000_ToDouble = new System.Lazy<PyDelegate_000_ToDouble >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToDouble >(4088); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsLiteralString( System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// The AsLiteralString getter fills a PyStringArg slot, while its setter takes an IntPtr, the same
 /// asymmetry as in the string table.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsLiteralString > PyField_000_Get_AsLiteralString = new System.Lazy<PyDelegate_000_Get_AsLiteralString >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsLiteralString >(4089); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_AsLiteralString( System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_AsLiteralString > PyField_000_Set_AsLiteralString = new System.Lazy<PyDelegate_000_Set_AsLiteralString >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsLiteralString >(4090); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsLiteralDouble( System.IntPtr self, double* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// AsLiteralDouble moves a double directly in both directions: a double* out slot for the getter
 /// and a by-value double for the setter below.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsLiteralDouble > PyField_000_Get_AsLiteralDouble = new System.Lazy<PyDelegate_000_Get_AsLiteralDouble >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsLiteralDouble >(4091); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_AsLiteralDouble( System.IntPtr self, double iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_AsLiteralDouble > PyField_000_Set_AsLiteralDouble = new System.Lazy<PyDelegate_000_Set_AsLiteralDouble >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsLiteralDouble >(4092); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsISingleCellChartValue( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// A read-only view as a single-cell chart value; this table has no setter for it.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsISingleCellChartValue > PyField_000_Get_AsISingleCellChartValue = new System.Lazy<PyDelegate_000_Get_AsISingleCellChartValue >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISingleCellChartValue >(4093); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsCell( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// AsCell uses the same pair of signatures as AsCell in the single-cell table, but these fields
 /// belong to this class and use their own ids, 4094 and 4095.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsCell > PyField_000_Get_AsCell = new System.Lazy<PyDelegate_000_Get_AsCell >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsCell >(4094); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_AsCell( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_AsCell > PyField_000_Set_AsCell = new System.Lazy<PyDelegate_000_Set_AsCell >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsCell >(4095); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsIBaseChartValue( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// The base chart value view is exposed as a getter only, filling a VariantArg slot.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsIBaseChartValue > PyField_000_Get_AsIBaseChartValue = new System.Lazy<PyDelegate_000_Get_AsIBaseChartValue >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseChartValue >(4096); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_DataSourceType( System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// The data source type is again a bare int, read through int* and written by value.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_DataSourceType > PyField_000_Get_DataSourceType = new System.Lazy<PyDelegate_000_Get_DataSourceType >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType >(4097); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_DataSourceType( System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_DataSourceType > PyField_000_Set_DataSourceType = new System.Lazy<PyDelegate_000_Set_DataSourceType >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceType >(4098); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_Data( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// The Data getter fills a VariantArg, while the Data setter that follows takes an IntPtr.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_Data > PyField_000_Get_Data = new System.Lazy<PyDelegate_000_Get_Data >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data >(4099); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_Data( System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// This is the last of the class's 13 entries; ids run 4088 to 4100 in declaration order, each
 /// requested together with the delegate type declared just above it.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Set_Data > PyField_000_Set_Data = new System.Lazy<PyDelegate_000_Set_Data >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Data >(4100); }, true); 
  }
}
