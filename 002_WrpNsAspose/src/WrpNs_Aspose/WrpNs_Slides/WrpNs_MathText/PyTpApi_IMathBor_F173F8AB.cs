/*
 * Holds lazily resolved native function pointers for two CreateMathBorderBox overloads. Each
 * pointer is fetched from ExchangeHost by an integer id and exposed as a stdcall delegate. Each
 * delegate takes a handle, a VariantArg, and pointers through which a VariantArg result and a
 * handle are written back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  internal static class PyTpApi_IMathBor_F173F8AB
  {
    [ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
    internal unsafe delegate int PyDelegate_000_CreateMathBorderBox(nint self,VariantArg iarg_0,VariantArg* resarg,nint* todecrefarg);

    /// <summary>
    /// Passing true makes the Lazy thread-safe, so concurrent first accesses share a single lookup.
    /// </summary>
    internal static Lazy<PyDelegate_000_CreateMathBorderBox> PyField_000_CreateMathBorderBox = new Lazy<PyDelegate_000_CreateMathBorderBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathBorderBox>(5167), true);
    /// <summary>
    /// Each bool is marshaled as one byte (I1) instead of the default four-byte BOOL.
    /// </summary>
    [ UnmanagedFunctionPointer(CallingConvention.StdCall) ]
    internal unsafe delegate int PyDelegate_001_CreateMathBorderBox(
      nint self,
      VariantArg iarg_0,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_1,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_2,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_3,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_4,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_5,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_6,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_7,
      [ MarshalAs(UnmanagedType.I1) ] bool iarg_8,
      VariantArg* resarg,
      nint* todecrefarg);

    /// <summary>
    /// Resolved separately from the first overload, under its own id.
    /// </summary>
    internal static Lazy<PyDelegate_001_CreateMathBorderBox> PyField_001_CreateMathBorderBox = new Lazy<PyDelegate_001_CreateMathBorderBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathBorderBox>(5168), true);
  }
}
