/*
 * Gives native callers read-only, sequence-style access to a ReadOnlyCollection of
 * SevenZipArchiveEntry held behind a GCHandle, plus btp_ type checks. Each method casts the handle
 * target again on every call, so the handle must stay valid while it is in use. Item arguments
 * pass through ToObjInstance and a cast to the entry type, so a value of another type makes the
 * call fail. Most methods return -1 on failure, after ExchangeHost.ReportException unless the
 * exception is PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
  /// <summary>
  /// Indexed-sequence access surface for
  /// System.Collections.ObjectModel.ReadOnlyCollection`1[[Aspose.Zip.SevenZip.SevenZipArchiveEntry,
  /// Aspose.Zip, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]].
  /// </summary>
  public static class SiApiReadOnlyCollection_3FC23F9E {
    public static int SqLength(IntPtr listPtr) {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target).Count;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
      try {
      // Membership is delegated to ReadOnlyCollection.Contains. The result is 1 or 0, or -1 on
      // failure, so callers must tell -1 apart from false.
      var handle = GCHandle.FromIntPtr(listPtr); var localcoll = ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target);
      var item0 = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
        return localcoll.Contains(item0) ? 1 : 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try {
        var localcoll = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
        // Bounds are checked before indexing, so an index of -1 or of Count returns 2 without
        // touching oarg_0. Success returns 0 and any thrown failure returns 3.
        if (index < 0 || index >= localcoll.Count) return 2;
        *oarg_0 = GenericMarshaler.FromObjInstance(localcoll[index]); return 0;
      } catch (PyInterruptContextException) { return 3; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Skips the bounds test, so an out-of-range index makes the indexer throw. The exception is
    /// reported and IntPtr.Zero is returned, the same value as for any other failure.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target)[index]);
      } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
      try {
      var handle = GCHandle.FromIntPtr(listPtr); var localcoll = ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target);
      // A negative start counts back from the end and is clamped at 0: with Count 4, start -2
      // becomes 2 and -9 becomes 0. hasStart is not read, and a start at or past Count leaves the
      // loop empty, giving -1.
      if (start < 0) { start += localcoll.Count; if (start < 0) start = 0; }
      if (hasEnd == 0) end = localcoll.Count;
      // Adding Count makes end -1 mean Count - 1, so the final entry is left out. For example,
      // with Count 4, -1 becomes 3.
      if (end < 0) { end += localcoll.Count; }
      // An end that is still negative after the shift stays negative: with Count 4, end -9 becomes
      // -5, so the loop below does not run and -1 is returned.
      if (end > localcoll.Count) end = localcoll.Count;
      var item0 = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
      // A range covering the whole collection uses IndexOf instead of the loop. Either path
      // returns the first matching position or -1, and -1 is also the failure code.
      if (start == 0 && end == localcoll.Count) return localcoll.IndexOf(item0);
      for (int i = start; i < end; i++) if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(localcoll[i], item0)) return i;
      return -1;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try {
      var handle = GCHandle.FromIntPtr(listPtr); var localcoll = ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)handle.Target);
      var item0 = (global::Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0); int n = 0;
      // Scans every element with the default equality comparer and counts the matches, so each
      // duplicate is counted. An empty collection gives 0.
      for (int i = 0; i < localcoll.Count; i++) if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(localcoll[i], item0)) n++;
        return n;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var source = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
        var typed = source as global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Takes a plain IntPtr rather than a VariantArg and unmarshals it with ToNotNullInstance. It
    /// returns 1 when oarg_1 holds the collection and 0 for a different type.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        var typed = GenericMarshaler.ToNotNullInstance(iarg_0) as global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr iarg_0) {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry> ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      // Casts directly instead of with as, so a value of another type throws, is reported and
      // returns 0 rather than being tested quietly.
      try { *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.SevenZip.SevenZipArchiveEntry>)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
