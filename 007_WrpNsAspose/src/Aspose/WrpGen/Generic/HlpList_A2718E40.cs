/*
 * Converts an object handle into a List of Int16 values by reading its length and pulling each
 * element by index through a type-specific getter, with a sequence path and a list path that
 * behave the same apart from the calls they make.
 */
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
  internal static class HlpList_A2718E40 {
    internal static List<System.Int16> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<System.Int16>(count);
      for (int i = 0; i < count; i++)
      {
        System.Int16 item;
        // A getter status below zero throws an exception from origin, so the caller gets either
        // every element or none.
        if (PyApiSeq_A2718E40.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
    internal static List<System.Int16> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<System.Int16>(count);
      for (int i = 0; i < count; i++)
      {
        System.Int16 item;
        if (PyApiList_A2718E40.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
  }
}
