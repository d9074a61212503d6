  /*
   * Exposes OffsetStructure through static entry points that pass instances as nint handles. Each
   * method resolves its handles with GenericMarshaler, casts them to the expected managed type,
   * and reads, writes or constructs before converting the result back into a handle or an int. No
   * state is kept between calls. A PyInterruptContextException is swallowed and any other
   * exception is reported to ExchangeHost, after which the method returns a fallback: zero for
   * constructors and getters, -1 for the cast helpers.
   */
  namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
    
    public static class WrpCs_OffsetSt_A5A4F848 {
      
      /// <summary>
      /// Constructs an OffsetStructure from two ClassID handles, converted in order. A handle to
      /// any other type makes its explicit cast throw, and the zero handle is returned.
      /// </summary>
      public static nint ctor_000_OffsetStructure(nint iarg_0, nint iarg_1) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))), ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)))));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          // Reported instead of rethrown, so the caller only sees the zero fallback.
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Reads Key from the resolved instance; 0 is returned both for a real Key of 0 and for an
      /// unresolvable handle.
      /// </summary>
      public static int get_Key(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Key;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Returns ClassName as a string handle produced by FromString.
      /// </summary>
      public static nint get_ClassName(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Writes ClassName from the marshaled string; a failure leaves the previous value in place.
      /// </summary>
      public static unsafe void set_ClassName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Returns the ClassID object as a handle, without copying it.
      /// </summary>
      public static nint get_ClassID(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassID);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Replaces ClassID; the argument must resolve to a ClassID or the cast throws and the call
      /// is reported.
      /// </summary>
      public static void set_ClassID(nint self, nint iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ClassID = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Reads the int Value; on failure the fallback 0 cannot be told apart from a stored 0.
      /// </summary>
      public static int get_Value(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Stores the int argument into Value directly; only resolving self can fail here.
      /// </summary>
      public static void set_Value(nint self, int iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value = iarg_0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Reads Length from the resolved instance.
      /// </summary>
      public static int get_Length(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Length;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Instance-free accessor returning a fixed integer key for this structure type.
      /// </summary>
      public static int getsa_StructureKey() {
        try {
          return ((int)(1919249509));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Returns 1 with *oarg_1 set for a null value or an OffsetStructure, 0 with *oarg_1
      /// untouched for any other type, and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
          object tmp_2764E4D6 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
          // Null is accepted as castable, so *oarg_1 is set from the null value.
          if (tmp_2764E4D6 == null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2764E4D6);
            return 1;
          }
          global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure tmp_036B3893 = tmp_2764E4D6 as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure;
          if (tmp_036B3893 != null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_036B3893);
            return 1;
          }
          else
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        // Only the exception path reaches this line.
        return -1;
      }
      
      /// <summary>
      /// Same result codes as btp_CastTo, but the input must be non-null because ToNotNullInstance
      /// resolves it.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
          Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure tmp_045E1176 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure;
          if (tmp_045E1176 != null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_045E1176);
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
      /// Type test returning 1 or 0; without a try block, an exception in ToNotNullInstance is not
      /// reported through ExchangeHost.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0) {
        return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure) ? 1 : 0;
      }
      
      /// <summary>
      /// Re-wraps the handle as an OffsetStructure; a mismatched type throws in the cast, and 0 is
      /// returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
          return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Writes a handle to the Type object for OffsetStructure into *oarg_0.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
          *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.OffsetStructure));
          return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
    }
  }
