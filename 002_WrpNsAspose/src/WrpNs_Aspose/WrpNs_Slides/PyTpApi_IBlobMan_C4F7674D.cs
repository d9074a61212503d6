/*
 * Caches native getter and setter pointers for four properties: presentation locking behavior,
 * whether temporary files are allowed, the root path for temporary files, and the maximum blob
 * bytes kept in memory. Each property has a Get and a Set field, resolved once on first use
 * through ExchangeHost.GetPyToCsReglTpFx with consecutive indices 369 to 376. Getters hand back
 * their value through a typed output pointer, and setters take the value as a parameter. Both
 * kinds also take the self handle and a todecrefarg pointer and return an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// The Lazy objects are built when the class is initialized, but no delegate is resolved until
  /// its Value is first read.
  /// </summary>
  internal static class PyTpApi_IBlobMan_C4F7674D
  {
    /// <summary>
    /// The locking behavior crosses the boundary as a plain Int32 (an int pointer for the getter,
    /// an Int32 for the setter), so the enum's underlying integer is what is passed, not the enum
    /// type.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_PresentationLockingBehavior> PyField_000_Get_PresentationLockingBehavior
      = new Lazy<PyDelegate_000_Get_PresentationLockingBehavior>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresentationLockingBehavior>(369), true);

    /// <summary>
    /// The getter and setter resolve independently, so reading the property never resolves the
    /// setter at index 370.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_PresentationLockingBehavior> PyField_000_Set_PresentationLockingBehavior
      = new Lazy<PyDelegate_000_Set_PresentationLockingBehavior>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PresentationLockingBehavior>(370), true);

    /// <summary>
    /// The setter marshals its bool as a single byte (UnmanagedType.I1) rather than the default
    /// four-byte Win32 BOOL, while the getter writes through a bool pointer.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_IsTemporaryFilesAllowed> PyField_000_Get_IsTemporaryFilesAllowed
      = new Lazy<PyDelegate_000_Get_IsTemporaryFilesAllowed>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTemporaryFilesAllowed>(371), true);

    /// <summary>
    /// Index 372; cached on its own first use like every other field here.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_IsTemporaryFilesAllowed> PyField_000_Set_IsTemporaryFilesAllowed
      = new Lazy<PyDelegate_000_Set_IsTemporaryFilesAllowed>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsTemporaryFilesAllowed>(372), true);

    /// <summary>
    /// The path comes back through a PyStringArg structure but goes out as a raw IntPtr, so the
    /// setter receives a native string pointer and not a managed string.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_TempFilesRootPath> PyField_000_Get_TempFilesRootPath
      = new Lazy<PyDelegate_000_Get_TempFilesRootPath>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TempFilesRootPath>(373), true);

    /// <summary>
    /// Setter at index 374, paired with the getter above.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_TempFilesRootPath> PyField_000_Set_TempFilesRootPath
      = new Lazy<PyDelegate_000_Set_TempFilesRootPath>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TempFilesRootPath>(374), true);

    /// <summary>
    /// Both directions use a 64-bit value, so byte limits above the 32-bit range, for example
    /// 5000000000, pass through without truncation.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_MaxBlobsBytesInMemory> PyField_000_Get_MaxBlobsBytesInMemory
      = new Lazy<PyDelegate_000_Get_MaxBlobsBytesInMemory>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MaxBlobsBytesInMemory>(375), true);

    /// <summary>
    /// Last index of this class (376).
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_MaxBlobsBytesInMemory> PyField_000_Set_MaxBlobsBytesInMemory
      = new Lazy<PyDelegate_000_Set_MaxBlobsBytesInMemory>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MaxBlobsBytesInMemory>(376), true);


    // Def: property getPresentationLockingBehavior(object* self) as PresentationLockingBehavior
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_PresentationLockingBehavior(
      IntPtr self, int* oarg_0, IntPtr* todecrefarg);
    // Def: property setPresentationLockingBehavior(object* self, PyObject* iarg_0 : object(PresentationLockingBehavior))
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_PresentationLockingBehavior(
      IntPtr self,
      Int32 iarg_0/* as PresentationLockingBehavior */,
      IntPtr* todecrefarg);

    // Def: property getIsTemporaryFilesAllowed(object* self) as Bool
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsTemporaryFilesAllowed(
      IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
    // Def: property setIsTemporaryFilesAllowed(object* self, PyObject* iarg_0 : object(Bool))
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_IsTemporaryFilesAllowed(
      IntPtr self,
      [MarshalAs(UnmanagedType.I1)] bool iarg_0/* as Bool */,
      IntPtr* todecrefarg);

    // Def: property getTempFilesRootPath(object* self) as string
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_TempFilesRootPath(
      IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    // Def: property setTempFilesRootPath(object* self, PyObject* iarg_0 : object(string))
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_TempFilesRootPath(
      IntPtr self,
      IntPtr iarg_0/* as string */,
      IntPtr* todecrefarg);

    // Def: property getMaxBlobsBytesInMemory(object* self) as Int64
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_MaxBlobsBytesInMemory(
      IntPtr self, UInt64* oarg_0, IntPtr* todecrefarg);
    // Def: property setMaxBlobsBytesInMemory(object* self, PyObject* iarg_0 : object(Int64))
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_MaxBlobsBytesInMemory(
      IntPtr self,
      UInt64 iarg_0/* as Int64 */,
      IntPtr* todecrefarg);
  }
}
