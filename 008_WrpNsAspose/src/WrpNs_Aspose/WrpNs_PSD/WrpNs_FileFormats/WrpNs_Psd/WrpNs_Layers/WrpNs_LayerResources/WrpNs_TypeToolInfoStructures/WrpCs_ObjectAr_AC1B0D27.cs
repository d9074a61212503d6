  /*
   * Exposes the managed ObjectArrayStructure type to an outside caller through flat static entry
   * points that pass objects as nint handles instead of references. Each entry point converts its
   * incoming handles, string arguments and variant arrays through GenericMarshaler, calls one
   * constructor, property or type test on the managed object, and converts the result back into a
   * handle or a primitive. The class holds no state of its own; the object behind a handle is
   * resolved again on every call. A PyInterruptContextException is swallowed and any other
   * exception goes to ExchangeHost.ReportException, so every call returns a fallback value rather
   * than throwing.
   */
  namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
    
    public static class WrpCs_ObjectAr_AC1B0D27 {
      
      /// <summary>
      /// Builds a new ObjectArrayStructure from two strings and a variant array and returns its
      /// handle. On any failure it returns the zero handle.
      /// </summary>
      public static unsafe nint ctor_000_ObjectArrayStructure(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2) {
        try {
          // C# evaluates the arguments left to right before the constructor runs, so if
          // ToProtoArray fails on the third argument, no object is created.
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Generic.SiApiArray_EDC0CD97.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          // The exception is reported rather than rethrown, so control reaches the fallback return
          // below.
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        // Shared fallback for both catch paths; the default nint is zero, which is the null
        // handle.
        return default;
      }
      
      /// <summary>
      /// Second constructor overload, taking an int, two ClassID handles, a string and a variant
      /// array. The ClassID handles are resolved with explicit casts, so a handle to an object of
      /// another type throws InvalidCastException, which is reported, and the zero handle is
      /// returned.
      /// </summary>
      public static unsafe nint ctor_001_ObjectArrayStructure(int iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure(iarg_0, ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))), ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2))), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), Aspose.WrpGen.Generic.SiApiArray_EDC0CD97.ToProtoArray(iarg_4, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Resolves self and reads Key. If self does not resolve to an ObjectArrayStructure, the cast
      /// throws and the method returns 0, so the return value alone cannot tell a real Key of 0
      /// from a failed call.
      /// </summary>
      public static int get_Key(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Key;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Reads StructureCount with the same resolve-and-cast pattern; the fallback 0 has the same
      /// ambiguity as Key.
      /// </summary>
      public static int get_StructureCount(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StructureCount;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Returns ClassName converted by FromString into a string handle; a failure yields the zero
      /// handle.
      /// </summary>
      public static nint get_ClassName(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Assigns ClassName from the converted string argument; on failure the object is left
      /// unchanged and nothing is returned to signal it.
      /// </summary>
      public static unsafe void set_ClassName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Returns the ClassID object as a handle through FromObjInstance, the same call the cast
      /// helpers below use to hand back a null result.
      /// </summary>
      public static nint get_ClassID(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassID);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Replaces ClassID with the object behind iarg_0. The explicit cast makes a handle of the
      /// wrong type fail and be reported.
      /// </summary>
      public static void set_ClassID(nint self, nint iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassID = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Hands out the Structures array as an object handle rather than copying its elements
      /// across.
      /// </summary>
      public static nint get_Structures(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Structures);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Replaces Structures with a new array built by ToProtoArray from the variant argument.
      /// </summary>
      public static unsafe void set_Structures(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Structures = Aspose.WrpGen.Generic.SiApiArray_EDC0CD97.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Reads Length; returns 0 when self cannot be resolved.
      /// </summary>
      public static int get_Length(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Length;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Needs no instance handle and returns the same fixed integer on every call; the try block
      /// only keeps the shape shared with the other entry points.
      /// </summary>
      public static int getsa_StructureKey() {
        try {
          return ((int)(1331839346));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Cast test with a three-way result: 1 with *oarg_1 set on success, 0 with *oarg_1 left
      /// unwritten when the value is of another type, and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
          object tmp_5506911F = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null input counts as a successful cast, so *oarg_1 receives the handle
          // FromObjInstance produces for null.
          if (tmp_5506911F == null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_5506911F);
            return 1;
          }
          global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure tmp_04050125 = tmp_5506911F as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure;
          // The as operator yields null rather than throwing for any other type, which is what
          // lets the 0 result be returned without an exception.
          if (tmp_04050125 != null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_04050125);
            return 1;
          }
          else
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        // The -1 result separates a failed conversion from a plain type mismatch, which returns 0.
        return -1;
      }
      
      /// <summary>
      /// Like btp_CastTo, but takes a plain handle resolved through ToNotNullInstance, so the null
      /// shortcut does not exist here; the same 1, 0 and -1 results apply.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
          Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure tmp_2E141298 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure;
          if (tmp_2E141298 != null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2E141298);
            return 1;
          }
          else
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return -1;
      }
      
      /// <summary>
      /// Returns 1 when the object behind the handle is an ObjectArrayStructure, otherwise 0. It
      /// has no try block, so an exception from ToNotNullInstance is not routed through
      /// ExchangeHost.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0) {
        return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure) ? 1 : 0;
      }
      
      /// <summary>
      /// Re-issues the handle typed as ObjectArrayStructure. The explicit cast throws on a
      /// mismatch, so here 0 rather than -1 signals failure.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
          return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Writes a handle to the System.Type object for ObjectArrayStructure into *oarg_0 and
      /// returns 1, or 0 after an exception.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
          *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ObjectArrayStructure));
          return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
    }
  }
