/*
 * Holds a table of lazily bound native entry points for one chart value type. Each nested delegate
 * fixes the stdcall signature of one getter or setter. Each static Lazy field asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of that type, by a numeric id, the first time its
 * Value is read. Callers read PyField_….Value and invoke it with a native self handle, one in or
 * out argument and a todecrefarg slot, and get an int back. Entries share no state beyond that
 * host lookup.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {

  internal static class PyTpApi_ISingleC_AFAC0ECE  {
 /// <summary>
 /// Every entry in these classes has the same shape: an attribute fixing StdCall, then a delegate
 /// whose first parameter is the self handle and whose last is the IntPtr* todecrefarg slot, then
 /// its Lazy field.
 /// </summary>
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsCell( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// Passing true makes the Lazy thread safe in ExecutionAndPublication mode. Concurrent first
 /// readers run the factory once and share one delegate, and if the factory throws, that exception
 /// is cached and rethrown on every later Value read.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_AsCell > PyField_000_Get_AsCell = new System.Lazy<PyDelegate_000_Get_AsCell >(() =>  {
   // Ids in this class run from 4068 to 4074 in declaration order, one per entry. Adding or
   // reordering entries means keeping each id beside the delegate type it is requested with.
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsCell >(4068); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_AsCell( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// Getters take a pointer to an out slot that the callee fills, while setters such as this one
 /// take the value itself, here a VariantArg by value.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Set_AsCell > PyField_000_Set_AsCell = new System.Lazy<PyDelegate_000_Set_AsCell >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AsCell >(4069); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_AsIBaseChartValue( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Get_AsIBaseChartValue > PyField_000_Get_AsIBaseChartValue = new System.Lazy<PyDelegate_000_Get_AsIBaseChartValue >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseChartValue >(4070); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_DataSourceType( System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// DataSourceType travels as a plain int both ways: the getter writes through an int* and the
 /// setter below takes an int.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_DataSourceType > PyField_000_Get_DataSourceType = new System.Lazy<PyDelegate_000_Get_DataSourceType >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataSourceType >(4071); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_DataSourceType( System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg );
 internal static System.Lazy<PyDelegate_000_Set_DataSourceType > PyField_000_Set_DataSourceType = new System.Lazy<PyDelegate_000_Set_DataSourceType >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DataSourceType >(4072); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Get_Data( System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// The Data getter fills a VariantArg slot, but the matching setter takes a raw IntPtr, so reading
 /// and writing this property use different argument forms.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Get_Data > PyField_000_Get_Data = new System.Lazy<PyDelegate_000_Get_Data >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data >(4073); }, true); 
 [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
 internal unsafe delegate int PyDelegate_000_Set_Data( System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg );
 /// <summary>
 /// This is the last entry, with id 4074; the next class continues the numbering at 4075.
 /// </summary>
 internal static System.Lazy<PyDelegate_000_Set_Data > PyField_000_Set_Data = new System.Lazy<PyDelegate_000_Set_Data >(() =>  {
   return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Data >(4074); }, true); 
  }
}
