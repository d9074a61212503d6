/*
 * Turns an object handle into a List of VectorPathRecord values by reading its length and then
 * fetching each element by position.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging.FileFormats.Core.VectorPaths;
namespace Aspose.WrpGen.Generic {
  internal static class HlpList_A139325E {
    internal static List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      // The length doubles as the error channel: any negative count means the query failed, and
      // the exception is created from origin before any list is allocated.
      var count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord item;
        if (PyApiSeq_A139325E.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
    /// <summary>
    /// Same steps as CreateListFromPySequence but through ListLength and PyApiList_A139325E; item
    /// order and failure handling match exactly.
    /// </summary>
    internal static List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord item;
        // Each getter writes the element into item and returns a status, and only a non-negative
        // status lets the value be appended.
        if (PyApiList_A139325E.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
  }
}
