/*
 * Exposes Aspose.Gis.Dataset to a native caller as flat static entry points that take and return
 * handles, string arguments and plain integers. Each entry point turns the incoming handles into
 * managed objects through GenericMarshaler, casts them to the parameter types of the Dataset API,
 * makes one call, and converts the result back into a handle, a string handle, an Int32 or a
 * one-byte bool. The class keeps no state between calls; handles returned by Open, Create or the
 * layer methods are what later calls pass back in as arg_self or as arguments. Except in
 * btp_IsAssignable, which has no handler, exceptions do not leave these methods: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns zero, default or nothing. The btp_
 * methods at the end answer type questions (cast, assignability, type object) with integer status
 * codes instead of handles.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Gis {
  
  /// <summary>
  /// The class has no fields, so each method depends only on its arguments and the objects behind
  /// the handles. The numeric prefix in call_000, call_001 and so on separates the overloads of one
  /// Dataset member, and each overload has its own parameter list.
  /// </summary>
  public static class WrpCs_Dataset_F12B7572 {
    
    //
    // Static Method: Open (s-80 ,i4-5)
    // Params: Store, InHandle
    //
    public static unsafe IntPtr call_000_Open(PyStringArg* arg_0, IntPtr arg_1) {
      // The try covers both the argument conversion and the call. A bad handle, or a handle to an
      // object of the wrong type (the cast throws InvalidCastException), therefore ends the same
      // way as a failure inside Dataset.Open.
      try {
        // Arguments are converted left to right: first the path string from arg_0, then the handle
        // in arg_1, which is cast to FileDriver. The opened Dataset comes back to the caller as a
        // handle through FromObjInstance.
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Open(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        // An interrupt is turned into the zero handle without calling ReportException.
        return IntPtr.Zero;
      } catch (Exception e) {
        // Every other exception is passed to ExchangeHost.ReportException before the zero handle
        // is returned. The same two-handler pattern repeats in every wrapper below, with
        // IntPtr.Zero, default or a bare return as the failure value.
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Open (i4-9 ,i4-5)
    // Params: File, InHandle
    //
    public static IntPtr call_001_Open(IntPtr arg_0, IntPtr arg_1) {
      try {
        // Works like the string overload, except that arg_0 is a handle to an AbstractPath object
        // rather than a string.
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Open((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Open (s-80 ,i4-5 ,i4-3)
    // Params: Store, InHandle, InHandle1
    //
    public static unsafe IntPtr call_002_Open(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        // Adds a third handle, cast to DriverOptions. If arg_2 refers to an object of another
        // type, the cast fails and the call ends in the reported-exception path.
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Open(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Open (i4-9 ,i4-5 ,i4-3)
    // Params: File, InHandle, InHandle1
    //
    public static IntPtr call_003_Open(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        // Takes the AbstractPath handle plus DriverOptions, with the same conversion order and
        // failure handling as the three overloads above.
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Open((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Create (s-80 ,i4-5)
    // Params: Store, InHandle
    //
    public static unsafe IntPtr call_000_Create(PyStringArg* arg_0, IntPtr arg_1) {
      try {
        // The four Create overloads mirror the Open overloads argument for argument; only the
        // Dataset static method that is called differs.
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Create(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Create (i4-9 ,i4-5)
    // Params: File, InHandle
    //
    public static IntPtr call_001_Create(IntPtr arg_0, IntPtr arg_1) {
      try {
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Create((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Create (s-80 ,i4-5 ,i4-3)
    // Params: Store, InHandle, InHandle1
    //
    public static unsafe IntPtr call_002_Create(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Create(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Static Method: Create (i4-9 ,i4-5 ,i4-3)
    // Params: File, InHandle, InHandle1
    //
    public static IntPtr call_003_Create(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Dataset.Create((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.Gis.FileDriver)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: CreateLayer ()
    // Params: this
    //
    public static IntPtr call_000_CreateLayer(IntPtr arg_self) {
      // arg_self must be a handle to a Dataset. It is converted and cast before CreateLayer runs,
      // so a handle to any other type fails before anything is created.
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer());
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: CreateLayer (i4-3)
    // Params: this, SpatialReference
    //
    public static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0) {
      try {
        // The single handle argument is cast to SpatialReferenceSystem and passed as the spatial
        // reference of the new layer.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_0))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: CreateLayer (i4-3 ,i4-3)
    // Params: this, InHandle, SpatialReference
    //
    public static IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
      try {
        // arg_0 becomes DriverOptions and arg_1 becomes the SpatialReferenceSystem, in the order
        // CreateLayer takes them.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer((global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: CreateLayer (s-80 ,i4-3)
    // Params: this, Name, SpatialReference
    //
    public static unsafe IntPtr call_003_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1) {
      try {
        // The layer name comes from the string argument; arg_1 is cast to SpatialReferenceSystem.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: CreateLayer (s-80 ,i4-3 ,i4-3)
    // Params: this, Name, InHandle, SpatialReference
    //
    public static unsafe IntPtr call_004_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        // This is the fullest CreateLayer form: the name string first, then DriverOptions, then
        // SpatialReferenceSystem, each converted in that order.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: GetLayerName (i4-5)
    // Params: this, Layer
    //
    public static IntPtr call_000_GetLayerName(IntPtr arg_self, Int32 arg_0) {
      // The layer index is passed through as a plain Int32 with no range check here. An
      // out-of-range value is left to GetLayerName, and if that throws, the call ends in the
      // reported-exception path.
      try {
        // The string result is converted with FromString rather than FromObjInstance, with
        // PyExceptionOrigin.PyInterrupt as the second argument.
        return GenericMarshaler.FromString(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).GetLayerName(arg_0), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: OpenLayer (s-80 ,i4-3)
    // Params: this, Name, InHandle
    //
    public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1) {
      try {
        // Opens an existing layer by name; the handle in arg_1 is cast to DriverOptions.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).OpenLayer(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: OpenLayerAt (i4-5 ,i4-3)
    // Params: this, Layer, InHandle
    //
    public static IntPtr call_000_OpenLayerAt(IntPtr arg_self, Int32 arg_0, IntPtr arg_1) {
      // OpenLayerAt is the index counterpart of OpenLayer: the Int32 in arg_0 goes straight
      // through, and only the options handle is converted.
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).OpenLayerAt(arg_0, (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: EditLayer (s-80 ,i4-3 ,i4-3)
    // Params: this, Name, InHandle, SpatialReference
    //
    public static unsafe IntPtr call_000_EditLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        // EditLayer takes the same three arguments as the fullest CreateLayer form: name,
        // DriverOptions, then SpatialReferenceSystem.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).EditLayer(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: EditLayerAt (i4-5 ,i4-3 ,i4-3)
    // Params: this, Layer, InHandle, SpatialReference
    //
    public static IntPtr call_000_EditLayerAt(IntPtr arg_self, Int32 arg_0, IntPtr arg_1, IntPtr arg_2) {
      try {
        // Works like EditLayer, but the layer is chosen by the Int32 index in arg_0 instead of by
        // name.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).EditLayerAt(arg_0, (global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1)), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_2))));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: RemoveLayer (s-80)
    // Params: this, Name
    //
    public static unsafe void call_000_RemoveLayer(IntPtr arg_self, PyStringArg* arg_0) {
      // With no value to return, a failure leaves nothing in the result. The only sign of it is
      // the ReportException call, and an interrupt leaves no sign at all.
      try {
        ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).RemoveLayer(GenericMarshaler.ToString(arg_0));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    //
    // Method: RemoveLayerAt (i4-5)
    // Params: this, Layer
    //
    public static void call_000_RemoveLayerAt(IntPtr arg_self, Int32 arg_0) {
      // Removes by index; failures behave as in RemoveLayer, with a bare return.
      try {
        ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).RemoveLayerAt(arg_0);
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    //
    // Method: HasLayerWithName (s-80)
    // Params: this, Name
    //
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_HasLayerWithName(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        // The bool crosses as one byte because of MarshalAs(UnmanagedType.I1). On failure, default
        // gives false, which looks the same as "no layer with that name", so false means "absent"
        // only when no exception was reported.
        return ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).HasLayerWithName(GenericMarshaler.ToString(arg_0));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    //
    // Method: RenameLayer (s-80 ,s-80)
    // Params: this, Layer, NewName
    //
    public static unsafe void call_000_RenameLayer(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
      try {
        ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).RenameLayer(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        return;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    //
    // Method: get_CanCreateLayers ()
    // Params: this
    //
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanCreateLayers(IntPtr arg_self) {
      try {
        // Property getters follow the same pattern as the methods. A failure yields false, which
        // cannot be told apart from a dataset that cannot create layers.
        return ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CanCreateLayers;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    //
    // Method: get_CanRemoveLayers ()
    // Params: this
    //
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CanRemoveLayers(IntPtr arg_self) {
      try {
        // As with CanCreateLayers, a failed read returns false.
        return ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).CanRemoveLayers;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    //
    // Method: get_Driver ()
    // Params: this
    //
    public static IntPtr get_Driver(IntPtr arg_self) {
      try {
        // The Driver object is returned as a handle, so the caller can pass it back into the Open
        // or Create overloads that take a FileDriver.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).Driver);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //
    // Method: get_LayersCount ()
    // Params: this
    //
    public static Int32 get_LayersCount(IntPtr arg_self) {
      try {
        // A failure returns 0, which is also the count for a dataset with no layers.
        return ((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_self))).LayersCount;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    //
    // Static Method: btp_CastTo (t-0)
    // Params: Var, OutHandle
    //
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      // The status has three values: 1 means *argOut_1 was written, 0 means the value is not a
      // Dataset and *argOut_1 is left unchanged, and -1 means an exception occurred.
      try {
        // The variant is unpacked into a managed object, which may be null.
        var arg_Var_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The null is converted through
        // FromObjInstance and written out with status 1, so a null input never yields 0.
        if ((arg_Var_0 == null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_Var_0).ToPointer();
          return 1;
        } else {
          // The as-cast accepts Dataset and any type derived from it, and gives null instead of
          // throwing for anything else.
          var or_temp_0 = (arg_Var_0 as global::Aspose.Gis.Dataset);
          if ((or_temp_0 != null)) {
            *argOut_1 = GenericMarshaler.FromObjInstance(or_temp_0).ToPointer();
            return 1;
          } else {
            // Nothing is written to *argOut_1 on this path, so the caller must not read it after a
            // 0.
            return 0;
          }
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    //
    // Static Method: btp_CastAs (i4-14)
    // Params: InHandle, OutHandle
    //
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // Unlike btp_CastTo, this has no null branch. Status 1 requires an object that the as-cast
        // below accepts as a Dataset.
        var arg_InHandle_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var or_temp_0 = (arg_InHandle_0 as global::Aspose.Gis.Dataset);
        if ((or_temp_0 != null)) {
          *argOut_1 = GenericMarshaler.FromObjInstance(or_temp_0).ToPointer();
          return 1;
        } else {
          // 0 leaves *argOut_1 untouched, as in btp_CastTo.
          return 0;
        }
      } catch (PyInterruptContextException) {
        // An exception gives -1, the same code btp_CastTo uses.
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    //
    // Static Method: btp_IsAssignable (i4-14)
    // Params: InHandle
    //
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      // Uses the is operator, so derived types also count as assignable; the result is 1 for yes
      // and 0 for no. This method has no exception handler of its own.
      if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Dataset))) {
        return 0;
      }
      return 1;
    }

    //
    // Static Method: btp_ReInterpretObj (i4-5)
    // Params: Obj, OutHandle
    //
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Dataset)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        // Here the status is only 1 or 0, with no -1, so an interrupt or any other exception reads
        // the same as a failed cast.
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //
    // Static Method: btp_TypeOf (t-0)
    // Params: OutHandle
    //
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Dataset)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
