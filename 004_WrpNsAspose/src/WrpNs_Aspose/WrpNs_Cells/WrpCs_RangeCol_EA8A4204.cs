/*
 * Exposes a RangeCollection to native callers in the same way as the QueryTableCollection wrapper,
 * with Range as the element type and an extra Add entry point. Members resolve the nint handle
 * with GenericMarshaler.ToObjInstance and cast it to RangeCollection. For the list-style members
 * they then call through the CollectionBase<Range> view, while element arguments arrive as handles
 * and are cast to Range. Every member except btp_IsAssignable catches its exceptions: interrupts
 * are dropped, other exceptions go to ExchangeHost.ReportException, and the default value is
 * returned. The btp_ members report whether a handle or variant holds a RangeCollection, and
 * supply its Type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using E0 = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_RangeCol_EA8A4204
  {
    /// <summary>
    /// The variant is converted to a Range array inside the try, so a conversion failure is
    /// reported like a failed copy. Nothing is returned to the caller.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
    {
      // A handle that is not a RangeCollection fails the inner cast with InvalidCastException,
      // which the catch below reports.
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_64F7D7B5.ToProtoArray(arg_0, E0.PyInterrupt));
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// Forwards the four-argument CopyTo in the same order, converting only arg_1 to an array. The
/// three ints are passed unchecked, and any exception the collection raises for them is caught and
/// reported.
/// </summary>
public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_64F7D7B5.ToProtoArray(arg_1, E0.PyInterrupt), arg_2, arg_3);
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// Resolves arg_0 to a Range and passes arg_1 through as the second argument of IndexOf. A
/// wrong-typed element handle throws InvalidCastException, which is reported and returns 0.
/// </summary>
public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      } catch (PyInterruptContextException) {
        // 0 is returned on both catch paths, which is also the result for a match at index 0. The
        // return value alone cannot show whether the call failed.
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Like call_000_IndexOf, with a further int forwarded as the third argument.
/// </summary>
public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Single-argument LastIndexOf on the resolved Range, with the same 0-on-failure rule.
/// </summary>
public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Adds arg_1 as the second LastIndexOf argument.
/// </summary>
public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Forwards both ints unchanged and in order after the element.
/// </summary>
public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Called on RangeCollection itself rather than on the CollectionBase&lt;Range&gt; view, so it uses
/// the collection's own Add. Its int result is passed through, and 0 is also what a caught
/// exception returns.
/// </summary>
public static int call_000_Add(nint arg_self, nint arg_0)
    {
      try {
        return ((Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// BinarySearch without a comparer uses the collection's own ordering. A negative result is
/// returned as is.
/// </summary>
public static int call_000_BinarySearch(nint arg_self, nint arg_0)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Reads Capacity through the CollectionBase&lt;Range&gt; view, returning 0 after a caught
/// exception.
/// </summary>
public static int get_Capacity(nint arg_self)
    {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Sets Capacity with no check here. A value the collection rejects raises an exception that is
/// caught and reported.
/// </summary>
public static void set_Capacity(nint arg_self, int arg_0)
    {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Range>)(Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// Returns 1 with a marshaled null when the variant is null, and 1 with a handle when it holds a
/// RangeCollection. Returns 0 for any other type and -1 after an exception. argOut_1 is left
/// unwritten on the 0 and -1 paths.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        if (instance is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance((object)instance).ToPointer();
          return 1;
        }

        if (instance is Aspose.Cells.RangeCollection casted) {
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
/// Takes a handle through ToNotNullInstance with no null branch. It returns 1 and writes argOut_1
/// for a RangeCollection, 0 otherwise, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.RangeCollection castedObj) {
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
/// Without a try block, an exception from ToNotNullInstance propagates instead of being reported.
/// Returns 1 only for a RangeCollection.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
    { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.RangeCollection)) { return 0; } return 1; }
/// <summary>
/// A direct cast with no type test. A wrong type throws, is reported, and gives 0, while success
/// gives 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.RangeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return 0; }
    }

/// <summary>
/// Writes a handle to typeof(RangeCollection) rather than to an instance. A return of 1 means
/// argOut_0 was written, and 0 means an exception was caught first.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.RangeCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return 0; }
    }
  }

} // ns-end WrpNs_Aspose.WrpNs_Cells
