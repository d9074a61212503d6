/*
 * Binds native entry points for a second chart value type on demand, following the same pattern as
 * the single-cell table. Each delegate type fixes one stdcall signature, and each Lazy field
 * fetches its delegate from ExchangeHost.GetPyToCsReglTpFx by id on first Value access, then
 * caches it. Beyond property getters and setters, this table also carries three method entries:
 * ToString, SetFromOneCell and GetCellsAddressInWorkbook. Method results come back through a
 * resarg pointer instead of an oarg_0 slot. The entries are independent of one another.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

  internal static class PyTpApi_IStringC_968B1A59  {
 /// <summary>
 /// ToString returns its text through a PyStringArg* result slot rather than as the delegate's
 /// return value, which stays an int like every other entry.
 /// </summary>
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_ToString( System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* resarg, System.IntPtr* todecrefarg );
 /// <summary>
 /// Because the Lazy is thread safe, the first caller to read Value fetches the delegate for id
 /// 4075 and later callers reuse it, while a fetch failure is kept and rethrown on each read.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_ToString > PyField_000_ToString = new System.Lazy<PyDelegate_000_ToString >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToString >(4075); }, true); 
 /// <summary>
 /// SetFromOneCell takes its single argument as a VariantArg by value and has no out slot, so the
 /// only value flowing back is the int result.
 /// </summary>
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_SetFromOneCell( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_SetFromOneCell > PyField_000_SetFromOneCell = new System.Lazy<PyDelegate_000_SetFromOneCell >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetFromOneCell >(4076); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_GetCellsAddressInWorkbook( System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* resarg, System.IntPtr* todecrefarg );
 /// <summary>
 /// GetCellsAddressInWorkbook has the same signature as ToString, a PyStringArg* result slot, and
 /// differs from it only in id, 4077 against 4075.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_GetCellsAddressInWorkbook > PyField_000_GetCellsAddressInWorkbook = new System.Lazy<PyDelegate_000_GetCellsAddressInWorkbook >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCellsAddressInWorkbook >(4077); }, true); 
 /// <summary>
 /// AsLiteralString is read through a PyStringArg* out slot, but the setter below passes a plain
 /// IntPtr instead.
 /// </summary>
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsLiteralString( System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Get_AsLiteralString > PyField_000_Get_AsLiteralString = new System.Lazy<PyDelegate_000_Get_AsLiteralString >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsLiteralString >(4078); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_AsLiteralString( System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_AsLiteralString > PyField_000_Set_AsLiteralString = new System.Lazy<PyDelegate_000_Set_AsLiteralString >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsLiteralString >(4079); }, true); 
 /// <summary>
 /// This table exposes a read-only view as a multiple-cell chart value; it has no matching setter
 /// entry.
 /// </summary>
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsIMultipleCellChartValue( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Get_AsIMultipleCellChartValue > PyField_000_Get_AsIMultipleCellChartValue = new System.Lazy<PyDelegate_000_Get_AsIMultipleCellChartValue >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMultipleCellChartValue >(4080); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsCells( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// AsCells pairs a VariantArg* getter with a by-value VariantArg setter, like AsCell in the
 /// single-cell table.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsCells > PyField_000_Get_AsCells = new System.Lazy<PyDelegate_000_Get_AsCells >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsCells >(4081); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_AsCells( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_AsCells > PyField_000_Set_AsCells = new System.Lazy<PyDelegate_000_Set_AsCells >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsCells >(4082); }, true); 
 /// <summary>
 /// These delegate names repeat across classes, but each one is a distinct nested type. A delegate
 /// fetched for one class's field cannot be stored in another class's same-named field, even though
 /// the signatures match.
 /// </summary>
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsIBaseChartValue( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Get_AsIBaseChartValue > PyField_000_Get_AsIBaseChartValue = new System.Lazy<PyDelegate_000_Get_AsIBaseChartValue >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseChartValue >(4083); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_DataSourceType( System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// As elsewhere, the data source type is carried as a bare int through an int* out slot.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_DataSourceType > PyField_000_Get_DataSourceType = new System.Lazy<PyDelegate_000_Get_DataSourceType >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType >(4084); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_DataSourceType( System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_DataSourceType > PyField_000_Set_DataSourceType = new System.Lazy<PyDelegate_000_Set_DataSourceType >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceType >(4085); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_Data( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// The Data getter fills a VariantArg, whereas the Data setter two entries on takes an IntPtr.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_Data > PyField_000_Get_Data = new System.Lazy<PyDelegate_000_Get_Data >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data >(4086); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_Data( System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// This closes the class's 13 entries, with ids running 4075 to 4087 in declaration order; the
 /// next class resumes at 4088.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Set_Data > PyField_000_Set_Data = new System.Lazy<PyDelegate_000_Set_Data >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Data >(4087); }, true); 
  }
}
