//using namespaces{
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;
//} using namespaces

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Exposes a ReadOnlyCollection of WimFileEntry to Python through static entry points. Each one
/// receives the collection as a GCHandle pointer, recovers it with GCHandle.FromIntPtr and answers
/// one sequence operation: length, membership, item access, index search or counting. Arguments
/// arrive through GenericMarshaler.ToObjInstance or its variants, and results leave through
/// GenericMarshaler.FromObjInstance. The btp_ methods test, convert or reinterpret an arbitrary
/// marshalled object as this collection type, or return its Type object. Every method except
/// btp_IsAssignable catches PyInterruptContextException without reporting it, passes any other
/// exception to ExchangeHost.ReportException, and returns a sentinel code instead of throwing.
/// </summary>
public static class SiApiReadOnlyCollection_C3A787E4 {
   /// <summary>Implements Python sq_length to return the list.Count</summary>
   public static int SqLength(IntPtr listPtr) {
      try {
         GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
         // If the handle's target is not this collection type, the cast throws
         // InvalidCastException. The general catch reports it and yields -1.
         return ((ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) listHandle.Target).Count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         // An interrupt is not passed to ReportException. -1 cannot be mistaken for a real Count,
         // which is never negative.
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
         // Contains uses the default equality of WimFileEntry. The bool is mapped to 1 or 0 so
         // that -1 stays free to mean failure.
         return ((ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) listHandle.Target).Contains(
         (global::Aspose.Zip.Wim.WimFileEntry) GenericMarshaler.ToObjInstance(iarg_0))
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
         var list = (ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) GCHandle.FromIntPtr(listPtr).Target;
         // Any negative or too-large index returns 2 without writing oarg_0. Success is 0 and
         // failure is 3, so the caller can tell a missing item from an error. With Count 3, index
         // 3 gives 2 and index 2 gives 0.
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
         var list = (ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) GCHandle.FromIntPtr(listPtr).Target;
         // There is no bounds check here. An index outside 0..Count-1 makes the indexer throw; the
         // general catch reports it and returns IntPtr.Zero, the same value as the interrupt path.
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
         var l = (ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) listHandle.Target;
         // A negative start counts back from the end and is clamped at zero. With Count 5, start
         // -2 becomes 3 and start -7 becomes 0.
         if(start < 0) { start += l.Count; if(start < 0) start = 0; }
         // Without an end the search runs to Count. A negative end counts back from the end, so
         // end -1 with Count 5 becomes 4.
         if(hasEnd == 0) end = l.Count;
         else if(end < 0) { end += l.Count; }
         // A large end is clamped, so 9 becomes 5 for Count 5. If end ends up at or below start,
         // the loop never runs and -1 results.
         if(end > l.Count) end = l.Count;
         var vv = (global::Aspose.Zip.Wim.WimFileEntry) GenericMarshaler.ToObjInstance(iarg_0); // explicit cast to type
         // When the range covers the whole collection, IndexOf finds the first match directly.
         // Otherwise the loop scans start up to but not including end with the same default
         // comparer.
         if(start == 0 && end == l.Count) return l.IndexOf(vv);
         for(int i = start; i < end; i++) { if(EqualityComparer<global::Aspose.Zip.Wim.WimFileEntry>.Default.Equals(l[i], vv)) return i; }
         // -1 means no match in the range, which is the same value the catch blocks return.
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
         var l = (ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) listHandle.Target;
         var vv = (global::Aspose.Zip.Wim.WimFileEntry) GenericMarshaler.ToObjInstance(iarg_0); // explicit cast to type
         int ret = 0;
         // Every element equal to the argument adds one, so duplicates are all counted, and an
         // empty collection gives 0.
         for(int i = 0; i < l.Count; i++) { if(EqualityComparer<global::Aspose.Zip.Wim.WimFileEntry>.Default.Equals(l[i], vv)) ret++; }
         return ret;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1; // for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1; // for PyErr_CheckSignals
      }
   }

   //doc:class:Aspose.Zip.Wim.WimFileEntry

   /// <summary>Cast any managed to a typed list.</summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
         // ToDualGensInstance reads the VariantArg. A null result counts as a successful cast and
         // writes FromObjInstance(null) to oarg_1.
         var iarg_0_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
         if(iarg_0_dual == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_dual); return 1; }
         // The as operator yields null for any other type, so a mismatch returns 0 rather than
         // throwing. 1 means oarg_1 was written and -1 means failure.
         var asInst_0 = iarg_0_dual as ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>;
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
         // Unlike btp_CastTo, this starts from a plain handle through ToNotNullInstance, with no
         // null shortcut. Only an actual ReadOnlyCollection of WimFileEntry gives 1.
         var iarg_0_dual = GenericMarshaler.ToNotNullInstance(iarg_0);
         var asInst_0 = iarg_0_dual as ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>;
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
      // This uses the same type test as btp_CastAs but only answers 1 or 0 and writes no output.
      // The method has no try block.
      if(!(iarg_0_dual is ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>)) {
         return 0;
      }
      return 1;
   }

   /// <summary>Cast any object to a typed list without checks.</summary>
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         // A direct cast with no type test. A mismatched object throws InvalidCastException, which
         // is caught below, so here 0 means failure and 1 success, unlike the -1 failure code of
         // the cast methods.
         var iarg_0_managed = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>) GenericMarshaler.ToObjInstance(iarg_0);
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
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Wim.WimFileEntry>));
         return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return 0;
      } catch(Exception e) {
         ExchangeHost.ReportException(e); return 0;
      }
   }

} // class SiApiReadOnlyCollection_C3A787E4
} // namespace Aspose.WrpGen.Generic
