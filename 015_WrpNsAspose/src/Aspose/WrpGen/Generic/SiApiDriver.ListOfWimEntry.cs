/*
 * Serves a ReadOnlyCollection of WimEntry, reached through a GCHandle pointer, to native code as a
 * Python-like sequence with length, containment, checked and unchecked indexing, ranged lookup and
 * counting. The btp_ helpers test, convert and describe the collection type. No state is kept
 * here: each call casts the handle target again, so the handle has to outlive its use. Item
 * arguments become WimEntry through ToObjInstance and a cast. Thrown exceptions become a
 * method-specific failure code, and all but PyInterruptContextException are reported through
 * ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
  /// <summary>
  /// Indexed-sequence access surface for
  /// System.Collections.ObjectModel.ReadOnlyCollection`1[[Aspose.Zip.Wim.WimEntry, Aspose.Zip,
  /// Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]].
  /// </summary>
  public static class SiApiReadOnlyCollection_25E8C315 {
    public static int SqLength(IntPtr listPtr) {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)handle.Target).Count;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
      try {
      var handle = GCHandle.FromIntPtr(listPtr); var localcoll = ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)handle.Target);
      var item0 = (global::Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);
        // Delegates to ReadOnlyCollection.Contains. It returns 1 for found and 0 for not found,
        // and -1 on a failure such as an item argument that is not a WimEntry.
        return localcoll.Contains(item0) ? 1 : 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try {
        var localcoll = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)GCHandle.FromIntPtr(listPtr).Target;
        // Out-of-range indexes, negative ones included, return 2 and leave oarg_0 unwritten. A
        // thrown failure returns 3.
        if (index < 0 || index >= localcoll.Count) return 2;
        *oarg_0 = GenericMarshaler.FromObjInstance(localcoll[index]); return 0;
      } catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        // No bounds test here: with Count 3, an index of 3 throws in the indexer, the exception is
        // reported, and the caller gets IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)handle.Target)[index]);
      } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Slice bounds are normalised in Python style, and hasStart is not read. For example, with
    /// Count 5, start -2 becomes 3, end -1 becomes 4 and end 9 is clamped to 5.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
      try {
      var handle = GCHandle.FromIntPtr(listPtr); var localcoll = ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)handle.Target);
      // Start is clamped at 0 after the shift, so with Count 5, start -8 becomes 0. A start at or
      // past Count leaves the search loop empty.
      if (start < 0) { start += localcoll.Count; if (start < 0) start = 0; }
      // With hasEnd 0 the end argument is replaced by Count, so the search reaches the last item.
      if (hasEnd == 0) end = localcoll.Count;
      // A negative end is shifted by Count, as start is, so -1 maps to Count - 1 and the
      // last item is not searched.
      if (end < 0) { end += localcoll.Count; }
      if (end > localcoll.Count) end = localcoll.Count;
      var item0 = (global::Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);
      // A full-range search goes through IndexOf, and any narrower range is scanned by the loop
      // with the default equality comparer. Not found and failure both return -1.
      if (start == 0 && end == localcoll.Count) return localcoll.IndexOf(item0);
      for (int i = start; i < end; i++) if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Zip.Wim.WimEntry>.Default.Equals(localcoll[i], item0)) return i;
      return -1;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try {
      var handle = GCHandle.FromIntPtr(listPtr); var localcoll = ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)handle.Target);
      var item0 = (global::Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0); int n = 0;
      // Counts every element equal to the item under the default equality comparer. It returns 0
      // for an empty collection and -1 on failure.
      for (int i = 0; i < localcoll.Count; i++) if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Zip.Wim.WimEntry>.Default.Equals(localcoll[i], item0)) n++;
        return n;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var source = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source yields status 1 with the marshalled null in oarg_1, while a non-null value
        // of another type yields 0.
        if (source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
        var typed = source as global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // Takes an IntPtr and uses ToNotNullInstance, where the enumerator drivers take a
        // VariantArg. It returns 1 with the collection written, or 0 for another type.
        var typed = GenericMarshaler.ToNotNullInstance(iarg_0) as global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr iarg_0) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry> ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      // A hard cast: a mismatched value throws, is reported and gives 0, while success writes the
      // collection and returns 1.
      try { *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimEntry>)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
