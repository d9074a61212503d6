/*
 * Reads a ushort at an index of a host-held list through a lazily bound stdcall callback that
 * writes into a local.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_57AC8DC4
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, ushort* argOut_0);

  private static Lazy<PyApiList_57AC8DC4.GetItemDelegate> GetItemField = new Lazy<PyApiList_57AC8DC4.GetItemDelegate>((Func<PyApiList_57AC8DC4.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_57AC8DC4.GetItemDelegate>(57, 0)));
  private const int mTypePyApiOffset = 57;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Status 0 copies the written value out; any other status sets value to 0, so only the returned
  /// status tells a failure from a stored 0.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out ushort value)
  {
    ushort num1 = 0;
    int num2 = PyApiList_57AC8DC4.GetItemField.Value(listId, index, &num1);
    if (num2 == 0)
    {
      value = num1;
      return num2;
    }
    value = (ushort) 0;
    return num2;
  }
}
}
