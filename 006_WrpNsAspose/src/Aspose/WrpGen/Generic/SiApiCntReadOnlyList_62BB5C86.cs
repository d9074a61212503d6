/*
 * Exposes an IReadOnlyList<Coordinate> to pointer-based callers, who pass the list as an IntPtr to
 * a GCHandle. It supports item access, membership, index search and counting, plus casts, an
 * assignability test and a Type lookup for the list interface. Each method that takes listPtr
 * first recovers the list with GCHandle.FromIntPtr and a cast, so the handle must be live and its
 * target must implement this interface. Items are wrapped in SiApiStruct before GenericMarshaler
 * turns them into pointers. Search arguments arrive as a VariantArg that holds either that wrapper
 * or the bare value.
 */
namespace Aspose.WrpGen.Generic {
  public static class SiApiCntReadOnlyList_62BB5C86 {
    /// <summary>
    /// Returns 0 after writing the item pointer to argOut_0. Returns 2 when index lies outside
    /// 0..Count-1; argOut_0 is not written in that case. Returns 3 on any exception. With Count 3,
    /// an index of 3 or -1 gives 2, because negative indexes are not counted from the end here.
    /// </summary>
    public static unsafe global::System.Int32 SqGetItem(global::System.IntPtr listPtr, global::System.Int32 index, void** argOut_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> list_i;
        global::System.Runtime.InteropServices.GCHandle gchandle_2__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        list_i = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>) gchandle_2__.Target;

