/*
 * Exposes the Aspose.Tasks VBA module type, VBA module and reference collections, VBA project, VBA
 * reference and view collection to native callers as static entry points that take handles and raw
 * pointers. Each entry point turns a handle or variant into a managed object through
 * GenericMarshaler, casts it to the target Aspose.Tasks type, then reads a property or calls a
 * method. It hands the result back as a handle, a marshalled string, a plain int or bool, or
 * through an out pointer. PyInterruptContextException is swallowed without a report, and other
 * exceptions go to ExchangeHost.ReportException before a failure value is returned; the exceptions
 * are ArgumentOutOfRangeException in btp_SqGetItem, which is also not reported, and the
 * btp_IsAssignable methods, which have no handler. None of the classes has fields, so calls share
 * no state and need no particular order.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {

  /// <summary>
  /// VbaModuleType values cross the boundary as plain ints rather than handles. Converting between
  /// int and an enum in C# checks no range, so any int, for example 99, is accepted and returned as
  /// a VbaModuleType value even if no member has that value.
  /// </summary>
  public static class WrpCs_VbaModul_AFABAEFE  /* :Aspose.Tasks.VbaModuleType */  {

    /// <summary>
    /// Return contract: 1 with the int written to argOut_1 when the variant holds a VbaModuleType,
    /// 0 when it holds anything else, and -1 when a conversion throws. There is no null branch
    /// here, unlike the reference-type versions below, so a null variant fails the is test and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1) {
      try {
        // Any exception ToVarInstance throws lands in the catch blocks below, so a variant that
        // cannot be read gives -1, not 0.
        object vInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst is global::Aspose.Tasks.VbaModuleType) {
          var native = (global::Aspose.Tasks.VbaModuleType)vInst;
          *argOut_1 = (int)native;
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      // Reached only when no exception occurred and the value had another type.
      return 0;
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle rather than a variant,
    /// resolved with ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int *argOut_1) {
      try {
        object imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (imInst is global::Aspose.Tasks.VbaModuleType) {
          var native = (global::Aspose.Tasks.VbaModuleType)imInst;
          *argOut_1 = (int)native;
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// There is no try block, so anything ToNotNullInstance throws propagates straight to the
    /// caller instead of being reported. The method returns 1 when the object is a VbaModuleType
    /// and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      object imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (imInst is global::Aspose.Tasks.VbaModuleType) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Unlike the cast methods, there is no type test: the object is unboxed straight to
    /// VbaModuleType. A null or a box of an unrelated type throws, is reported, and yields 0.
    /// Success yields 1, and an interrupt also yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int *argOut_1) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)(global::Aspose.Tasks.VbaModuleType)obInst;
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Assigning the enum to an object variable boxes it, and the box is handed out as a handle
    /// through argOut_0. For example, arg_self 2 produces a boxed VbaModuleType whose underlying
    /// value is 2, whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) {
      try {
        object nmInst = (global::Aspose.Tasks.VbaModuleType)arg_self;
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nmInst).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for VbaModuleType; it needs no input, so it can only fail
    /// through the marshaler.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0) {
      try {
        var resultClass = typeof(global::Aspose.Tasks.VbaModuleType);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxing any VbaModuleType value gives an object whose runtime type is VbaModuleType, so this
    /// writes the same Type as btp_TypeOf for every int input.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void **argOut_0) {
      try {
        var resultClass = ((global::Aspose.Tasks.VbaModuleType)arg_self).GetType();
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }

  /// <summary>
  /// Entry points for VbaModuleCollection handles: bulk reading through ToList and single-item
  /// access through two indexer paths that differ only in how failure is reported.
  /// </summary>
  public static class WrpCs_VbaModul_D93438B5  /* :Aspose.Tasks.VbaModuleCollection */  {

    /// <summary>
    /// The list is written into argRes by ProtoObjectMarshaler rather than returned. If ToList or
    /// the cast throws, FromProtoInhInstance is never reached, and the void signature leaves
    /// ReportException as the only signal of a non-interrupt failure.
    /// </summary>
    public static unsafe void call_000_ToList(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg *argRes) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var mResult = ((global::Aspose.Tasks.VbaModuleCollection)obInst).ToList();
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(mResult, argRes);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Status codes: 0 means the item handle was written to argOut_0; 2 means the indexer threw
    /// ArgumentOutOfRangeException; 3 means an interrupt or any other failure. The index is passed
    /// unchanged, so negative values are left for the indexer to handle.
    /// </summary>
    public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, int index, void **argOut_0) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var item = ((global::Aspose.Tasks.VbaModuleCollection)obInst)[index];
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
        return 0;
      } catch(global::System.ArgumentOutOfRangeException) {
        return 2;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Returns the item handle directly, with no separate out-of-range status. An
    /// ArgumentOutOfRangeException falls into the general catch, is reported, and yields
    /// IntPtr.Zero, the same value an interrupt gives.
    /// </summary>
    public static global::System.IntPtr btp_SqGetItemNoCheck(global::System.IntPtr arg_self, int index) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var item = ((global::Aspose.Tasks.VbaModuleCollection)obInst)[index];
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// A null variant counts as success: 1 is returned after null is passed through
    /// FromObjInstance. A result of 1 therefore does not prove the object is non-null. Other types
    /// give 0 and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
      try {
        object vInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInst).ToPointer();
          return 1;
        } else {
          if (vInst is global::Aspose.Tasks.VbaModuleCollection) {
            var native = (global::Aspose.Tasks.VbaModuleCollection)vInst;
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
            return 1;
          }
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The pattern test checks the type and binds native in one step. If ToNotNullInstance ever
    /// produced null, the test would fail and the method would return 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (imInst is global::Aspose.Tasks.VbaModuleCollection native) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// Like the other btp_IsAssignable methods, this one has no handler, so exceptions from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (imInst is global::Aspose.Tasks.VbaModuleCollection) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A reference cast lets null through, so a null object yields 1 with whatever FromObjInstance
    /// makes of null. An object of another type throws InvalidCastException, which is reported and
    /// yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.VbaModuleCollection)obInst).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for VbaModuleCollection, or returns 0 if marshalling it
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0) {
      try {
        var resultClass = typeof(global::Aspose.Tasks.VbaModuleCollection);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Read-only access to a VbaProject: string properties go through FromString, object properties
  /// through FromObjInstance, and the int property is returned as is.
  /// </summary>
  public static class WrpCs_VbaProje_48FDBA4D  /* :Aspose.Tasks.VbaProject */  {
    /// <summary>
    /// IntPtr.Zero is returned for both an interrupt and a reported failure, so callers cannot tell
    /// them apart from the return value alone.
    /// </summary>
    public static global::System.IntPtr get_CompilationArguments(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        string mResult = ((global::Aspose.Tasks.VbaProject)imInst).CompilationArguments;
        // The string is marshalled only after the property read succeeds; an exception from the
        // getter skips FromString entirely.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(mResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same shape as get_CompilationArguments, reading Description instead.
    /// </summary>
    public static global::System.IntPtr get_Description(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        string mResult = ((global::Aspose.Tasks.VbaProject)imInst).Description;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(mResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The int is returned unmarshalled. 0 is returned on any failure, which is also a possible
    /// property value, so a failure shows only through ReportException.
    /// </summary>
    public static int get_HelpContextId(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        int mResult = ((global::Aspose.Tasks.VbaProject)imInst).HelpContextId;
        return mResult;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads HelpFile and marshals it like the other string getters; IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr get_HelpFile(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        string mResult = ((global::Aspose.Tasks.VbaProject)imInst).HelpFile;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(mResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Object-valued properties go through FromObjInstance, so the result is a handle that other
    /// entry points accept and turn back into the object with ToObjInstance.
    /// </summary>
    public static global::System.IntPtr get_Modules(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var mResult = ((global::Aspose.Tasks.VbaProject)imInst).Modules;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mResult);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Reads the project Name as a marshalled string, returning IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr get_Name(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        string mResult = ((global::Aspose.Tasks.VbaProject)imInst).Name;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(mResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns a handle for References the same way get_Modules does for Modules.
    /// </summary>
    public static global::System.IntPtr get_References(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var mResult = ((global::Aspose.Tasks.VbaProject)imInst).References;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mResult);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as the collection version, including treating a null variant as
    /// success.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
      try {
        object vInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInst).ToPointer();
          return 1;
        } else {
          if (vInst is global::Aspose.Tasks.VbaProject) {
            var native = (global::Aspose.Tasks.VbaProject)vInst;
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
            return 1;
          }
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// A handle that resolves to a non-VbaProject object returns 0 without any report.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (imInst is global::Aspose.Tasks.VbaProject native) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The method returns 1 or 0, and exceptions propagate uncaught.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (imInst is global::Aspose.Tasks.VbaProject) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A null object casts and returns 1; a wrong type is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.VbaProject)obInst).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for VbaProject.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0) {
      try {
        var resultClass = typeof(global::Aspose.Tasks.VbaProject);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for VbaReferenceCollection handles. Unlike the module collection, there is no
  /// indexer access here, so items are reached only through ToList.
  /// </summary>
  public static class WrpCs_VbaRefer_304B3FEC  /* :Aspose.Tasks.VbaReferenceCollection */  {

    /// <summary>
    /// As with the module collection, the list goes into argRes, and the void return leaves
    /// failures visible only through ReportException.
    /// </summary>
    public static unsafe void call_000_ToList(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg *argRes) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var mResult = ((global::Aspose.Tasks.VbaReferenceCollection)obInst).ToList();
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(mResult, argRes);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A null variant gives 1, a VbaReferenceCollection gives 1 with its handle, any other type
    /// gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
      try {
        object vInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInst).ToPointer();
          return 1;
        } else {
          if (vInst is global::Aspose.Tasks.VbaReferenceCollection) {
            var native = (global::Aspose.Tasks.VbaReferenceCollection)vInst;
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
            return 1;
          }
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The type test and binding happen in one pattern; a mismatch falls through to return 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (imInst is global::Aspose.Tasks.VbaReferenceCollection native) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The method has no try block, so exceptions from resolving the handle reach the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (imInst is global::Aspose.Tasks.VbaReferenceCollection) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A null object passes the reference cast and yields 1; a wrong type yields 0 after being
    /// reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.VbaReferenceCollection)obInst).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for VbaReferenceCollection.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0) {
      try {
        var resultClass = typeof(global::Aspose.Tasks.VbaReferenceCollection);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }


  /// <summary>
  /// Entry points for VbaReference: construction, equality, two string getters and a Name setter,
  /// so this is the only type here that native code can create and modify.
  /// </summary>
  public static class WrpCs_VbaRefer_4EEFC486  /* :Aspose.Tasks.VbaReference */  {

    /// <summary>
    /// FromNotNullInstance is used because a constructor call never yields null. IntPtr.Zero
    /// signals that construction or marshalling failed.
    /// </summary>
    public static global::System.IntPtr ctor_000_VbaReference() {
      try {
        var newInst = new global::Aspose.Tasks.VbaReference();
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newInst);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// The bool is marshalled as a single byte, 1 for true and 0 for false. false is also returned
    /// for every failure, so it cannot by itself mean "not equal".
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The argument is cast before Equals runs. An object that is not a VbaReference throws
        // InvalidCastException, which is reported and gives false. A null object casts to null and
        // is handed to Equals.
        var otherLinked = (global::Aspose.Tasks.VbaReference)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        // Because otherLinked has static type VbaReference, overload resolution picks an Equals
        // that accepts VbaReference over Equals(object) when the type declares one.
        bool mResult = ((global::Aspose.Tasks.VbaReference)imInst).Equals(otherLinked);
        return mResult;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Reads LibIdentifier as a marshalled string, returning IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr get_LibIdentifier(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        string mResult = ((global::Aspose.Tasks.VbaReference)imInst).LibIdentifier;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(mResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Reads Name with the same string marshalling; set_Name below writes the same property.
    /// </summary>
    public static global::System.IntPtr get_Name(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        string mResult = ((global::Aspose.Tasks.VbaReference)imInst).Name;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(mResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The string is converted before the assignment, so if conversion throws, Name keeps its old
    /// value. The void return leaves ReportException as the only failure signal.
    /// </summary>
    public static unsafe void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var paramValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        ((global::Aspose.Tasks.VbaReference)imInst).Name = paramValue;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as the other reference-type casts, with null treated as success.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
      try {
        object vInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInst).ToPointer();
          return 1;
        } else {
          if (vInst is global::Aspose.Tasks.VbaReference) {
            var native = (global::Aspose.Tasks.VbaReference)vInst;
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
            return 1;
          }
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// A handle resolving to any type other than VbaReference returns 0 without a report.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (imInst is global::Aspose.Tasks.VbaReference native) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The method returns 1 or 0 and lets exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (imInst is global::Aspose.Tasks.VbaReference) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A null object passes the cast and yields 1; a wrong type is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.VbaReference)obInst).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for VbaReference.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0) {
      try {
        var resultClass = typeof(global::Aspose.Tasks.VbaReference);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  /// <summary>
  /// Entry points for ViewCollection handles: bulk listing, lookup by view screen or by name, and
  /// access to the parent project.
  /// </summary>
  public static class WrpCs_ViewColl_CBB47DFF  /* :Aspose.Tasks.ViewCollection */  {

    /// <summary>
    /// The list is delivered through argRes, so a failure leaves no return value to check.
    /// </summary>
    public static unsafe void call_000_ToList(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg *argRes) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var mResult = ((global::Aspose.Tasks.ViewCollection)obInst).ToList();
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(mResult, argRes);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The int argument is cast to ViewScreen with no range check, so for example 1000 reaches
    /// GetByViewScreen as an undefined ViewScreen value. Whatever the lookup returns is converted
    /// with FromObjInstance.
    /// </summary>
    public static global::System.IntPtr call_000_GetByViewScreen(global::System.IntPtr arg_self, int arg_0) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // The int-to-ViewScreen cast cannot throw, so failures here come only from resolving the
        // handle or from GetByViewScreen itself.
        var typedParam = (global::Aspose.Tasks.ViewScreen)arg_0;
        var voidResult = ((global::Aspose.Tasks.ViewCollection)obInst).GetByViewScreen(typedParam);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(voidResult);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      }
      catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The name is converted from the native string argument first, then passed to GetByName.
    /// IntPtr.Zero is returned if either step or the marshalling of the result throws.
    /// </summary>
    public static unsafe global::System.IntPtr call_000_GetByName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var typedParam = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        var voidResult = ((global::Aspose.Tasks.ViewCollection)obInst).GetByName(typedParam);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(voidResult);
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      }
      catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns a handle for ParentProject, or IntPtr.Zero on failure.
    /// </summary>
    public static global::System.IntPtr get_ParentProject(global::System.IntPtr arg_self) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var mResult = ((global::Aspose.Tasks.ViewCollection)imInst).ParentProject;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mResult);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// A null variant gives 1, a ViewCollection gives 1 with its handle, any other type gives 0,
    /// and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
      try {
        object vInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst == null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vInst).ToPointer();
          return 1;
        } else {
          if (vInst is global::Aspose.Tasks.ViewCollection) {
            var native = (global::Aspose.Tasks.ViewCollection)vInst;
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
            return 1;
          }
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The handle is resolved with ToNotNullInstance and tested by pattern; a mismatch returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (imInst is global::Aspose.Tasks.ViewCollection native) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
          return 1;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      return 0;
    }

    /// <summary>
    /// The method returns 1 or 0, and exceptions propagate uncaught.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0) {
      var imInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (imInst is global::Aspose.Tasks.ViewCollection) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// A reference cast: null yields 1, and a wrong type is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1) {
      try {
        object obInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ViewCollection)obInst).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for ViewCollection, or returns 0 if marshalling it
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void **argOut_0) {
      try {
        var resultClass = typeof(global::Aspose.Tasks.ViewCollection);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultClass).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
