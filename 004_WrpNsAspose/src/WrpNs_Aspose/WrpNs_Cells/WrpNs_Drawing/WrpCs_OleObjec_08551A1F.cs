/*
 * Exposes an Aspose.Cells OleObjectCollection to a foreign caller: adding OLE objects from raw
 * bytes, searching and copying its items, and reading or setting its capacity, plus the usual btp_
 * type helpers. Every function resolves the self handle to the collection with
 * GenericMarshaler.ToObjInstance and a cast. Search, copy and capacity calls then go through
 * CollectionBase<OleObject>, while Add is called on the collection type itself. Arguments arrive
 * as handles or as PyBytesArg, PyStringArg or VariantArg pointers and are converted by
 * GenericMarshaler or SiApiArray_8ADC1CF2 before the call. Interrupts are swallowed and other
 * exceptions reported, with a default value returned in their place.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  using System;
  using Aspose.Cells;
  using Aspose.Cells.Drawing;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Cryptography;
  using System.Security.Cryptography.Pkcs;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using System.Diagnostics.CodeAnalysis;

  public static class WrpCs_OleObjec_08551A1F {
    /// <summary>
    /// The four ints are forwarded to Add in the same order, and the byte buffer is converted to a
    /// byte array with GenericMarshaler.ToBytes; the int that Add returns is passed back unchanged,
    /// or 0 on failure.
    /// </summary>
    public static unsafe int call_000_Add(nint self, int sourceRow, int sourceColumn, int top, int placement, PyBytesArg* sourceBytes) {
      try {
        var result = ((global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).Add(sourceRow, sourceColumn, top, placement, GenericMarshaler.ToBytes(sourceBytes));
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// Same as call_000_Add but also forwards fileExtension, converted with
    /// GenericMarshaler.ToString, which selects the Add overload that takes a string.
    /// </summary>
    public static unsafe int call_001_Add(nint self, int sourceRow, int sourceColumn, int top, int placement, PyBytesArg* sourceBytes, PyStringArg* fileExtension) {
      try {
        var result = ((global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).Add(sourceRow, sourceColumn, top, placement, GenericMarshaler.ToBytes(sourceBytes), GenericMarshaler.ToString(fileExtension));
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// The handle is cast to OleObjectCollection first, which throws if it wraps anything else, and
    /// then to CollectionBase&lt;OleObject&gt; so the base class's CopyTo is called; the
    /// destination array is built from the variant by SiApiArray_8ADC1CF2.ToProtoArray.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, VariantArg* array) {
      try {
        ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_8ADC1CF2.ToProtoArray(array, PyExceptionOrigin.PyInterrupt));
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    /// <summary>
    /// Forwards index, arrayIndex and count unchanged; any exception from CopyTo is reported, and
    /// the caller gets no return value to signal it.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, int index, VariantArg* array, int arrayIndex, int count) {
      try {
        ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(index, SiApiArray_8ADC1CF2.ToProtoArray(array, PyExceptionOrigin.PyInterrupt), arrayIndex, count);
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    /// <summary>
    /// Searches from startIndex for the OleObject behind value, which is hard-cast, so a handle of
    /// another type is reported as an error.
    /// </summary>
    public static unsafe int call_000_IndexOf(nint self, nint value, int startIndex) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(value)), startIndex);
        return result;
      } catch (PyInterruptContextException) {
        // 0 is returned on interrupt or error, which is also the index of the first item, so a 0
        // result cannot be read as a match without checking for a reported exception.
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// Adds a count limit to the search that begins at startIndex.
    /// </summary>
    public static unsafe int call_001_IndexOf(nint self, nint value, int startIndex, int count) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(((global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(value)), startIndex, count);
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// The three LastIndexOf overloads differ only in whether startIndex and count are forwarded,
    /// and failures return 0 as with IndexOf.
    /// </summary>
    public static unsafe int call_000_LastIndexOf(nint self, nint value) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(value)));
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static unsafe int call_001_LastIndexOf(nint self, nint value, int startIndex) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(value)), startIndex);
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static unsafe int call_002_LastIndexOf(nint self, nint value, int startIndex, int count) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(((global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(value)), startIndex, count);
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// Forwards the item to CollectionBase.BinarySearch with no comparer from this side and returns
    /// its int result unchanged, or 0 on failure.
    /// </summary>
    public static unsafe int call_000_BinarySearch(nint self, nint item) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(((global::Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(item)));
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// Capacity is read through the base class, and like the search functions it returns 0 on
    /// failure.
    /// </summary>
    public static int get_Capacity(nint self) {
      try {
        var result = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// The new capacity is forwarded without checks here; a value the collection rejects shows up
    /// as a reported exception.
    /// </summary>
    public static void set_Capacity(nint self, int value) {
      try {
        ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Drawing.OleObject>)(global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(self)).Capacity = value;
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    /// <summary>
    /// Same 1/0/-1 contract as the other btp_CastTo wrappers, with OleObjectCollection as the
    /// target type and null again accepted.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* value, nint* __outnative__1) {
      try {
        var __result__1 = GenericMarshaler.ToDualGensInstance(value);
        if (__result__1 == null) { *__outnative__1 = GenericMarshaler.FromObjInstance(__result__1); return 1; }
        if (__result__1 is global::Aspose.Cells.Drawing.OleObjectCollection __castResult1) { *__outnative__1 = GenericMarshaler.FromObjInstance(__castResult1); return 1; }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint value, nint* __outnative__1) {
      try {
        var __referee1 = GenericMarshaler.ToNotNullInstance(value);
        if (__referee1 is global::Aspose.Cells.Drawing.OleObjectCollection __castResult1) { *__outnative__1 = GenericMarshaler.FromObjInstance(__castResult1); return 1; }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return -1;
      }
    }

    /// <summary>
    /// No try block, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint value) {
      if (!(GenericMarshaler.ToNotNullInstance(value) is global::Aspose.Cells.Drawing.OleObjectCollection)) return 0;
      return 1;
    }

    /// <summary>
    /// Hard cast to OleObjectCollection: a mismatch is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint value, nint* __outnative__1) {
      try {
        *__outnative__1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.OleObjectCollection)GenericMarshaler.ToObjInstance(value)));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 with a handle to typeof(OleObjectCollection), or 0 after a reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* __outnative__1) {
      try {
        *__outnative__1 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.OleObjectCollection));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
  }
}
