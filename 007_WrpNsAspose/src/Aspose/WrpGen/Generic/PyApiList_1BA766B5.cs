/*
 * Reads a double at an index of a host-held list through a lazily bound stdcall callback that
 * writes into a local.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
internal static class PyApiList_1BA766B5
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(nint listId, int index, double* argOut_0);

  private static Lazy<PyApiList_1BA766B5.GetItemDelegate> GetItemField = new Lazy<PyApiList_1BA766B5.GetItemDelegate>((Func<PyApiList_1BA766B5.GetItemDelegate>) (() => ExchangeHost.GetPyGenericCallback<PyApiList_1BA766B5.GetItemDelegate>(47, 0)));
  private const int mTypePyApiOffset = 47;
  private const int GetItemOffset = 0;

  /// <summary>
  /// Status 0 passes the written double out; any other status gives value 0.0, which cannot be told
  /// apart from a real 0.0 without checking the status.
  /// </summary>
  internal static unsafe int GetItem(nint listId, int index, out double value)
  {
    double num1 = 0.0;
    int num2 = PyApiList_1BA766B5.GetItemField.Value(listId, index, &num1);
    if (num2 == 0)
    {
      value = num1;
      return num2;
    }
    value = 0.0;
    return num2;
  }
}
}
