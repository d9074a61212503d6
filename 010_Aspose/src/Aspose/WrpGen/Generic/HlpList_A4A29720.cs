/*
 * Copies a host sequence or list of ints into a new List<int>, reading the length first and then
 * each index in order; a negative length or item status throws what PyExceptionFactory builds from
 * origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
internal static class HlpList_A4A29720
{
  internal static List<int> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
  {
    int x = PyApiUcol.SequenceLength.Value(obj);
    if (x < 0)
      throw PyExceptionFactory.FromOrigin(origin);
        // Capacity matches the reported length; a length of 0 gives an empty list without any item
        // call.
        var list = new List<int>(x);
    for (int i = 0; i < x; i++)
    {
            int value;
      // Only a negative status counts as failure; for a length of 3 this reads indexes 0, 1 and 2.
      if (PyApiSeq_A4A29720.GetItem(obj, i, out value) < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      list.Add(value);
    }
    return list;
  }

  /// <summary>
  /// Same steps as CreateListFromPySequence, but uses the list-specific length call and getter.
  /// </summary>
  internal static List<int> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
  {
    int x = PyApiUcol.ListLength.Value(obj);
    if (x < 0)
      throw PyExceptionFactory.FromOrigin(origin);
        var list = new List<int>(x);
    for (int i = 0; i < x; i++)
    {
            int value;
      if (PyApiList_A4A29720.GetItem(obj, i, out value) < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      list.Add(value);
    }
    return list;
  }
}
}
