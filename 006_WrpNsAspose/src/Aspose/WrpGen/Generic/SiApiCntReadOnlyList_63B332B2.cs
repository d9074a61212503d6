/*
 * Provides indexed access, membership, index search and counting over an
 * IReadOnlyList<VectorSymbolizer> held behind a GCHandle, for callers that pass the list as an
 * IntPtr. Items leave through GenericMarshaler.FromObjInstance with no wrapper around them. Search
 * arguments come in as plain IntPtr values, which GenericMarshaler.ToObjInstance turns back into
 * objects that are then cast to VectorSymbolizer. Interrupt exceptions map straight to each
 * method's failure code. Other exceptions are first passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic {
  public static class SiApiCntReadOnlyList_63B332B2 {
    /// <summary>
    /// Returns 0 after writing the pointer to argOut_0. Returns 2 for an index outside 0..Count-1,
    /// leaving argOut_0 untouched, and 3 on any exception.
    /// </summary>
    public static unsafe global::System.Int32 SqGetItem(global::System.IntPtr listPtr, global::System.Int32 index, void** argOut_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> list_3__5;
        global::System.Runtime.InteropServices.GCHandle gchandle_l = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        list_3__5 = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>) gchandle_l.Target;

        if (index < 0 || index >= list_3__5.Count) {
          return (global::System.Int32) 2;
        }
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list_3__5[index]).ToPointer();

        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32) 3;
      } catch(global::System.Exception exception_m) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_m);
        return (global::System.Int32) 3;
      }
    }

    /// <summary>
    /// Skips the bounds check. An out-of-range index throws inside the list indexer, the exception
    /// is caught and reported, and the method yields IntPtr.Zero.
    /// </summary>
    public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, global::System.Int32 index) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> list_4__6;
        global::System.Runtime.InteropServices.GCHandle gchandle_n = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        list_4__6 = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>) gchandle_n.Target;

        global::System.IntPtr result_3_ = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list_4__6[index]);

        return result_3_;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(global::System.IntPtr);
      } catch(global::System.Exception exception_q) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_q);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Returns 1 on the first equal element and 0 when none matches or the list is empty. Returns
    /// -1 on exception, including an InvalidCastException when the argument's object is not a
    /// VectorSymbolizer.
    /// </summary>
    public static global::System.Int32 SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> list_r = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer find = (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        for(global::System.Int32 i_1 = 0; i_1 < list_r.Count; ++i_1) {
          // The default comparer calls VectorSymbolizer's own Equals, which is reference identity
          // unless the type overrides it. So a separately built but similar symbolizer may not
          // match.
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>.Default.Equals(list_r[i_1], find)) {
            return (global::System.Int32) 1;
          }
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_s) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_s);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Uses the same range handling as the other adapters. With Count 4, start -1 and hasEnd 0 give
    /// start 3 and end 4, so only the last element is tested. A start beyond end tests nothing and
    /// returns -1.
    /// </summary>
    public static global::System.Int32 IndexBy(global::System.IntPtr listPtr, global::System.Int32 hasStart, global::System.Int32 start, global::System.Int32 hasEnd, global::System.Int32 end, global::System.IntPtr arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> list_s = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0)  {
          start += list_s.Count;
          if (start < 0)  {
            start = 0;
          }
        }
        if (hasEnd == 0)  {
          end = list_s.Count;
        }
        if (end < 0)  {
          end += list_s.Count;
        }
        if (end > list_s.Count)  {
          end = list_s.Count;
        }
        // The argument is decoded only after the bounds are set. A failed cast still ends in the
        // catch and returns -1.
        global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer find = (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        for(global::System.Int32 i_t = start; i_t < end; ++i_t) {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>.Default.Equals(list_s[i_t], find)) {
            return i_t;
          }
        }
        return (global::System.Int32)(-1);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_u) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_u);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Counts matches over the whole list. A result of 0 means no match or an empty list; -1
    /// appears only on exception, so a real count is never negative.
    /// </summary>
    public static global::System.Int32 CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer> list_v = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer find = (global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        global::System.Int32 count = (global::System.Int32) 0;
        for(global::System.Int32 i_v = 0; i_v < list_v.Count; ++i_v) {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer>.Default.Equals(list_v[i_v], find)) {
            ++count;
          }
        }
        return (global::System.Int32) count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_v) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_v);
        return (global::System.Int32)(-1);
      }
    }
  }
}
