//using namespaces{
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;
//} using namespaces

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Gives Python sequence access to a ReadOnlyCollection of AlzEntry: length, membership, bounded
/// and unbounded item access, a range-limited index search and counting. Every method takes the
/// collection as a GCHandle pointer and resolves it with GCHandle.FromIntPtr before acting on it.
/// Items are converted in and out by GenericMarshaler. The btp_ methods check, convert, force-cast
/// or identify objects as this collection type. Apart from btp_IsAssignable, each method reports
/// unexpected exceptions to ExchangeHost, treats PyInterruptContextException quietly, and turns
/// both into a return code.
/// </summary>
public static class SiApiReadOnlyCollection_D59D61C1 {
   /// <summary>Implements Python sq_length to return the list.Count</summary>
   public static int SqLength(IntPtr listPtr) {
      try {
         GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
         // A target of another type throws InvalidCastException in this cast. It is reported below
         // and -1 is returned.
         return ((ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) listHandle.Target).Count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         // The interrupt path skips ReportException but returns the same -1 as the error path. A
         // real Count is never negative.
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
         // Membership is decided by AlzEntry's default equality. The result becomes 1 or 0, so -1
         // keeps its meaning as failure.
         return ((ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) listHandle.Target).Contains(
         (global::Aspose.Zip.Alz.AlzEntry) GenericMarshaler.ToObjInstance(iarg_0))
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
         var list = (ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) GCHandle.FromIntPtr(listPtr).Target;
         // The bounds check makes 2 mean "no such index" and leaves oarg_0 untouched, distinct
         // from 0 for success and 3 for failure. With Count 4, indices 0 to 3 succeed while -1 and
         // 4 both give 2.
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
         var list = (ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) GCHandle.FromIntPtr(listPtr).Target;
         // The index is not checked before use. An out-of-range value throws from the indexer and
         // is turned into IntPtr.Zero after reporting, the same result as an interrupt.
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
         var l = (ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) listHandle.Target;
         // A negative start is taken from the end and floored at zero. With Count 6, start -2
         // becomes 4 and start -10 becomes 0.
         if(start < 0) { start += l.Count; if(start < 0) start = 0; }
         // A missing end means Count. A negative end is taken from the end, so end -3 with Count 6
         // becomes 3.
         if(hasEnd == 0) end = l.Count;
         else if(end < 0) { end += l.Count; }
         // An end past the collection is cut to Count, so 8 becomes 6 for Count 6. An end at or
         // below start leaves the loop empty and returns -1.
         if(end > l.Count) end = l.Count;
         var vv = (global::Aspose.Zip.Alz.AlzEntry) GenericMarshaler.ToObjInstance(iarg_0); // explicit cast to type
         // A full-range request uses IndexOf. Partial ranges are scanned from start up to but not
         // including end with EqualityComparer's default for AlzEntry.
         if(start == 0 && end == l.Count) return l.IndexOf(vv);
         for(int i = start; i < end; i++) { if(EqualityComparer<global::Aspose.Zip.Alz.AlzEntry>.Default.Equals(l[i], vv)) return i; }
         // -1 for no match is indistinguishable by value from the -1 returned by the catch blocks.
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
         var l = (ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) listHandle.Target;
         var vv = (global::Aspose.Zip.Alz.AlzEntry) GenericMarshaler.ToObjInstance(iarg_0); // explicit cast to type
         int ret = 0;
         // The whole collection is scanned, adding one per equal element, so an empty collection
         // yields 0 and repeated entries are each counted.
         for(int i = 0; i < l.Count; i++) { if(EqualityComparer<global::Aspose.Zip.Alz.AlzEntry>.Default.Equals(l[i], vv)) ret++; }
         return ret;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return -1; // for PyErr_CheckSignals
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return -1; // for PyErr_CheckSignals
      }
   }

   //doc:class:Aspose.Zip.Alz.AlzEntry

   /// <summary>Cast any managed to a typed list.</summary>
   public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
         // The VariantArg is read through ToDualGensInstance. A null value is accepted as cast,
         // and FromObjInstance(null) is stored in oarg_1 with result 1.
         var iarg_0_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
         if(iarg_0_dual == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_dual); return 1; }
         // as gives null on a type mismatch, which leads to 0 without an exception. 1 means oarg_1
         // holds the collection and -1 means failure.
         var asInst_0 = iarg_0_dual as ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>;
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
         // This starts from a handle via ToNotNullInstance, with no null-acceptance step. Only a
         // real ReadOnlyCollection of AlzEntry yields 1.
         var iarg_0_dual = GenericMarshaler.ToNotNullInstance(iarg_0);
         var asInst_0 = iarg_0_dual as ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>;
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
      // This performs the same type test as btp_CastAs, returning 1 or 0 and writing nothing.
      // There is no try block in this method.
      if(!(iarg_0_dual is ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>)) {
         return 0;
      }
      return 1;
   }

   /// <summary>Cast any object to a typed list without checks.</summary>
   public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
         // This cast is unconditional. A wrong type throws InvalidCastException, caught below, so
         // failure here is 0 rather than the -1 used by btp_CastTo and btp_CastAs.
         var iarg_0_managed = (global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>) GenericMarshaler.ToObjInstance(iarg_0);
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
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Alz.AlzEntry>));
         return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
         return 0;
      } catch(Exception e) {
         ExchangeHost.ReportException(e); return 0;
      }
   }

} // class SiApiReadOnlyCollection_D59D61C1
} // namespace Aspose.WrpGen.Generic
