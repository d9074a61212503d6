//using namespaces{
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;
//} using namespaces

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Binds a ReadOnlyCollection of RarArchiveEntry to Python's sequence protocol and related helpers.
/// These cover length, containment, checked and unchecked indexing, index search within an optional
/// range, and counting of equal items. Each call turns its listPtr back into the collection through
/// GCHandle.FromIntPtr, unwraps arguments with GenericMarshaler, and wraps returned items with
/// GenericMarshaler.FromObjInstance. The btp_ methods let the caller test an object against this
/// collection type, cast or reinterpret it, and fetch the Type object. Except in btp_IsAssignable,
/// exceptions are caught: interrupts silently, others after ExchangeHost.ReportException, each
/// producing a method-specific failure value.
/// </summary>
public static class SiApiReadOnlyCollection_DF3A7550 {
   /// <summary>Implements Python sq_length to return the list.Count</summary>
   public static int SqLength(IntPtr listPtr) {
      try {
         GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
         // A handle whose target is not this collection type fails the cast. The resulting
         // exception is reported and -1 returned.
         return ((ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) listHandle.Target).Count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         // Interrupts are not reported, unlike the next catch. Both return -1, which no real Count
         // can equal.
         return -1; // for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1; // for PyErr_CheckSignals
      }
   }


   /// <summary>Implements Python sq_contains below using Contains()</summary>
   public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
      try {
         GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
         // Containment follows RarArchiveEntry's default equality, and the answer is reduced to 1
         // or 0 to keep -1 for failure.
         return ((ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) listHandle.Target).Contains(
         (global::Aspose.Zip.Rar.RarArchiveEntry) GenericMarshaler.ToObjInstance(iarg_0))
            ? 1 : 0; // py bool
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1; // for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1; // for PyErr_CheckSignals
      }
   }

   /// <summary>Implements Python sq_item to return (item, error) tuple.</summary>
   public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try {
         var list = (ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) GCHandle.FromIntPtr(listPtr).Target;
         // Indices below 0 or at and above Count return 2 and leave oarg_0 unwritten. 0 signals
         // success and 3 failure. With Count 10, index 9 succeeds and index 10 gives 2.
         if(index < 0 || index >= list.Count) { return 2; }
         *oarg_0 = GenericMarshaler.FromObjInstance(list[index]); // GCHandle or IntPtr.Zero
         return 0; // oarg_0 contains GCHandle to the returned object
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return 3; // for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return 3; // for PyErr_CheckSignals
      }
   }


   /// <summary>Implements Python sq_item to return item[index], IetValue(index).</summary>
   public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
         var list = (ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) GCHandle.FromIntPtr(listPtr).Target;
         // The index goes straight to the indexer. An out-of-range value throws there, and the
         // general catch reports it and returns IntPtr.Zero, the same as an interrupt.
         return GenericMarshaler.FromObjInstance(list[index]);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return IntPtr.Zero; // signal interrupt to caller Python for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return IntPtr.Zero; // signal error to caller Python for PyErr_CheckSignals
      }
   }
   /// <summary>Implements Python Index() based on IndexOf(value) or a search between start and end</summary>
   public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
      try {
         var listHandle = GCHandle.FromIntPtr(listPtr);
         var l = (ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) listHandle.Target;
         // start is normalised from the end when negative and floored at 0. With Count 10, start
         // -3 becomes 7 and start -15 becomes 0.
         if(start < 0) { start += l.Count; if(start < 0) start = 0; }
         // end defaults to Count when absent and otherwise counts back when negative, so end -1
         // with Count 10 becomes 9.
         if(hasEnd == 0) end = l.Count;
         else if(end < 0) { end += l.Count; }
         // end is capped at Count, so 20 becomes 10 for Count 10. With start 7 and end 9, only
         // indices 7 and 8 are compared; if end is not above start, -1 results.
         if(end > l.Count) end = l.Count;
         var vv = (global::Aspose.Zip.Rar.RarArchiveEntry) GenericMarshaler.ToObjInstance(iarg_0); // explicit cast to type
         // IndexOf handles the whole-collection case. Narrower ranges use the explicit loop with
         // the default RarArchiveEntry comparer.
         if(start == 0 && end == l.Count) return l.IndexOf(vv);
         for(int i = start; i < end; i++) { if(EqualityComparer<global::Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(l[i], vv)) return i; }
         // No match in the range returns -1, the same value the catch blocks below produce.
         return -1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1;
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1;
      }
   }
   /// <summary>Implements Python Count() by counting equal items</summary>
   public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
      try {
         var listHandle = GCHandle.FromIntPtr(listPtr);
         var l = (ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) listHandle.Target;
         var vv = (global::Aspose.Zip.Rar.RarArchiveEntry) GenericMarshaler.ToObjInstance(iarg_0); // explicit cast to type
         int ret = 0;
         // Each equal element increments ret, so duplicates count separately and an empty
         // collection returns 0.
         for(int i = 0; i < l.Count; i++) { if(EqualityComparer<global::Aspose.Zip.Rar.RarArchiveEntry>.Default.Equals(l[i], vv)) ret++; }
         return ret;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1; // for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1; // for PyErr_CheckSignals
      }
   }

   //doc:class:Aspose.Zip.Rar.RarArchiveEntry

   /// <summary>Cast any managed to a typed list.</summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
         // ToDualGensInstance unpacks the VariantArg. A null value succeeds as a cast, storing
         // FromObjInstance(null) and returning 1.
         var iarg_0_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
         if(iarg_0_dual == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_dual); return 1; }
         // A non-matching type gives null from as and leads to 0 without throwing. 1 means oarg_1
         // was set and -1 means failure.
         var asInst_0 = iarg_0_dual as ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>;
         if(null != asInst_0) { *oarg_1 = GenericMarshaler.FromObjInstance(asInst_0); return 1; }
         return 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1;
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1;
      }
   }

   /// <summary>Cast typed list.</summary>
   public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         // This begins from a handle through ToNotNullInstance and has no null case. Only an
         // actual ReadOnlyCollection of RarArchiveEntry returns 1.
         var iarg_0_dual = GenericMarshaler.ToNotNullInstance(iarg_0);
         var asInst_0 = iarg_0_dual as ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>;
         if(null != asInst_0) { *oarg_1 = GenericMarshaler.FromObjInstance(asInst_0); return 1; }
         return 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1;
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1;
      }
   }

   /// <summary>Return 1 if object is acceptable as a list.</summary>
   public static int btp_IsAssignable(IntPtr iarg_0) {
      var iarg_0_dual = GenericMarshaler.ToNotNullInstance(iarg_0);
      // This is the same type test used by btp_CastAs, answering only 1 or 0 and producing no
      // handle. No try block wraps this method.
      if(!(iarg_0_dual is ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>)) {
         return 0;
      }
      return 1;
   }

   /// <summary>Cast any object to a typed list without checks.</summary>
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         // The object is cast without a prior check. A mismatch raises InvalidCastException,
         // caught below, so this method signals failure with 0 rather than -1.
         var iarg_0_managed = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>) GenericMarshaler.ToObjInstance(iarg_0);
         *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_managed);
         return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return 0;
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }

   /// <summary>Return typed list TypeId.</summary>
   public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Rar.RarArchiveEntry>));
         return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return 0;
      } catch(Exception e) {
         ExchangeHost.ReportException(e); return 0;
      }
   }

} // class SiApiReadOnlyCollection_DF3A7550
} // namespace Aspose.WrpGen.Generic
