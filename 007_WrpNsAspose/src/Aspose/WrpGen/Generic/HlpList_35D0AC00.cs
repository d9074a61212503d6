/*
 * Converts an object handle into a List of AssumedObjectData by asking for its length and then
 * copying each element by index.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging;
namespace Aspose.WrpGen.Generic {
  internal static class HlpList_35D0AC00 {
    internal static List<Aspose.Imaging.Masking.Options.AssumedObjectData> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      // A negative length is the failure signal here; a zero length is valid and yields an empty
      // list without any item calls.
      var count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.Masking.Options.AssumedObjectData>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.Masking.Options.AssumedObjectData item;
        // Items come through PyApiSeq_35D0AC00 on the sequence path and PyApiList_35D0AC00 on the
        // list path, and a status below zero from either aborts the whole conversion with an
        // exception from origin.
        if (PyApiSeq_35D0AC00.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
    internal static List<Aspose.Imaging.Masking.Options.AssumedObjectData> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.Masking.Options.AssumedObjectData>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.Masking.Options.AssumedObjectData item;
        if (PyApiList_35D0AC00.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
  }
}
