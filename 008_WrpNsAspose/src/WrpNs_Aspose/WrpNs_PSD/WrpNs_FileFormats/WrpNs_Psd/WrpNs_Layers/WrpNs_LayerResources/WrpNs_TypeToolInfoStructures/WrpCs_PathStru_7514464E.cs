  /*
   * Exposes PathStructure through static entry points that pass instances as nint handles and
   * strings as marshaled arguments. Each call resolves self or its arguments with
   * GenericMarshaler, applies an explicit cast, performs one constructor, property or type
   * operation, and marshals the result back. No state is held between calls. A
   * PyInterruptContextException is swallowed and other exceptions are reported to ExchangeHost,
   * leaving a zero result, or -1 for the two cast helpers.
   */
  namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures {
    
    public static class WrpCs_PathStru_7514464E {
      
      /// <summary>
      /// Constructs a PathStructure from one ClassID handle and returns the new object's handle, or
      /// zero on failure.
      /// </summary>
      public static nint ctor_000_PathStructure(nint iarg_0) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Overload that also takes a string; the ClassID is resolved before the string is converted,
      /// following C# left-to-right argument evaluation.
      /// </summary>
      public static unsafe nint ctor_001_PathStructure(nint iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Reads Key; 0 is both a possible value and the failure fallback.
      /// </summary>
      public static int get_Key(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Key;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Returns Prefix as a string handle from FromString, or the zero handle on failure.
      /// </summary>
      public static nint get_Prefix(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Sets Prefix from the marshaled string; a failure leaves Prefix unchanged.
      /// </summary>
      public static unsafe void set_Prefix(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Prefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Returns Path as a string handle, following the same pattern as Prefix.
      /// </summary>
      public static nint get_Path(nint self) {
        try {
          return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Path, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Sets Path from the marshaled string argument.
      /// </summary>
      public static unsafe void set_Path(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
        try {
          ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Path = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
      }
      
      /// <summary>
      /// Reads Length from the resolved instance; 0 on failure.
      /// </summary>
      public static int get_Length(nint self) {
        try {
          return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Length;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Returns a fixed integer key without needing any instance.
      /// </summary>
      public static int getsa_StructureKey() {
        try {
          return ((int)(1349806112));
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Three-way cast: 1 with *oarg_1 set for null or a PathStructure, 0 for another type, and -1
      /// when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
          object tmp_471DD12B = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null input succeeds, and its handle is written out.
          if (tmp_471DD12B == null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_471DD12B);
            return 1;
          }
          global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure tmp_05471F99 = tmp_471DD12B as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure;
          if (tmp_05471F99 != null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_05471F99);
            return 1;
          }
          else
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        // Reached only after a caught exception.
        return -1;
      }
      
      /// <summary>
      /// Non-null variant of the cast; it returns 0 without writing *oarg_1 when the object is of
      /// another type.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
          Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure tmp_2B522482 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure;
          if (tmp_2B522482 != null) {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_2B522482);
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
      /// Returns 1 or 0 from an is test; this method has no exception handling of its own.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0) {
        return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure) ? 1 : 0;
      }
      
      /// <summary>
      /// Casts explicitly, so a wrong type throws and yields 0, while success writes the handle and
      /// returns 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
          return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
      
      /// <summary>
      /// Writes a handle to the PathStructure Type object into *oarg_0; returns 1, or 0 after an
      /// exception.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
          *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PathStructure));
          return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception exc) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
        return default;
      }
    }
  }
