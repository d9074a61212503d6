/*
 * Exposes an IReadOnlyList whose items are themselves IReadOnlyList<Coordinate> to pointer-based
 * callers. It offers the same item, membership, index-search, counting and type-check operations
 * as the flat Coordinate adapter. Inner lists cross the boundary through ProtoObjectMarshaler
 * rather than as plain object pointers. FromProtoImplInstance fills a caller-supplied
 * PyCollectionArg, and ToProtoInstanceByGenesis rebuilds search arguments with
 * WrpCntReadOnlyList_62BB5C86 as its second type argument. Each method taking listPtr recovers the
 * outer list from its GCHandle. Non-interrupt exceptions are reported before their status code is
 * returned.
 */
namespace Aspose.WrpGen.Generic {
  public static class SiApiCntReadOnlyList_6A7336E5 {
    /// <summary>
    /// Fills *argOut_0 in place instead of returning a pointer. Returns 0 on success, 2 for an
    /// index outside 0..Count-1 (argOut_0 is not written), and 3 on exception.
    /// </summary>
    public static unsafe global::System.Int32 SqGetItem(global::System.IntPtr listPtr, global::System.Int32 index, global::Aspose.WrpGen.Interop.PyCollectionArg* argOut_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> list_k_ = (global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list_k_.Count) {
          return (global::System.Int32) 2;
        }
        // The inner list object at index is handed to FromProtoImplInstance, which writes the
        // result into the caller's PyCollectionArg.
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(list_k_[index], argOut_0);

        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32) 3;
      } catch(global::System.Exception exception_w) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_w);
        return (global::System.Int32) 3;
      }
    }

    /// <summary>
    /// Returns nothing, so the caller sees no failure signal. An out-of-range index throws in the
    /// indexer before FromProtoImplInstance runs, so argRes is not written. The exception is caught
    /// and, unless it is the interrupt exception, reported.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(global::System.IntPtr listPtr, global::System.Int32 index, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> list_x = (global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>) list_x)[index], argRes);

        return;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      } catch(global::System.Exception exception_27) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_27);
        return;
      }
    }

    /// <summary>
    /// Returns 1 when some inner list equals the argument and 0 when none does or the outer list is
    /// empty. Returns -1 on exception. The search value is decoded before the scan, so a bad
    /// argument yields -1 even for an empty list.
    /// </summary>
    public static unsafe global::System.Int32 SqContains(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> list_28_ = (global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> find = global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>, global::Aspose.WrpGen.Generic.WrpCntReadOnlyList_62BB5C86>(arg_0, null);
        for(global::System.Int32 i_x = 0; i_x < list_28_.Count; ++i_x) {
          // The default comparer for an interface type calls the element's Equals, which is
          // reference identity for list types that do not override it. An inner list holding equal
          // coordinates matches only if it is the same instance or its type defines value
          // equality.
          if (global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>.Default.Equals(list_28_[i_x], find)) {
            return (global::System.Int32) 1;
          }
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_29) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_29);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Searches [start, end), with negative bounds counting back from Count, start floored at 0 and
    /// end capped at Count. For Count 6, start -10 and end -2 become 0 and 4, so indices 0 to 3 are
    /// tested. Returns the first match, else -1, which is also the exception result.
    /// </summary>
    public static unsafe global::System.Int32 IndexBy(global::System.IntPtr listPtr, global::System.Int32 hasStart, global::System.Int32 start, global::System.Int32 hasEnd, global::System.Int32 end, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> list_2a_ = (global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0)  {
          start += list_2a_.Count;
          if (start < 0)  {
            start = 0;
          }
        }
        if (hasEnd == 0)  {
          end = list_2a_.Count;
        }
        // A still-negative end leaves the loop empty. For example, end -8 with Count 6 becomes -2.
        if (end < 0)  {
          end += list_2a_.Count;
        }
        if (end > list_2a_.Count)  {
          end = list_2a_.Count;
        }
        // Decoded after the bounds are set, with the same inner-list rebuild and comparer as
        // SqContains.
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> find = global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>, global::Aspose.WrpGen.Generic.WrpCntReadOnlyList_62BB5C86>(arg_0, null);
        for(global::System.Int32 i_y = start; i_y < end; ++i_y) {
          if (global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>.Default.Equals(list_2a_[i_y], find)) {
            return i_y;
          }
        }
        return (global::System.Int32)(-1);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_2b) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_2b);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Counts matches over the whole outer list, using the identity-sensitive comparison described
    /// for SqContains. Returns -1 only on exception.
    /// </summary>
    public static unsafe global::System.Int32 CountOf(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> list_2c_ = (global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate> find = global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>, global::Aspose.WrpGen.Generic.WrpCntReadOnlyList_62BB5C86>(arg_0, null);
        global::System.Int32 count = (global::System.Int32) 0;
        for(global::System.Int32 i_2d = 0; i_2d < list_2c_.Count; ++i_2d) {
          if (global::System.Collections.Generic.EqualityComparer<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>.Default.Equals(list_2c_[i_2d], find)) {
            ++count;
          }
        }
        return (global::System.Int32) count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_2e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_2e);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Null counts as a successful cast: it returns 1 with null marshaled into argOut_1. An object
    /// implementing the nested interface also gives 1. Any other type gives 0, and an exception
    /// gives -1. Because IReadOnlyList&lt;T&gt; is covariant, a List&lt;List&lt;Coordinate&gt;&gt;
    /// passes, while a flat IReadOnlyList&lt;Coordinate&gt; does not.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        global::System.Object obj_2f = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj_2f == null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_2f).ToPointer();
          return (global::System.Int32) 1;
        }
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> c_2f_ = obj_2f as global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>;
        if (c_2f_ != null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_2f_).ToPointer();
          return (global::System.Int32) 1;
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_30) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_30);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Reads the argument through ToVarNotNullInstance and has no null branch. Returns 1 with the
    /// pointer written on a match, 0 otherwise, and -1 on exception. Covariance applies here as it
    /// does in btp_CastTo.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>> c_31_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>;
        if (c_31_ != null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_31_).ToPointer();
          return (global::System.Int32) 1;
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_32) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_32);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Runs the same covariant type test as the casts and returns 1 or 0. There is no try block, so
    /// an exception from ToVarNotNullInstance leaves the method.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>))  {
        return (global::System.Int32) 0;
      }
      return (global::System.Int32) 1;
    }

    /// <summary>
    /// Writes a pointer to the Type for the nested list interface. Returns 1 on success and 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>>)).ToPointer();
        return (global::System.Int32) 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32) 0;
      } catch(global::System.Exception exception_33) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_33);
        return (global::System.Int32) 0;
      }
    }
  }
}
