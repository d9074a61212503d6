/*
 * Gives pointer-based callers indexed access, membership, index search and counting over an
 * IReadOnlyList<OperationError> reached through a GCHandle. It also provides null-aware casting,
 * an assignability test and a Type lookup for that interface. Items leave through
 * GenericMarshaler.FromObjInstance unwrapped. Search arguments arrive as IntPtr values, which
 * GenericMarshaler.ToObjInstance turns into objects that are cast to OperationError. Each listPtr
 * method recovers the list first, so a stale handle or a target of another type throws and
 * produces that method's failure code.
 */
namespace Aspose.WrpGen.Generic {
  public static class SiApiCntReadOnlyList_6E1BF8C9 {
    /// <summary>
    /// Returns 0 after writing the pointer to argOut_0. Returns 2 when index is outside 0..Count-1,
    /// with nothing written, and 3 on any exception.
    /// </summary>
    public static unsafe global::System.Int32 SqGetItem(global::System.IntPtr listPtr, global::System.Int32 index, void** argOut_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> list_34_;
        global::System.Runtime.InteropServices.GCHandle gchandle_4f = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        list_34_ = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>) gchandle_4f.Target;

        if (index < 0 || index >= list_34_.Count) {
          return (global::System.Int32) 2;
        }
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list_34_[index]).ToPointer();

        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32) 3;
      } catch(global::System.Exception exception_50) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_50);
        return (global::System.Int32) 3;
      }
    }

    /// <summary>
    /// Has no bounds check, so an out-of-range index throws inside the indexer. The exception is
    /// caught and reported, and the method returns IntPtr.Zero.
    /// </summary>
    public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, global::System.Int32 index) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> list_37_;
        global::System.Runtime.InteropServices.GCHandle gchandle_4u = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        list_37_ = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>) gchandle_4u.Target;

        global::System.IntPtr result_3u_ = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list_37_[index]);

        return result_3u_;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(global::System.IntPtr);
      } catch(global::System.Exception exception_3g) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_3g);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Scans linearly and stops at the first match. Returns 1 when found and 0 when not found or
    /// the list is empty. Returns -1 on exception, including an InvalidCastException when the
    /// argument's object is not an OperationError.
    /// </summary>
    public static global::System.Int32 SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> list_3i_ = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::Aspose.Gis.Operations.OperationError find = (global::Aspose.Gis.Operations.OperationError)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        for(global::System.Int32 i_3s = 0; i_3s < list_3i_.Count; ++i_3s) {
          // EqualityComparer<OperationError>.Default relies on OperationError's own Equals, which
          // is reference identity unless the type overrides it.
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Operations.OperationError>.Default.Equals(list_3i_[i_3s], find)) {
            return (global::System.Int32) 1;
          }
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_5t) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_5t);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Returns the first matching index in [start, end), or -1. With Count 3, start 1 and end 10
    /// cap end to 3, so indices 1 and 2 are tested. A start of 5 is not clamped, but since end is
    /// at most 3 the loop is skipped and -1 is returned.
    /// </summary>
    public static global::System.Int32 IndexBy(global::System.IntPtr listPtr, global::System.Int32 hasStart, global::System.Int32 start, global::System.Int32 hasEnd, global::System.Int32 end, global::System.IntPtr arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> list_42_ = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0)  {
          start += list_42_.Count;
          if (start < 0)  {
            start = 0;
          }
        }
        if (hasEnd == 0)  {
          end = list_42_.Count;
        }
        // A negative end is shifted once by Count. If it is still negative, as with -5 and Count 3
        // giving -2, the search range is empty.
        if (end < 0)  {
          end += list_42_.Count;
        }
        if (end > list_42_.Count)  {
          end = list_42_.Count;
        }
        global::Aspose.Gis.Operations.OperationError find = (global::Aspose.Gis.Operations.OperationError)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        for(global::System.Int32 i_43_ = start; i_43_ < end; ++i_43_) {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Operations.OperationError>.Default.Equals(list_42_[i_43_], find)) {
            return i_43_;
          }
        }
        return (global::System.Int32)(-1);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_44_) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_44_);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Counts every equal element over the whole list. A result of 0 means no match or an empty
    /// list; -1 is returned only on exception.
    /// </summary>
    public static global::System.Int32 CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> list_45_ = (global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        global::Aspose.Gis.Operations.OperationError find = (global::Aspose.Gis.Operations.OperationError)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        global::System.Int32 count = (global::System.Int32) 0;
        for(global::System.Int32 i_46_ = 0; i_46_ < list_45_.Count; ++i_46_) {
          if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Operations.OperationError>.Default.Equals(list_45_[i_46_], find)) {
            ++count;
          }
        }
        return (global::System.Int32) count;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_47_) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_47_);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Returns 1 for a null object, with null marshaled into argOut_1, and 1 for an object
    /// implementing IReadOnlyList&lt;OperationError&gt;. Any other type gives 0, and an exception
    /// gives -1. Interface covariance lets a list of a class derived from OperationError pass as
    /// well.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        global::System.Object obj_48_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj_48_ == null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_48_).ToPointer();
          return (global::System.Int32) 1;
        }
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> c_48_ = obj_48_ as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>;
        if (c_48_ != null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_48_).ToPointer();
          return (global::System.Int32) 1;
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_49_) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_49_);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Same type test as btp_CastTo, but the argument goes through ToVarNotNullInstance and there
    /// is no null branch. Returns 1 with argOut_1 written, 0 on mismatch, and -1 on exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError> c_4a_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>;
        if (c_4a_ != null)  {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_4a_).ToPointer();
          return (global::System.Int32) 1;
        }
        return (global::System.Int32) 0;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32)(-1);
      } catch(global::System.Exception exception_4b_) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_4b_);
        return (global::System.Int32)(-1);
      }
    }

    /// <summary>
    /// Returns 1 when the object implements the list interface and 0 otherwise. With no try block,
    /// exceptions from ToVarNotNullInstance propagate out of this method.
    /// </summary>
    public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>))  {
        return (global::System.Int32) 0;
      }
      return (global::System.Int32) 1;
    }

    /// <summary>
    /// Writes a pointer to the Type for IReadOnlyList&lt;OperationError&gt;. Returns 1 on success
    /// and 0 when an exception was caught.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Operations.OperationError>)).ToPointer();
        return (global::System.Int32) 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (global::System.Int32) 0;
      } catch(global::System.Exception exception_4c_) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_4c_);
        return (global::System.Int32) 0;
      }
    }
  }
}