        if (index < 0 || index >= list_i.Count) {
          return (global::System.Int32) 2;
        }
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>(list_i[index])).ToPointer();

        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The interrupt exception is not passed to ReportException. It maps to 3, the same code
        // that reported failures get.
        return (global::System.Int32) 3;
      } catch(global::System.Exception exception_0) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
        return (global::System.Int32) 3;
      }
    }

    /// <summary>
    /// The index is not validated. An out-of-range index throws inside the list indexer, and the
    /// exception is caught, so the caller gets IntPtr.Zero instead of a status code. Success
    /// returns the marshaled SiApiStruct pointer directly.
    /// </summary>
    public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, global::System.Int32 index) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> list_l;
        global::System.Runtime.InteropServices.GCHandle gchandle_n__ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        list_l = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>) gchandle_n__.Target;

        global::System.IntPtr result_3_ = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>) list_l)[index]));

        return result_3_;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(global::System.IntPtr);
      } catch(global::System.Exception exception_n) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_n);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Returns 1 when any element equals the argument and 0 when none does or the list is empty.
    /// Returns -1 on exception. The scan is linear and stops at the first match.
    /// </summary>
    public static unsafe global::System.Int32 SqContains(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> list_m = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        // For a Value_Complex argument, the handle target is an SiApiStruct<Coordinate> and its
        // Value is unwrapped. Any other kind is cast straight to Coordinate, so a target of
        // another type throws InvalidCastException and the method returns -1.
        global::Aspose.Gis.Common.Coordinate find = (((*arg_0)).Kind == global::Aspose.WrpGen.Interop.ApiInterop.VariantArgKind.Value_Complex) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((((*arg_0)).Value)).Target).Value : (global::Aspose.Gis.Common.Coordinate) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((((*arg_0)).Value)).Target;
        for(global::System.Int32 i_0 = 0; i_0 < list_m.Count; ++i_0) {
          // EqualityComparer<Coordinate>.Default uses whatever equality Coordinate defines through
          // IEquatable<Coordinate> or an Equals override.
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Coordinate>.Default.Equals(list_m[i_0], find)) {
            return (global::System.Int32) 1;
          }
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_o) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_o);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose element equals the argument. Returns -1 when
    /// nothing matches, when the range is empty, or on exception. Negative bounds count back from
    /// Count. Example: with Count 5, start -2 and end -1 become 3 and 4, so only index 3 is tested.
    /// </summary>
    public static unsafe global::System.Int32 IndexBy(global::System.IntPtr listPtr, global::System.Int32 hasStart, global::System.Int32 start, global::System.Int32 hasEnd, global::System.Int32 end, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> list_o = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        // A start that is still negative after adding Count is floored to 0. For example, -7 with
        // Count 5 becomes -2 and then 0.
        if (start < 0)  {
          start += list_o.Count;
          if (start < 0)  {
            start = 0;
          }
        }
        // When hasEnd is 0, the passed end is ignored and the search runs to the last element.
        if (hasEnd == 0)  {
          end = list_o.Count;
        }
        // A negative end is shifted once but not floored. For example, -9 with Count 5 stays at
        // -4, the loop runs zero times, and -1 is returned.
        if (end < 0)  {
          end += list_o.Count;
        }
        // Capping end keeps the indexer in range. Start needs no upper cap, because a start at or
        // past end skips the loop.
        if (end > list_o.Count)  {
          end = list_o.Count;
        }
        global::Aspose.Gis.Common.Coordinate find = (((*arg_0)).Kind == global::Aspose.WrpGen.Interop.ApiInterop.VariantArgKind.Value_Complex) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((((*arg_0)).Value)).Target).Value : (global::Aspose.Gis.Common.Coordinate) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((((*arg_0)).Value)).Target;
        for(global::System.Int32 i_1 = start; i_1 < end; ++i_1) {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Coordinate>.Default.Equals(list_o[i_1], find)) {
            return i_1;
          }
        }
        return (global::System.Int32)(-1);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_j) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_j);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Counts every equal element across the whole list, with the decoding and comparer used by
    /// SqContains. A result of 0 means no match or an empty list; -1 appears only on exception.
    /// </summary>
    public static unsafe global::System.Int32 CountOf(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> list_p = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::Aspose.Gis.Common.Coordinate find = (((*arg_0)).Kind == global::Aspose.WrpGen.Interop.ApiInterop.VariantArgKind.Value_Complex) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((((*arg_0)).Value)).Target).Value : (global::Aspose.Gis.Common.Coordinate) global::System.Runtime.InteropServices.GCHandle.FromIntPtr((((*arg_0)).Value)).Target;
        global::System.Int32 count = (global::System.Int32) 0;
        for(global::System.Int32 i_2 = 0; i_2 < list_p.Count; ++i_2) {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Common.Coordinate>.Default.Equals(list_p[i_2], find)) {
            ++count;
          }
        }
        return (global::System.Int32) count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_p) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_p);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Returns 1 and writes argOut_1 when the variant's object is null or implements
    /// IReadOnlyList&lt;Coordinate&gt;. Returns 0 for any other type and -1 on exception. Null
    /// counts as a successful cast and is marshaled through FromObjInstance like any other result.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        global::System.Object obj_q = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj_q == null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_q).ToPointer();
          return (global::System.Int32) 1;
        }
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> c_q_ = obj_q as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>;
        if (c_q_ != null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_q_).ToPointer();
          return (global::System.Int32) 1;
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_r) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_r);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads the argument through ToVarNotNullInstance and has no null
    /// branch. It returns 1 with the pointer written on a match, 0 otherwise, and -1 on exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> c_r_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>;
        if (c_r_ != null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_r_).ToPointer();
          return (global::System.Int32) 1;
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
    /// Returns 1 when the variant's object implements the list interface and 0 otherwise. There is
    /// no try block, so an exception from ToVarNotNullInstance leaves this method instead of
    /// becoming a code.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>))  {
        return (global::System.Int32) 0;
      }
      return (global::System.Int32) 1;
    }

    /// <summary>
    /// Writes a pointer to the Type for IReadOnlyList&lt;Coordinate&gt;. Here 1 means written and 0
    /// means an exception was caught; this method has no -1 code.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>)).ToPointer();
        return (global::System.Int32) 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32) 0;
      } catch(global::System.Exception exception_t) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_t);
        return (global::System.Int32) 0;
      }
    }
  }
}
