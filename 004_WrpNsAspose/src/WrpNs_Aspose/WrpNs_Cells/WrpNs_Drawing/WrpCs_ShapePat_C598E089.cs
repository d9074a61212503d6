/*
 * Gives an outside caller a way to create and use an Aspose.Cells.Drawing.ShapePathPointCollection
 * through static entry points that work on nint handles and raw pointers. The constructor entry
 * point turns a new collection into a handle. Every later call takes that handle as arg_self,
 * resolves it with GenericMarshaler.ToObjInstance, casts it, and forwards one operation: copying,
 * searching, Add with x and y, or Capacity. The btp_ methods answer type questions about a handle
 * or variant, with their own return codes. Apart from btp_IsAssignable, each method catches
 * PyInterruptContextException silently, reports other exceptions to ExchangeHost.ReportException,
 * and returns a default. No state is kept here between calls.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  /// <summary>
  /// No fields, only static methods. A caller must keep the handle from
  /// ctor_000_ShapePathPointCollection and pass it back as arg_self for the collection to persist
  /// across calls.
  /// </summary>
  public static class WrpCs_ShapePat_C598E089 {
    // Method 000000 : void ShapePathPointCollection()
    public static nint ctor_000_ShapePathPointCollection() {
      try {
        // FromNotNullInstance fits here because `new` never yields null in C#. If the constructor
        // or marshaling throws, 0 is returned instead, so a caller has to check for 0 before using
        // the handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.ShapePathPointCollection());
      } catch (PyInterruptContextException) {
        // An interrupt also yields 0, and unlike other exceptions it is not reported. A 0 handle
        // alone does not say which of the two happened.
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    // Method 000001 : void CopyTo(Aspose.Cells.API.SiArray<Aspose.Cells.Drawing.ShapePathPoint> arrayParam)
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) {
      // The array is produced by SiApiArray_DF26EE47.ToProtoArray from the VariantArg pointer. Any
      // exception it throws is caught by the same clauses as one thrown by CopyTo itself.
      try {
        ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_DF26EE47.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000002 : void CopyTo(int index, Aspose.Cells.API.SiArray<Aspose.Cells.Drawing.ShapePathPoint> arrayParam, int arrayIndex, int count)
    public static unsafe void call_001_CopyTo(nint arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3) {
      // The four arguments are forwarded in their received positions. For example, (1, array, 0,
      // 2) reaches CopyTo as index 1, the converted array, arrayIndex 0 and count 2.
      try {
        ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(((int)arg_0), SiApiArray_DF26EE47.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), ((int)arg_2), ((int)arg_3));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000003 : System.Int32 IndexOf(Aspose.Cells.Drawing.ShapePathPoint value, System.Int32 startIndex)
    public static System.Int32 call_000_IndexOf(nint arg_self, nint arg_0, System.Int32 arg_1) {
      try {
        // The ShapePathPoint handle is resolved and cast just like arg_self. A handle to any other
        // type throws InvalidCastException, is reported, and returns 0.
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1));
      } catch (PyInterruptContextException) {
        // Must precede the System.Exception clause, because C# refuses a catch listed after one
        // that already catches a base type.
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000004 : System.Int32 IndexOf(Aspose.Cells.Drawing.ShapePathPoint value, System.Int32 startIndex, System.Int32 count)
    public static System.Int32 call_001_IndexOf(nint arg_self, nint arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      try {
        // Same as the two-argument IndexOf, with arg_2 forwarded as count. None of startIndex or
        // count is checked here, so bounds rules come from the collection.
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1), ((int)arg_2));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000005 : System.Int32 LastIndexOf(Aspose.Cells.Drawing.ShapePathPoint value)
    public static System.Int32 call_000_LastIndexOf(nint arg_self, nint arg_0) {
      try {
        // Three LastIndexOf entry points follow, named call_000 to call_002 by argument count.
        // They share the same resolve, cast, forward and catch steps.
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0)));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000006 : System.Int32 LastIndexOf(Aspose.Cells.Drawing.ShapePathPoint value, System.Int32 startIndex)
    public static System.Int32 call_001_LastIndexOf(nint arg_self, nint arg_0, System.Int32 arg_1) {
      try {
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000007 : System.Int32 LastIndexOf(Aspose.Cells.Drawing.ShapePathPoint value, System.Int32 startIndex, System.Int32 count)
    public static System.Int32 call_002_LastIndexOf(nint arg_self, nint arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      try {
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1), ((int)arg_2));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000008 : System.Int32 Add(System.Int32 x, System.Int32 y)
    public static System.Int32 call_000_Add(nint arg_self, System.Int32 arg_0, System.Int32 arg_1) {
      try {
        // x and y pass through unchanged as ints. For example, Add(3, 4) forwards 3 and 4 and
        // returns the int that Add gives back, or 0 after a caught exception.
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((int)arg_0), ((int)arg_1));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000009 : System.Int32 BinarySearch(Aspose.Cells.Drawing.ShapePathPoint item)
    public static System.Int32 call_000_BinarySearch(nint arg_self, nint arg_0) {
      try {
        // The item handle goes through ToObjInstance and a direct cast before BinarySearch runs.
        // The search result is returned exactly as the collection computes it.
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((Aspose.Cells.Drawing.ShapePathPoint)GenericMarshaler.ToObjInstance(arg_0)));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000010 : System.Int32 get_Capacity()
    public static System.Int32 get_Capacity(nint arg_self) {
      try {
        // Reads Capacity from the resolved collection. The matching setter below forwards its int
        // value without any check.
        return ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000011 : void set_Capacity(System.Int32 value)
    public static void set_Capacity(nint arg_self, System.Int32 arg_0) {
      try {
        ((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = ((int)arg_0);
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000012 : System.Int32 CastTo(Aspose.WrpGen.Interop.VariantArg* pvarvalue, void** ppsi)
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // ToVarInstance unpacks the VariantArg into a plain object. The next test handles the case
        // where that object is null.
        object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast: the pointer FromObjInstance returns for
        // null is written out, and the result is 1.
        if ((variantInstance == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
          return 1;
        }
        // `as` gives null for any non-matching object, so a variant holding, say, a ShapePathPoint
        // returns 0 with *argOut_1 left unwritten and nothing reported.
        Aspose.Cells.Drawing.ShapePathPointCollection selfInstance = variantInstance as Aspose.Cells.Drawing.ShapePathPointCollection;
        if (!(selfInstance is null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(selfInstance).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        // -1 separates a caught exception from the 0 of a type mismatch. ReInterpretObj and TypeOf
        // use 0 for failure instead.
        return -1;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    // Method 000013 : System.Int32 CastAs(Aspose.Cells.Drawing.ShapePathPointCollection instance, void** ppsi)
    public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Starts from a handle through ToNotNullInstance rather than from a variant, so there is
        // no null shortcut. The out pointer is written only on a match.
        Aspose.Cells.Drawing.ShapePathPointCollection selfInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ShapePathPointCollection;
        if (!(selfInstance is null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(selfInstance).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    // Method 000014 : System.Int32 CastAs(Aspose.Cells.Drawing.ShapePathPointCollection instance)
    public static System.Int32 btp_IsAssignable(nint arg_0) {
      // There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
      // It returns 1 when the object is a ShapePathPointCollection and 0 otherwise.
      Aspose.Cells.Drawing.ShapePathPointCollection selfInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ShapePathPointCollection;
      if (selfInstance is null) {
        return 0;
      }
      return 1;
    }

    // Method 000015 : System.Int32 ReInterpretObj(Aspose.Cells.Drawing.ShapePathPointCollection instance, void** ppsi)
    public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ShapePathPointCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    // Method 000016 : System.Int32 TypeOf(void** ppsi)
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePathPointCollection)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
  }
}
