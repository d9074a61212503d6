/*
 * Exposes a QueryTableCollection to native callers as flat static entry points that take the
 * collection as an nint handle. Each list-style member turns the handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to QueryTableCollection, and then calls the
 * member through the CollectionBase<QueryTable> view. Element arguments arrive as further handles
 * and are cast to QueryTable. Results go back as plain ints or handles. Every member except
 * btp_IsAssignable catches its exceptions: an interrupt is dropped silently, any other exception
 * is handed to ExchangeHost.ReportException, and a default value is returned. The btp_ members
 * answer cast and type queries about QueryTableCollection itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using E0 = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_QueryTab_0116A463
  {
    /// <summary>
    /// The variant argument is converted to a QueryTable array inside the try, so a failed
    /// conversion is caught and reported the same way as a failed copy. The method returns nothing,
    /// so a failure shows only through ExchangeHost or as a dropped interrupt.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
    {
      // The inner cast to QueryTableCollection throws InvalidCastException for a handle of any
      // other type. That exception is caught below, so such a handle is reported instead of being
      // used.
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_1FAE5656.ToProtoArray(arg_0, E0.PyInterrupt));
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// Forwards the four-argument CopyTo overload with its arguments in the same order, converting only
/// arg_1 to an array. Any range check on the three ints is left to the collection, and an exception
/// it throws is caught and reported.
/// </summary>
public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_1FAE5656.ToProtoArray(arg_1, E0.PyInterrupt), arg_2, arg_3);
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// arg_0 is a second handle, resolved and cast to QueryTable before the search. arg_1 is passed
/// through as the second argument of IndexOf. A handle of another type throws InvalidCastException,
/// which is reported and turned into a return of 0.
/// </summary>
public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      } catch (PyInterruptContextException) {
        // Both catch paths return 0, which is also the result for a match at index 0. The return
        // value alone therefore does not show whether the search failed.
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Same as call_000_IndexOf, with one more int forwarded as the third argument of IndexOf.
/// </summary>
public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Forwards the single-argument LastIndexOf after resolving the element handle. The same
/// 0-on-failure rule as IndexOf applies.
/// </summary>
public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Same as call_000_LastIndexOf, with arg_1 forwarded as the second argument.
/// </summary>
public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Forwards both ints unchanged, in order, after the element.
/// </summary>
public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Passes the resolved element to BinarySearch with no comparer, so the ordering is whatever the
/// collection's own BinarySearch uses. A negative result is returned unchanged.
/// </summary>
public static int call_000_BinarySearch(nint arg_self, nint arg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Reads Capacity through the CollectionBase&lt;QueryTable&gt; view. It returns 0 after a caught
/// exception.
/// </summary>
public static int get_Capacity(nint arg_self)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Writes Capacity as given, with no check here. Any rejection of the value comes from the
/// collection as an exception, which is caught and reported.
/// </summary>
public static void set_Capacity(nint arg_self, int arg_0)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.QueryTable>)(Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// Returns 1 and writes a marshaled null when the variant holds null. Returns 1 and writes a handle
/// to the same object when it is a QueryTableCollection. Returns 0 for any other type, and -1 after
/// a caught exception. argOut_1 is written only on the two success paths.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        if (instance is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance((object)instance).ToPointer();
          return 1;
        }

        if (instance is Aspose.Cells.QueryTableCollection casted) {
          *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        return -1; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return -1; }
    }

/// <summary>
/// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and has no null branch.
/// It returns 1 and writes argOut_1 on a match, 0 for any other type, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTableCollection castedObj) {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        return -1; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return -1; }
    }

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
/// reported. Returns 1 only for a QueryTableCollection.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
    { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTableCollection)) { return 0; } return 1; }
/// <summary>
/// Casts without a type test, so a wrong type throws InvalidCastException. Here failure is 0 and
/// success is 1, unlike the -1 failure code of the two cast methods above.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.QueryTableCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return 0; }
    }

/// <summary>
/// Writes a handle to the Type object for QueryTableCollection, not to an instance, and returns 1.
/// A return of 0 means an exception was caught and argOut_0 was not written.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTableCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return 0; }
    }
  }

} // ns-end WrpNs_Aspose.WrpNs_Cells
