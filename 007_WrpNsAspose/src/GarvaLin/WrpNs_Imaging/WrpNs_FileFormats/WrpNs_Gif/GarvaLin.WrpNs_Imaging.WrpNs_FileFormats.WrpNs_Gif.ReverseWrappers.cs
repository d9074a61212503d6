/*
 * Lets C# code call GIF block objects that live on the Python side. The two RwpCs classes
 * implement the library's block and loader-descriptor interfaces. Each method marshals its
 * arguments and calls a stdcall function pointer fetched once through the exchange host, passing
 * the holder's PyObjId as the target. A callback status other than 1 becomes an exception, and
 * results come back through pointer arguments. In its finally block, each method releases whatever
 * references the callback wrote into a small zeroed scratch array, whether the call succeeded or
 * not.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using System.IO;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging;
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif {
internal static class PyTpApi_IGifBloc_25ABDF58
{
/// <summary>
/// The delegate is resolved on the first access to Value, using the thread-safe Lazy mode, so
/// concurrent first calls all receive the same instance. The integer passed to the exchange host
/// chooses which registered function pointer it returns.
/// </summary>
internal static System.Lazy<PyDelegate_000_Save> PyField_000_Save = new System.Lazy<PyDelegate_000_Save>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Save>(98), true);
/// <summary>
/// The int result is a status, and the wrappers treat only 1 as success. todecrefarg points at the
/// caller's scratch array of references to release afterwards.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Save (nint self, VariantArg iarg_0, nint* todecrefarg);
}
internal static class PyTpApi_IGifBloc_B7E998CC
{
internal static System.Lazy<PyDelegate_000_CanLoad> PyField_000_CanLoad = new System.Lazy<PyDelegate_000_CanLoad>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CanLoad>(99), true);
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_CanLoad (nint self, nint iarg_0, int* resarg, nint* todecrefarg);
internal static System.Lazy<PyDelegate_000_Load> PyField_000_Load = new System.Lazy<PyDelegate_000_Load>(()=>Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Load>(100), true);
/// <summary>
/// The loaded block is written through resarg as a VariantArg, while the return value still carries
/// only the status.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Load (nint self, nint iarg_0, VariantArg iarg_1, VariantArg* resarg, nint* todecrefarg);
}
internal class RwpCs_IGifBloc_25ABDF58 : PyObjectHolder, global::Aspose.Imaging.FileFormats.Gif.IGifBlock
{
public unsafe void Save(global::System.IO.Stream parg_0)
{
VariantArg __tmpmarshlr_7 = default(VariantArg);
// Both slots start at zero, so the finally loop can hand every slot to PyXdecRef, including slots
// the callback left untouched.
nint* __tmpname = stackalloc nint [2];
__tmpname[0] = System.IntPtr.Zero;
__tmpname[1] = System.IntPtr.Zero;
nint* __tmplist = __tmpname;
bool __tmperr = true;
try {
__tmpmarshlr_7 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
// From here on the marshaled argument is no longer freed in finally; only a failure during
// marshaling above leads to XcFreeInstance.
__tmperr = false;
int tmp_8 = PyTpApi_IGifBloc_25ABDF58.PyField_000_Save.Value(base.PyObjId, __tmpmarshlr_7, __tmplist);
// Any status other than 1, for example 0, throws before anything else happens.
if (tmp_8!=1) {
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
}
finally {
if (__tmperr) {
Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__tmpmarshlr_7);
}
// This loop runs on success and on exception, so references handed back by the callback are
// released even when the status check throws.
for (int __tmpi_0=0; __tmpi_0<2; __tmpi_0++) {
Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__tmplist[__tmpi_0]);
}
}
}
}
internal class RwpCs_IGifBloc_B7E998CC : PyObjectHolder, global::Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor
{
public unsafe bool CanLoad(global::Aspose.Imaging.StreamContainer parg_0)
{
nint __tmpmarshlr_8 = default(nint);
nint* __tmpname = stackalloc nint [2];
__tmpname[0] = System.IntPtr.Zero;
__tmpname[1] = System.IntPtr.Zero;
nint* __tmplist = __tmpname;
bool __tmperr = true;
try {
__tmpmarshlr_8 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_0);
int __tmpmarshlr_9 = (int)default(int);
__tmperr = false;
int tmp_9 = PyTpApi_IGifBloc_B7E998CC.PyField_000_CanLoad.Value(base.PyObjId, __tmpmarshlr_8, &__tmpmarshlr_9, __tmplist);
if (tmp_9!=1) {
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
// Any nonzero out value maps to true, so 1 or 2 give true and 0 gives false.
return System.Convert.ToBoolean(__tmpmarshlr_9);
}
finally {
if (__tmperr) {
Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__tmpmarshlr_8);
}
for (int __tmpi_1=0; __tmpi_1<2; __tmpi_1++) {
Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__tmplist[__tmpi_1]);
}
}
}
public unsafe global::Aspose.Imaging.FileFormats.Gif.IGifBlock Load(global::Aspose.Imaging.StreamContainer parg_0, global::Aspose.Imaging.IColorPalette parg_1)
{
nint __tmpmarshlr_10 = default(nint);
VariantArg __tmpmarshlr_11 = default(VariantArg);
nint* __tmpname = stackalloc nint [3];
__tmpname[0] = System.IntPtr.Zero;
__tmpname[1] = System.IntPtr.Zero;
__tmpname[2] = System.IntPtr.Zero;
nint* __tmplist = __tmpname;
bool __tmperr = true;
try {
__tmpmarshlr_10 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_0);
__tmpmarshlr_11 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_1);
VariantArg __tmpmarshlr_12 = (VariantArg)default(VariantArg);
__tmperr = false;
int tmp_10 = PyTpApi_IGifBloc_B7E998CC.PyField_000_Load.Value(base.PyObjId, __tmpmarshlr_10, __tmpmarshlr_11, &__tmpmarshlr_12, __tmplist);
if (tmp_10!=1) {
throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
}
// The second type argument is RwpCs_IGifBloc_25ABDF58, the IGifBlock implementation in this file.
return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.FileFormats.Gif.IGifBlock, RwpCs_IGifBloc_25ABDF58>(&__tmpmarshlr_12);
}
finally {
// Both handles are freed only when marshaling failed before the call; if the second conversion
// throws, the first handle is freed together with the still-default second one.
if (__tmperr) {
Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__tmpmarshlr_10);
Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(__tmpmarshlr_11);
}
for (int __tmpi_2=0; __tmpi_2<3; __tmpi_2++) {
Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(__tmplist[__tmpi_2]);
}
}
}
}
}
