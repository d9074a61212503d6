/*
 * Exposes an Aspose.Cells.Drawing.ShapePathCollection to an outside caller as flat static entry
 * points that take handles (nint), VariantArg pointers and out pointers. Each entry point resolves
 * arg_self through GenericMarshaler.ToObjInstance, casts it to the collection, forwards one call,
 * and hands the result back as a plain int or a pointer. All entry points except btp_IsAssignable
 * handle errors the same way: a PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a default value is returned. The class holds
 * no fields, so the only state shared between calls is the collection behind the handle.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  /// <summary>
  /// All members are static and take everything through their arguments, so the class itself
  /// imposes no order of calls; any ordering rule would belong to the wrapped collection.
  /// </summary>
  public static class WrpCs_ShapePat_69C8EF31 {
    // Method 000000 : void CopyTo(Aspose.Cells.API.SiArray<Aspose.Cells.Drawing.ShapePath> arrayParam)
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) {
      // The array argument is built by SiApiArray_C79EA650.ToProtoArray, whose suffix matches
      // WrpCs_ShapePat_C79EA650, the wrapper for ShapePath. PyExceptionOrigin.PyInterrupt is
      // passed to it as given.
      try {
        ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_C79EA650.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        // A void entry point has no return value to signal failure, so this report is the only
        // trace the caller gets of a bad cast, a failed array conversion or an exception thrown
        // inside CopyTo.
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000001 : void CopyTo(int index, Aspose.Cells.API.SiArray<Aspose.Cells.Drawing.ShapePath> arrayParam, int arrayIndex, int count)
    public static unsafe void call_001_CopyTo(nint arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3) {
      // The (int) casts on System.Int32 arguments are identity conversions. For example, index 2,
      // arrayIndex 0 and count 3 reach CopyTo as exactly 2, 0 and 3, with no range check in
      // between.
      try {
        ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(((int)arg_0), SiApiArray_C79EA650.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), ((int)arg_2), ((int)arg_3));
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000002 : System.Int32 IndexOf(Aspose.Cells.Drawing.ShapePath value, System.Int32 startIndex)
    public static System.Int32 call_000_IndexOf(nint arg_self, nint arg_0, System.Int32 arg_1) {
      try {
        // Both the collection and the ShapePath value are resolved with ToObjInstance and cast
        // directly. If either handle points at an object of another type, the cast throws
        // InvalidCastException, which lands in the general catch below.
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1));
      } catch (PyInterruptContextException) {
        // This clause must stay ahead of the System.Exception clause, because C# rejects a catch
        // that follows one already catching a base type. Swapping them would not compile.
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        // After reporting, the method still has to return an int, and 0 is the fallback used by
        // every int-returning call in this class.
        return (int)0;
      }
    }
    // Method 000003 : System.Int32 IndexOf(Aspose.Cells.Drawing.ShapePath value, System.Int32 startIndex, System.Int32 count)
    public static System.Int32 call_001_IndexOf(nint arg_self, nint arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      try {
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1), ((int)arg_2));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000004 : System.Int32 LastIndexOf(Aspose.Cells.Drawing.ShapePath value)
    public static System.Int32 call_000_LastIndexOf(nint arg_self, nint arg_0) {
      // LastIndexOf has three entry points, call_000 to call_002, one per argument count, so each
      // overload gets its own distinct name.
      try {
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0)));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000005 : System.Int32 LastIndexOf(Aspose.Cells.Drawing.ShapePath value, System.Int32 startIndex)
    public static System.Int32 call_001_LastIndexOf(nint arg_self, nint arg_0, System.Int32 arg_1) {
      try {
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000006 : System.Int32 LastIndexOf(Aspose.Cells.Drawing.ShapePath value, System.Int32 startIndex, System.Int32 count)
    public static System.Int32 call_002_LastIndexOf(nint arg_self, nint arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      try {
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0)), ((int)arg_1), ((int)arg_2));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000007 : System.Int32 Add()
    public static System.Int32 call_000_Add(nint arg_self) {
      try {
        // Only the int result of Add crosses back to the caller; no handle to any object is
        // produced here.
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000008 : System.Int32 BinarySearch(Aspose.Cells.Drawing.ShapePath item)
    public static System.Int32 call_000_BinarySearch(nint arg_self, nint arg_0) {
      try {
        // The item handle goes through the same ToObjInstance-and-cast step as in IndexOf, so a
        // handle to a non-ShapePath ends in ReportException and a return of 0.
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstance(arg_0)));
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000009 : System.Int32 get_Capacity()
    public static System.Int32 get_Capacity(nint arg_self) {
      try {
        // The Capacity getter and setter resolve the handle the same way. The setter forwards its
        // value unchecked, so any range rule belongs to the collection's own Capacity property.
        return ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return (int)0;
      }
    }
    // Method 000010 : void set_Capacity(System.Int32 value)
    public static void set_Capacity(nint arg_self, System.Int32 arg_0) {
      try {
        ((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = ((int)arg_0);
      } catch (PyInterruptContextException) {
        // Do Nothing
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
      }
    }
    // Method 000011 : System.Int32 CastTo(Aspose.WrpGen.Interop.VariantArg* pvarvalue, void** ppsi)
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      // Has three outcomes: 1 when the variant is null or holds a ShapePathCollection, 0 when it
      // holds any other object, and -1 when an exception was caught. For example, a variant
      // holding a ShapePath gives 0.
      try {
        object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as success: FromObjInstance(null) is written to *argOut_1 and 1 is
        // returned, without any type test.
        if ((variantInstance == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
          return 1;
        }
        // `as` yields null for any object that is not a ShapePathCollection or a type derived from
        // it, so a mismatch reaches return 0 without throwing or reporting.
        Aspose.Cells.Drawing.ShapePathCollection selfInstance = variantInstance as Aspose.Cells.Drawing.ShapePathCollection;
        if (!(selfInstance is null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(selfInstance).ToPointer();
          return 1;
        }
        // On 0 and on -1, *argOut_1 is not written, because every write happens only after
        // FromObjInstance returns. The caller must not read it in those cases.
        return 0;
      } catch (PyInterruptContextException) {
        // Returning -1 here, instead of the 0 used by ReInterpretObj and TypeOf, keeps a caught
        // exception distinct from a plain type mismatch.
        return -1;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return -1;
      }
    }

    // Method 000012 : System.Int32 CastAs(Aspose.Cells.Drawing.ShapePathCollection instance, void** ppsi)
    public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1) {
      // Same test as btp_CastTo, but it starts from a handle through ToNotNullInstance and has no
      // null shortcut. It returns 1 with a written pointer on a match, 0 on a mismatch, and -1
      // after an exception.
      try {
        Aspose.Cells.Drawing.ShapePathCollection selfInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ShapePathCollection;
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

    // Method 000013 : System.Int32 CastAs(Aspose.Cells.Drawing.ShapePathCollection instance)
    public static System.Int32 btp_IsAssignable(nint arg_0) {
      // There is no try block here, so anything ToNotNullInstance throws escapes to the caller
      // instead of going to ExchangeHost.ReportException. It returns 1 for a ShapePathCollection
      // and 0 otherwise, and writes no out pointer.
      Aspose.Cells.Drawing.ShapePathCollection selfInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.ShapePathCollection;
      if (selfInstance is null) {
        return 0;
      }
      return 1;
    }

    // Method 000014 : System.Int32 ReInterpretObj(Aspose.Cells.Drawing.ShapePathCollection instance, void** ppsi)
    public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      // Unlike CastAs, this uses a direct cast, which throws InvalidCastException on a mismatch. A
      // wrong handle is therefore reported and gives 0, instead of a silent 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.ShapePathCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch(System.Exception __exc) {
        ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    // Method 000015 : System.Int32 TypeOf(void** ppsi)
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
      // typeof yields a System.Type instance, which is marshaled like any other object, so
      // *argOut_0 receives whatever FromObjInstance produces for it.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePathCollection)).ToPointer();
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
