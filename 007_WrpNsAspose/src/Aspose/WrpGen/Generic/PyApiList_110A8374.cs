/*
 * Reads a uint at an index of a host-held list through a lazily bound stdcall callback that writes
 * straight into a local.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_110A8374
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, uint* argOut_0);

  private static Lazy<PyApiList_110A8374.GetItemDelegate> GetItemField = new Lazy<PyApiList_110A8374.GetItemDelegate>((Func<PyApiList_110A8374.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_110A8374.GetItemDelegate>(58, 0)));
  private const int mTypePyApiOffset = 58;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Status 0 copies the written value out; any other status returns with value set to 0, so the
  /// status must be checked before value is trusted.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out uint value)
  {
    uint argOut0 = uint.MinValue;
    int num = PyApiList_110A8374.GetItemField.Value(listId, index, &argOut0);
    if (num == 0)
    {
      value = argOut0;
      return num;
    }
    value = uint.MinValue;
    return num;
  }
}
}
