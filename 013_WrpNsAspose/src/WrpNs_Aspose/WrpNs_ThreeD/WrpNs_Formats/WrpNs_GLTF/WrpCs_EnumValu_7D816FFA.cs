namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{ // ns1

  using System.CodeDom.Compiler;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;

  [GeneratedCode("Aspose.WrpGen: Wrapper Generator and API Exchange Tool for Transfer of APIs between .NET and Python"
                , "26.9.0.0")]
  public static class WrpCs_EnumValu_7D816FFA
  { // WrpCs_EnumValu_7D816FFA type

    public static unsafe System.IntPtr ctor_000_EnumValue(PyStringArg* iarg_0, int iarg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue(
                    GenericMarshaler.ToString(iarg_0),
                    iarg_1));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }

    public static nint get_Name(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }

    public static int get_Value(nint self)
    {
      try
      {
        return ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(self)).Value;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
      if(obj is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue t)
        { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue t)
        { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue ? 1 : 0;

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue)); return 1; }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  } // WrpCs_EnumValu_7D816FFA type
} // ns1
