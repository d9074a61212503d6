/*
 * Exposes the Aspose.PSD vector-path types to a host runtime through static entry points that pass
 * objects as marshaled handles. Each static class serves one library type: its constructors and
 * property accessors turn a handle back into the managed object with GenericMarshaler, act on it,
 * and wrap any result as a new handle, while the btp_ helpers let the host test, cast, box and
 * reflect on that type. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException yields a neutral value with nothing reported; any other exception
 * goes to ExchangeHost.ReportException first, so the host must look for a reported error rather
 * than rely on the returned value alone. Enum types cross the boundary as plain integers (Int32 or
 * Int16), not as handles.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
  /// <summary>
  /// Host entry points for PathFillRuleRecord: two constructors, a read of the inherited Type, and
  /// the cast and type helpers.
  /// </summary>
  public static class WrpCs_PathFill_AC7659EA
  {
    /// <summary>
    /// Builds a record with the parameterless constructor and wraps it with FromNotNullInstance; on
    /// any exception the host gets IntPtr.Zero instead of a handle.
    /// </summary>
    public static System.IntPtr ctor_000_PathFillRuleRecord()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord());
      }
      catch (PyInterruptContextException)
      { return System.IntPtr.Zero; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return System.IntPtr.Zero; } 
    }

    /// <summary>
    /// GenericMarshaler.ToBytes turns the host byte argument into a managed byte array before the
    /// constructor reads it; if conversion or construction throws, the host receives IntPtr.Zero,
    /// plus a reported exception unless it was an interrupt.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_PathFillRuleRecord(PyBytesArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord(GenericMarshaler.ToBytes((PyBytesArg*)arg_0)));
      }
      catch (PyInterruptContextException)
      { return System.IntPtr.Zero; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return System.IntPtr.Zero; } 
    }

    /// <summary>
    /// Unwraps the handle, casts it to PathFillRuleRecord and then up to VectorPathRecord to read
    /// Type, so a handle to any other record type throws InvalidCastException and is reported. The
    /// enum is narrowed with unchecked, so a value outside Int16 wraps instead of throwing. Because
    /// failure also returns 0, a 0 result only means success when no exception was reported.
    /// </summary>
    public static System.Int16 get_Type(System.IntPtr arg_self)
    {
      try
      {
        return unchecked((System.Int16)((Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)(Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Type);
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Result codes used by btp_CastTo and btp_CastAs: 1 means *argOut_1 was written, 0 means the
    /// value is not of this type and the output is left untouched, and -1 means an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        System.Object variantObj = (Object) GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
        // A null variant counts as a successful cast: the wrapped null is written out and 1
        // returned, so a null value converts to this reference type.
        if(variantObj == null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(variantObj)).ToPointer(); return 1;
        }
        // The as cast gives null for any object that is neither a PathFillRuleRecord nor derived
        // from it, which leads to the 0 result below.
        Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord var_0 = variantObj as Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord;
        if(var_0 != null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(var_0)).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Same 1/0/-1 protocol as btp_CastTo, but the input is an existing object handle unwrapped
    /// with ToNotNullInstance instead of a variant, so there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord var_0 = GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord;
        if(var_0 != null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(var_0)).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Returns 1 when the handle's object is this type or derived from it, otherwise 0. There is no
    /// try block here, so an exception from ToNotNullInstance reaches the caller directly instead
    /// of going through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord))
      return 0;
      return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this uses a hard cast: an object of another type throws
    /// InvalidCastException, which is reported, and the method returns 0. Here 0 means failure, not
    /// "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)GenericMarshaler.ToObjInstance((System.IntPtr)(System.IntPtr)arg_0)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Writes a handle to the System.Type object for PathFillRuleRecord and returns 1, or returns 0
    /// if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)typeof(Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }
  }
}


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
  /// <summary>
  /// Host helpers for the PathOperations enum, whose values cross the boundary as Int32.
  /// </summary>
  public static class WrpCs_PathOper_1ECA8D91
  {
    /// <summary>
    /// Only a variant holding a boxed PathOperations matches; its value is written as Int32 and 1
    /// returned. Other values return 0 and exceptions return -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
    {
      try
      {
        System.Object variantObj = (Object) GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
        // The explicit Int32 conversion writes the enum's numeric value, which the host keeps in
        // place of an object handle.
        if(variantObj is Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)
        {Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations enumObj = ((Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)variantObj);*argOut_1 = (System.Int32)(enumObj); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Same as btp_CastTo but starts from an object handle; ToNotNullInstance is used because a
    /// null handle can never hold an enum value.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      try
      {
        Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations enumObj;
        System.Object variantObj = (Object) GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0);
        if(variantObj is Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)
        {enumObj = ((Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)variantObj);*argOut_1 = (System.Int32)(enumObj); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Returns 1 only when the handle refers to a boxed PathOperations; there is no exception
    /// handling, so errors from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations))
      return 0;
      return 1;
    }

    /// <summary>
    /// Unboxes with a hard cast, so a handle to anything other than a boxed PathOperations throws
    /// InvalidCastException, which is reported, and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 = (System.Int32)(Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)GenericMarshaler.ToObjInstance((System.IntPtr)(System.IntPtr)arg_0); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Boxes an Int32 as PathOperations and returns a handle to the box. Casting an integer to an
    /// enum in C# does not check the value, so an integer that matches no named member still
    /// produces a boxed enum.
    /// </summary>
    public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)arg_self).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Writes a handle to the System.Type of PathOperations.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)typeof(Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Boxes the value and calls GetType, which gives the PathOperations type for any integer
    /// passed in, so the result is the same type btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)arg_self).GetType()).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }
  }
}


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
  /// <summary>
  /// Host helpers for the VectorPathType enum. Its values cross the boundary as Int16, so every
  /// conversion to the host narrows with unchecked.
  /// </summary>
  public static class WrpCs_VectorPa_11B02407
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int16* argOut_1)
    {
      try
      {
        System.Object variantObj = (Object) GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
        // A matching boxed value is narrowed to Int16 without overflow checks: an underlying value
        // of 32768 would arrive as -32768 instead of throwing.
        if(variantObj is Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)
        {Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType enumObj = ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)variantObj);*argOut_1 = unchecked((System.Int16)(enumObj)); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Handle-based version of btp_CastTo with the same Int16 narrowing and the same 1/0/-1 result
    /// codes.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int16* argOut_1)
    {
      try
      {
        Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType enumObj;
        System.Object variantObj = (Object) GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0);
        if(variantObj is Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)
        {enumObj = ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)variantObj);*argOut_1 = unchecked((System.Int16)(enumObj)); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Returns 1 only for a handle to a boxed VectorPathType; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType))
      return 0;
      return 1;
    }

    /// <summary>
    /// Hard unbox then unchecked narrowing to Int16; a handle of another type throws
    /// InvalidCastException, which is reported, and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int16* argOut_1)
    {
      try
      {
        *argOut_1 = unchecked((System.Int16)(Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)GenericMarshaler.ToObjInstance((System.IntPtr)(System.IntPtr)arg_0)); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Widens the Int16 to VectorPathType and boxes it. Values that match no named member are still
    /// accepted, because enum casts are not checked.
    /// </summary>
    public static unsafe int btp_AsUniEnum(System.Int16 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)arg_self).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Writes a handle to the System.Type of VectorPathType.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// GetType on the boxed value gives the VectorPathType type whatever the number is.
    /// </summary>
    public static unsafe int btp_GetType(System.Int16 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType)arg_self).GetType()).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }
  }
}


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
  /// <summary>
  /// Host entry points for the VectorPathRecord type: the Type property plus the cast and type
  /// helpers. Any subclass instance, including PathFillRuleRecord, is accepted wherever this type
  /// is expected.
  /// </summary>
  public static class WrpCs_VectorPa_24892AA5
  {
    /// <summary>
    /// Reads Type through a cast to VectorPathRecord, so handles to any derived record work here.
    /// The result is narrowed to Int16 with unchecked, and 0 is returned on failure.
    /// </summary>
    public static System.Int16 get_Type(System.IntPtr arg_self)
    {
      try
      {
        return unchecked((System.Int16)((Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Type);
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// A null variant succeeds as a wrapped null; otherwise the as cast accepts VectorPathRecord
    /// and every subclass, writing the handle and returning 1, and returns 0 for anything else.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        System.Object variantObj = (Object) GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
        if(variantObj == null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(variantObj)).ToPointer(); return 1;
        }
        Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord var_0 = variantObj as Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord;
        if(var_0 != null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(var_0)).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Handle-based cast that keeps the handle's object when it is a VectorPathRecord or subclass,
    /// using the same 1/0/-1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord var_0 = GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord;
        if(var_0 != null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(var_0)).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Returns 1 for any VectorPathRecord or subclass and 0 otherwise; exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord))
      return 0;
      return 1;
    }

    /// <summary>
    /// Hard cast, so a non-record object throws, is reported, and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance((System.IntPtr)(System.IntPtr)arg_0)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Writes a handle to the System.Type of VectorPathRecord.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }
  }
}


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
  /// <summary>
  /// Host entry points for VectorPathRecordFactory, which turns raw bytes into a record object.
  /// </summary>
  public static class WrpCs_VectorPa_981416D6
  {
    /// <summary>
    /// Converts the host bytes to a byte array, passes it to ProducePathRecord, and wraps the
    /// returned record with FromObjInstance, the same wrapper the cast helpers use for null values,
    /// rather than FromNotNullInstance. The host can test the result with the cast helpers of
    /// VectorPathRecord or PathFillRuleRecord. On an exception it receives IntPtr.Zero.
    /// </summary>
    public static unsafe System.IntPtr call_000_ProducePathRecord(PyBytesArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((System.Object)Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecordFactory.ProducePathRecord((System.Byte[])GenericMarshaler.ToBytes((PyBytesArg*)arg_0)));
      }
      catch (PyInterruptContextException)
      { return System.IntPtr.Zero; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return System.IntPtr.Zero; } 
    }

    /// <summary>
    /// Writes a handle to the System.Type of the factory.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecordFactory)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }
  }
}


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
  /// <summary>
  /// Host entry points for VectorShapeTransform: a parameterless constructor, getter and setter
  /// pairs for the six Double properties Xx, Xy, Yx, Yy, Tx and Ty, and the cast and type helpers.
  /// </summary>
  public static class WrpCs_VectorSh_5F0D2F2B
  {
    /// <summary>
    /// Wraps a new transform with FromNotNullInstance; IntPtr.Zero means construction or wrapping
    /// threw.
    /// </summary>
    public static System.IntPtr ctor_000_VectorShapeTransform()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform());
      }
      catch (PyInterruptContextException)
      { return System.IntPtr.Zero; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return System.IntPtr.Zero; } 
    }

    /// <summary>
    /// A failed unwrap or cast returns 0, which is also an ordinary property value, so success can
    /// only be judged by whether an exception was reported.
    /// </summary>
    public static System.Double get_Xx(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Xx;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Setters return nothing, so a failed write is visible only through
    /// ExchangeHost.ReportException; an interrupt leaves the property unchanged and reports
    /// nothing.
    /// </summary>
    public static void set_Xx(System.IntPtr arg_self, System.Double arg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Xx = arg_0;
      }
      catch (PyInterruptContextException)
      { } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); } 
    }

    /// <summary>
    /// Same read pattern as get_Xx, returning 0 on failure.
    /// </summary>
    public static System.Double get_Xy(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Xy;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Same write pattern as set_Xx.
    /// </summary>
    public static void set_Xy(System.IntPtr arg_self, System.Double arg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Xy = arg_0;
      }
      catch (PyInterruptContextException)
      { } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); } 
    }

    /// <summary>
    /// Same read pattern as get_Xx, returning 0 on failure.
    /// </summary>
    public static System.Double get_Yx(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Yx;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Same write pattern as set_Xx.
    /// </summary>
    public static void set_Yx(System.IntPtr arg_self, System.Double arg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Yx = arg_0;
      }
      catch (PyInterruptContextException)
      { } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); } 
    }

    /// <summary>
    /// Same read pattern as get_Xx, returning 0 on failure.
    /// </summary>
    public static System.Double get_Yy(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Yy;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Same write pattern as set_Xx.
    /// </summary>
    public static void set_Yy(System.IntPtr arg_self, System.Double arg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Yy = arg_0;
      }
      catch (PyInterruptContextException)
      { } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); } 
    }

    /// <summary>
    /// Same read pattern as get_Xx, returning 0 on failure.
    /// </summary>
    public static System.Double get_Tx(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Tx;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Same write pattern as set_Xx.
    /// </summary>
    public static void set_Tx(System.IntPtr arg_self, System.Double arg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Tx = arg_0;
      }
      catch (PyInterruptContextException)
      { } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); } 
    }

    /// <summary>
    /// Same read pattern as get_Xx, returning 0 on failure.
    /// </summary>
    public static System.Double get_Ty(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Ty;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Same write pattern as set_Xx.
    /// </summary>
    public static void set_Ty(System.IntPtr arg_self, System.Double arg_0)
    {
      try
      {
        ((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)arg_self)).Ty = arg_0;
      }
      catch (PyInterruptContextException)
      { } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); } 
    }

    /// <summary>
    /// Variant cast: null succeeds as a wrapped null, a VectorShapeTransform writes its handle and
    /// returns 1, other values return 0, and exceptions return -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        System.Object variantObj = (Object) GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
        if(variantObj == null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(variantObj)).ToPointer(); return 1;
        }
        Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform var_0 = variantObj as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform;
        if(var_0 != null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(var_0)).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Handle-based cast to VectorShapeTransform with the same 1/0/-1 result codes.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform var_0 = GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) as Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform;
        if(var_0 != null)
        {*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(var_0)).ToPointer(); return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return -1; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return -1; } 
    }

    /// <summary>
    /// Returns 1 only when the handle's object is a VectorShapeTransform or derived from it;
    /// exceptions are not caught.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance((System.IntPtr)arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform))
      return 0;
      return 1;
    }

    /// <summary>
    /// Hard cast, so a handle to another type throws InvalidCastException, which is reported, and 0
    /// is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)GenericMarshaler.ToObjInstance((System.IntPtr)(System.IntPtr)arg_0)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }

    /// <summary>
    /// Writes a handle to the System.Type of VectorShapeTransform and returns 1, or returns 0 if
    /// wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)).ToPointer(); return 1;
      }
      catch (PyInterruptContextException)
      { return 0; } 
      catch (Exception __excpval)
      { ExchangeHost.ReportException(__excpval); return 0; } 
    }
  }
}
