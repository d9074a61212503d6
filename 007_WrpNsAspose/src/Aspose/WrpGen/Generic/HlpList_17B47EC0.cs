/*
 * Builds a .NET List of Matrix values from an object handle, either through a sequence
 * length-and-item protocol or through a list-specific one. Both methods read the length, size the
 * list to that capacity, then fetch items in index order from 0 to count-1. A negative status from
 * the length query or from any item fetch throws an exception built from origin, and the partly
 * filled list is dropped.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging;
namespace Aspose.WrpGen.Generic {
  internal static class HlpList_17B47EC0 {
    internal static List<Aspose.Imaging.Matrix> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.Matrix>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.Matrix item;
        if (PyApiSeq_17B47EC0.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
    internal static List<Aspose.Imaging.Matrix> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.Matrix>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.Matrix item;
        if (PyApiList_17B47EC0.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
  }
}
