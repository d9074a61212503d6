/*
 * Copies the elements of an object handle into a List of CdrGradientStop in index order, through
 * one of two paths that differ only in which length query and item getter they call.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging.FileFormats.Cdr.Types;
namespace Aspose.WrpGen.Generic {
  internal static class HlpList_793CE1A2 {
    internal static List<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> CreateListFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>(count);
      // Example: a length of 4 gives a list with capacity 4 and GetItem calls for indexes 0, 1, 2
      // and 3; if index 2 fails, the exception is thrown and no list is returned.
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop item;
        if (PyApiSeq_793CE1A2.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
    /// <summary>
    /// List counterpart of the sequence method above, using the list length query and the list item
    /// getter.
    /// </summary>
    internal static List<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> CreateListFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      var count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (count < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var src = new List<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>(count);
      for (int i = 0; i < count; i++)
      {
        Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop item;
        if (PyApiList_793CE1A2.GetItem(obj, i, out item) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        src.Add(item);
      }
      return src;
    }
  }
}
