/*
 * Gives unmanaged callers access to an Aspose.Cells ColumnCollection through static functions that
 * receive the collection as an IntPtr handle. Each call resolves the handle with
 * GenericMarshaler.ToObjInstance and then invokes one of two kinds of member. The search, copy and
 * Capacity members are called through an explicit cast to CollectionBase<Column>. The lookups by
 * int go to ColumnCollection directly. Column arguments arrive as handles and are resolved the
 * same way. Array arguments arrive as VariantArg pointers, which SiApiArray_BD541765.ToProtoArray
 * converts. Results leave as ints or as new handles from FromObjInstance. In each try block,
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the function returns 0, a zero handle, or a status code. The btp_ helpers cast, test and
 * describe collection handles.
 */
using System; 

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


 namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_ColumnCo_E38E5889 {
    // void CopyTo(void*)
    public static unsafe void call_000_CopyTo(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, VariantArg * arg_0) {
      // The VariantArg is converted to an array by ToProtoArray before CopyTo runs, so a
      // conversion failure is reported and nothing is copied.
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_BD541765.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    // void CopyTo(int, void*, int, int)
    public static unsafe void call_001_CopyTo(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, int arg_0, VariantArg * arg_1, int arg_2, int arg_3) {
      // The three ints pass through in the caller's order: arg_0 before the array, and arg_2 and
      // arg_3 after it. The wrapper applies no range checks of its own.
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_BD541765.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    // int IndexOf(@ref Column, int)
    public static int call_000_IndexOf(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, /* ref Aspose::Cells::Column*/ IntPtr arg_0, int arg_1) {
      try
      {
         // The double cast resolves IndexOf on CollectionBase<Column>. A handle that is not a
         // ColumnCollection, or a Column handle of the wrong type, throws and is reported.
         var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0), arg_1);
         return __Result;
      } catch(PyInterruptContextException) {
         // On an interrupt or an error the result is 0. That is also a valid index, so a 0 return
         // does not by itself show that the call succeeded.
         return default(int);
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return default(int);
      }
    }
    // int IndexOf(@ref Column, int, int)
    public static int call_001_IndexOf(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, /* ref Aspose::Cells::Column*/ IntPtr arg_0, int arg_1, int arg_2) {
      try
      {
         // This overload forwards the Column and both ints, arg_1 then arg_2, unchanged to
         // CollectionBase<Column>.IndexOf.
         var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
         return __Result;
      } catch(PyInterruptContextException) {
         return default(int);
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return default(int);
      }
    }
    
    // int LastIndexOf(@ref Column)
    public static int call_000_LastIndexOf(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, /* ref Aspose::Cells::Column*/ IntPtr arg_0) {
      try
      {
         // The one-argument LastIndexOf is resolved on CollectionBase<Column>. Failures fall back
         // to 0, as in the IndexOf wrappers.
         var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0));
         return __Result;
      } catch(PyInterruptContextException) {
         return default(int);
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return default(int);
      }
    }
    // int LastIndexOf(@ref Column, int)
    public static int call_001_LastIndexOf(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, /* ref Aspose::Cells::Column*/ IntPtr arg_0, int arg_1) {
      try
      {
         // The extra int arg_1 is passed straight through to the two-argument LastIndexOf
         // overload.
         var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0), arg_1);
         return __Result;
      } catch(PyInterruptContextException) {
         return default(int);
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return default(int);
      }
    }
    // int LastIndexOf(@ref Column, int, int)
    public static int call_002_LastIndexOf(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, /* ref Aspose::Cells::Column*/ IntPtr arg_0, int arg_1, int arg_2) {
      try
      {
         // Both ints, arg_1 and arg_2, are forwarded unchanged to the three-argument LastIndexOf.
         var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
         return __Result;
      } catch(PyInterruptContextException) {
         return default(int);
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return default(int);
      }
    }
    
    // @ref Column GetByIndex(int)
    public static IntPtr call_000_GetByIndex(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, int arg_0) {
      try
      {
        // Unlike the search methods, GetByIndex is called on ColumnCollection itself. The Column
        // it returns is wrapped into a new handle.
        var __Result = ((Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByIndex(arg_0);
        return GenericMarshaler.FromObjInstance(__Result);
      }
      catch(PyInterruptContextException) { return default(IntPtr); }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
    }
    // @ref Column GetColumnByIndex(int)
    public static IntPtr call_000_GetColumnByIndex(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, int arg_0) {
      try
      {
        // GetColumnByIndex is a separate ColumnCollection method from GetByIndex. The wrapper
        // forwards arg_0 unchanged and wraps the result the same way.
        var __Result = ((Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).GetColumnByIndex(arg_0);
        return GenericMarshaler.FromObjInstance(__Result);
      }
      catch(PyInterruptContextException) { return default(IntPtr); }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
    }
    // @ref Column Get(int)
    public static IntPtr call_000_Get(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, int arg_0) {
      try
      {
        // Get(int) also resolves on ColumnCollection directly. Its result, like the other lookups,
        // comes back as a handle or as zero on failure.
        var __Result = ((Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0);
        return GenericMarshaler.FromObjInstance(__Result);
      }
      catch(PyInterruptContextException) { return default(IntPtr); }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
    }
    // int BinarySearch(@ref Column)
    public static int call_000_BinarySearch(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, /* ref Aspose::Cells::Column*/ IntPtr arg_0) {
      try
      {
         // BinarySearch is called through CollectionBase<Column>. Whatever int it returns is
         // passed back unchanged, and a failure yields 0.
         var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Column)GenericMarshaler.ToObjInstance(arg_0));
         return __Result;
      } catch(PyInterruptContextException) {
         return default(int);
      } catch(Exception e) {
         ExchangeHost.ReportException(e);
         return default(int);
      }
    }  
    
    // int Capacity { get; set; }
    public static int get_Capacity(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self) {
      try {
        // Capacity is read through the CollectionBase<Column> view of the collection. A failed
        // read returns 0.
        var __Result = ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
        return __Result;
      } catch(PyInterruptContextException) {
        return default(int);
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }
    public static void set_Capacity(/* ref Aspose::Cells::ColumnCollection*/ IntPtr arg_self, int arg_0) {
      // The new capacity goes straight to CollectionBase<Column>.Capacity. If that setter throws,
      // the exception is reported and the value stays as it was.
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Column>)(Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    
   //========================================================={ helper-butlers }
    #region global::Aspose.WrpGen.Interop
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
      try
      {
        var o = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is reported as a successful cast with status 1, and null is passed
        // through FromObjInstance.
        if (o is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        var t = o as Aspose.Cells.ColumnCollection;
        // The method returns 1 for a ColumnCollection or a subclass, 0 for any other type, and -1
        // when an exception was caught.
        if (t is object)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, void ** argOut_1) {
      try
      { 
        // Here the value goes through ToNotNullInstance, and there is no special success path for
        // null. The status codes match btp_CastTo.
        var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ColumnCollection;
        if (t is object)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0) {
      // This method has no try block. It returns 1 when the resolved object is a ColumnCollection,
      // and 0 otherwise.
      var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ColumnCollection;
      return t is object ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(/* Aspose.WrpGen.Interop.PyRawObjHandle*/ IntPtr arg_0, void ** argOut_1) {
      try
      {
        // The hard cast throws on a mismatched type. That exception is reported and the method
        // returns 0, the same code an interrupt gives.
        var t = GenericMarshaler.FromObjInstance((Aspose.Cells.ColumnCollection)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = t.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      try
      {
        // The handle written to argOut_0 wraps typeof(ColumnCollection), not a collection
        // instance.
        var t = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ColumnCollection));
        *argOut_0 = t.ToPointer(); 
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    #endregion
  }
} 
