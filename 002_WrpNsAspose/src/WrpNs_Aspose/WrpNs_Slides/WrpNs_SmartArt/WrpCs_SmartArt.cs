/*
 * Connects the Aspose.Slides SmartArt node and collection interfaces to a native callback layer,
 * in both directions. RwpCs_ISmartAr_F2109683 implements ISmartArtNode by forwarding each member
 * to a function-pointer field of PyTpApi_ISmartAr_F2109683, passing its PyObjId plus pointers to
 * local out-slots, then converting what comes back. The two static classes go the other way: each
 * entry point takes a handle or VariantArg, resolves it to a .NET ISmartArtNodeCollection or
 * ISmartArtShapeCollection, calls the member and returns a VariantArg or an integer status. No
 * exception leaves those static entry points, except in btp_IsAssignable.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value or error code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
  /// <summary>
  /// Every member here follows one sequence: zero a status handle, invoke the callback, treat any
  /// return other than 1 as failure, convert the out value, and always pass the handle to
  /// ExchangeHost.PyXdecRef in a finally block. Callers see a failed callback only as the exception
  /// from PyExceptionFactory.CallbackInvalidOperation.
  /// </summary>
  internal class RwpCs_ISmartAr_F2109683 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.SmartArt.ISmartArtNode {
    public unsafe bool Remove() {
      // The handle starts at zero, so the finally block has a defined value to pass to PyXdecRef
      // even if the callback never writes it.
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        bool oArgE84 = default(bool);
        // The callback writes the boolean result through the first pointer and a handle through
        // the second. Both point at locals of this frame, so they are only valid for the duration
        // of the call.
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Remove.Value(base.PyObjId, &oArgE84, &iResult7E9);
        // Only 1 counts as success. For example, a return of 0 throws here, and the finally block
        // still runs.
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        bool iResult7EB = oArgE84;
        return iResult7EB;
      } finally {
        // Runs on both the success and the throwing path, so the handle written by the callback is
        // handed back exactly once per call.
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    }
    public unsafe Aspose.Slides.SmartArt.ISmartArtNodeCollection ChildNodes { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        Aspose.WrpGen.Interop.VariantArg oArgE84 = default(Aspose.WrpGen.Interop.VariantArg);
        // Object-typed results come back as a VariantArg instead of a primitive, and need a
        // marshaler step before they can be returned.
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_ChildNodes.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        // ToDualGensInstance takes only the interface type. This differs from TextFrame and
        // BulletFillFormat, which also name a concrete wrapper class.
        Aspose.Slides.SmartArt.ISmartArtNodeCollection iResult7EB = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.SmartArt.ISmartArtNodeCollection>(&oArgE84);
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe Aspose.Slides.SmartArt.ISmartArtShapeCollection Shapes { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        Aspose.WrpGen.Interop.VariantArg oArgE84 = default(Aspose.WrpGen.Interop.VariantArg);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_Shapes.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        Aspose.Slides.SmartArt.ISmartArtShapeCollection iResult7EB = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.SmartArt.ISmartArtShapeCollection>(&oArgE84);
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe Aspose.Slides.ITextFrame TextFrame { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        Aspose.WrpGen.Interop.VariantArg oArgE84 = default(Aspose.WrpGen.Interop.VariantArg);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_TextFrame.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        // ToTwinOrgnInstance receives both the ITextFrame interface and the
        // RwpCs_ITextFra_2CD74822 class as type arguments.
        Aspose.Slides.ITextFrame iResult7EB = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextFra_2CD74822>(&oArgE84);
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe bool IsAssistant { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        bool oArgE84 = default(bool);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_IsAssistant.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        bool iResult7EB = oArgE84;
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } set {
      // Setters follow the same sequence as getters, but pass the new value by value and use no
      // result slot; only the status handle is written by the callback.
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Set_IsAssistant.Value(base.PyObjId, value, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe int Level { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        int oArgE84 = default(int);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_Level.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        int iResult7EB = oArgE84;
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe Aspose.Slides.IFillFormat BulletFillFormat { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        Aspose.WrpGen.Interop.VariantArg oArgE84 = default(Aspose.WrpGen.Interop.VariantArg);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_BulletFillFormat.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        // The same two-type-argument conversion as TextFrame, here with RwpCs_IFillFor_28CB2324 as
        // the class argument.
        Aspose.Slides.IFillFormat iResult7EB = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFillFor_28CB2324>(&oArgE84);
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe int Position { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        int oArgE84 = default(int);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_Position.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        int iResult7EB = oArgE84;
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } set {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        // The int is forwarded unchanged. Any range checking happens on the receiving side, not
        // here.
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Set_Position.Value(base.PyObjId, value, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe bool IsHidden { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        bool oArgE84 = default(bool);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_IsHidden.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        bool iResult7EB = oArgE84;
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
    public unsafe Aspose.Slides.SmartArt.OrganizationChartLayoutType OrganizationChartLayout { get {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        // The enum crosses the boundary as a plain int.
        int oArgE84 = default(int);
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Get_OrganizationChartLayout.Value(base.PyObjId, &oArgE84, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
        // The cast does no range check. An int with no matching OrganizationChartLayoutType member
        // still produces an enum value holding that number.
        Aspose.Slides.SmartArt.OrganizationChartLayoutType iResult7EB = (Aspose.Slides.SmartArt.OrganizationChartLayoutType)oArgE84;
        return iResult7EB;
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } set {
      nint iResult7E9 = global::System.IntPtr.Zero;
      try {
        // Converted to its underlying int before the call, mirroring the getter's cast back from
        // int.
        int iResult7EA = PyTpApi_ISmartAr_F2109683.PyField_000_Set_OrganizationChartLayout.Value(base.PyObjId, (int)value, &iResult7E9);
        if(iResult7EA != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); }
      } finally {
        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iResult7E9);
      }
    } }
  }
  /// <summary>
  /// Static entry points into a .NET ISmartArtNodeCollection. Each method casts the handle from
  /// GenericMarshaler.ToObjInstance to the collection interface, so a handle for any other type
  /// fails that cast and is reported, not thrown.
  /// </summary>
  public static class WrpCs_ISmartAr_5C284FF1 {
    /// <summary>
    /// The index overload of RemoveNode. Being void, it signals failure to the caller only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_RemoveNode(nint iSelf7F9, int iArg_7FA) {
      try {
        ((Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9)).RemoveNode(iArg_7FA);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
      }
    }
    /// <summary>
    /// The node overload. The argument is unpacked with ToTwinOrgnInstance, using the
    /// RwpCs_ISmartAr_F2109683 class above as its wrapper type argument, before being handed to
    /// RemoveNode.
    /// </summary>
    public static unsafe void call_001_RemoveNode(nint iSelf7F9, Aspose.WrpGen.Interop.VariantArg* iArg_7FA) {
      try {
        ((Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9)).RemoveNode(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.SmartArt.ISmartArtNode, WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt.RwpCs_ISmartAr_F2109683>(iArg_7FA));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
      }
    }
    public static Aspose.WrpGen.Interop.VariantArg call_000_AddNode(nint iSelf7F9) {
      try {
        // The new node is packed with DowncastMarshaler.FromInstance and
        // PyExceptionOrigin.PyInterrupt, the same pairing the indexers use.
        Aspose.WrpGen.Interop.VariantArg iResult7FE = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9)).AddNode(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return iResult7FE;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         // Both failure paths return a default VariantArg; only the second also reports the
         // exception.
         return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
         return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// Like AddNode, but the caller's int is passed straight to AddNodeByPosition without a check.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg call_000_AddNodeByPosition(nint iSelf7F9, int iArg_7FA) {
      try {
        Aspose.WrpGen.Interop.VariantArg iResult7FE = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9)).AddNodeByPosition(iArg_7FA), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return iResult7FE;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
         return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(nint iSelf7F9) {
      try {
        // The double cast reaches AsICollection through the IGenericCollection<ISmartArtNode>
        // view. FromTwinOrgnInstance then packs that object for the caller.
        Aspose.WrpGen.Interop.VariantArg iResult7FE = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.SmartArt.ISmartArtNode>)((Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9))).AsICollection);
        return iResult7FE;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
         return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(nint iSelf7F9) {
      try {
        // Same route as get_AsICollection, but reads AsIEnumerable.
        Aspose.WrpGen.Interop.VariantArg iResult7FE = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.SmartArt.ISmartArtNode>)((Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9))).AsIEnumerable);
        return iResult7FE;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
         return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// Returns a status instead of throwing. 0 means *oArg_7FB holds the item. 2 means the indexer
    /// threw ArgumentOutOfRangeException, for example index 4 on a three-node collection if the
    /// indexer rejects it that way. 3 means an interrupt or another error. The out slot is written
    /// only when the result is 0.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint iSelf7F9, int iIndex_7FA, Aspose.WrpGen.Interop.VariantArg* oArg_7FB) {
      try {
        Aspose.Slides.SmartArt.ISmartArtNodeCollection iFrom7FD = (Aspose.Slides.SmartArt.ISmartArtNodeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf7F9);
        *oArg_7FB = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(iFrom7FD[iIndex_7FA], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return 0;
      } catch (global::System.ArgumentOutOfRangeException) {
         return 2;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return 3;
      }
    }
    /// <summary>
    /// Returns 1 with *oArg_81F set, 0 when the value is not an ISmartArtNodeCollection, and -1 on
    /// error.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iSelf81E, nint* oArg_81F) {
      try {
        object iFrom820 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iSelf81E);
        // A null input counts as a successful cast. The handle made from null is written and 1 is
        // returned, so null never yields 0.
        if(iFrom820 == null) {
          *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFrom820);
          return 1;
        }
        Aspose.Slides.SmartArt.ISmartArtNodeCollection iResult821 = iFrom820 as Aspose.Slides.SmartArt.ISmartArtNodeCollection;
        if(iResult821 != null) {
          *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iResult821);
          return 1;
        }
        // Reached for a non-null value of another type, for example an ISmartArtShapeCollection.
        // The out slot is left untouched in that case.
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, this uses ToDualGensNotNullInstance and has no separate null branch. A
    /// non-matching value returns 0 with the out slot unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iSelf81E, nint* oArg_81F) {
      try {
        Aspose.Slides.SmartArt.ISmartArtNodeCollection iResult824 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iSelf81E) as Aspose.Slides.SmartArt.ISmartArtNodeCollection;
        if(iResult824 != null) {
          *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iResult824);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return -1;
      }
    }
    /// <summary>
    /// This method has no try/catch, so an exception from ToDualGensNotNullInstance reaches the
    /// caller instead of being reported. It returns 1 only when the value is an
    /// ISmartArtNodeCollection.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iSelf81E) {
      if((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iSelf81E) as Aspose.Slides.SmartArt.ISmartArtNodeCollection) == null) { return 0; }
      return 1;
    }
    /// <summary>
    /// Here 1 means success and 0 means failure. This is the reverse of btp_SqGetItem, where 0 is
    /// success.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oArg_81F) {
      try {
        *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.ISmartArtNodeCollection));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return 0;
      }
    }
  }
  /// <summary>
  /// The ISmartArtShapeCollection counterpart of the class above, with the same status codes and
  /// failure handling. It exposes only the two collection views, indexing, casts and the type
  /// query; there are no add or remove entry points.
  /// </summary>
  public static class WrpCs_ISmartAr_8B652FA2 {
    public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(nint iSelf842) {
      try {
        // Reaches AsICollection through the IGenericCollection<ISmartArtShape> view and packs it
        // with FromTwinOrgnInstance.
        Aspose.WrpGen.Interop.VariantArg iResult846 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.SmartArt.ISmartArtShape>)((Aspose.Slides.SmartArt.ISmartArtShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf842))).AsICollection);
        return iResult846;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
         return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(nint iSelf842) {
      try {
        // Same route as get_AsICollection, reading AsIEnumerable instead.
        Aspose.WrpGen.Interop.VariantArg iResult846 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.SmartArt.ISmartArtShape>)((Aspose.Slides.SmartArt.ISmartArtShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf842))).AsIEnumerable);
        return iResult846;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         return default(Aspose.WrpGen.Interop.VariantArg);
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
         return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// Codes as in the node version: 0 with the shape written, 2 for ArgumentOutOfRangeException
    /// from the indexer, 3 for an interrupt or other error.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint iSelf842, int iIndex_7FA, Aspose.WrpGen.Interop.VariantArg* oArg_7FB) {
      try {
        Aspose.Slides.SmartArt.ISmartArtShapeCollection iFrom837 = (Aspose.Slides.SmartArt.ISmartArtShapeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iSelf842);
        *oArg_7FB = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(iFrom837[iIndex_7FA], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return 0;
      } catch (global::System.ArgumentOutOfRangeException) {
         return 2;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return 3;
      }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iSelf81E, nint* oArg_81F) {
      try {
        object iFrom820 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iSelf81E);
        // A null value still casts successfully, returning 1 with the handle made from null.
        if(iFrom820 == null) {
          *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iFrom820);
          return 1;
        }
        Aspose.Slides.SmartArt.ISmartArtShapeCollection iResult829 = iFrom820 as Aspose.Slides.SmartArt.ISmartArtShapeCollection;
        if(iResult829 != null) {
          *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iResult829);
          return 1;
        }
        // A non-null value that is not an ISmartArtShapeCollection, such as an
        // ISmartArtNodeCollection, ends here with 0.
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iSelf81E, nint* oArg_81F) {
      try {
        // Uses the NotNull conversion, so it has no separate null case, unlike btp_CastTo.
        Aspose.Slides.SmartArt.ISmartArtShapeCollection iResult82C = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iSelf81E) as Aspose.Slides.SmartArt.ISmartArtShapeCollection;
        if(iResult82C != null) {
          *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iResult82C);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return -1;
      }
    }
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iSelf81E) {
      // No exception handling here either, so conversion errors propagate to the caller.
      if((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iSelf81E) as Aspose.Slides.SmartArt.ISmartArtShapeCollection) == null) { return 0; }
      return 1;
    }
    /// <summary>
    /// Writes the Type object for ISmartArtShapeCollection. It returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oArg_81F) {
      try {
        *oArg_81F = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.ISmartArtShapeCollection));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception iFrom7FC) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(iFrom7FC);
        return 0;
      }
    }
  }
}
