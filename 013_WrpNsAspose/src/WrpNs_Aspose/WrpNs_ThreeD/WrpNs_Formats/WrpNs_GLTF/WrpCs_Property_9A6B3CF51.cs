namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{ // ns1

  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;

  [GeneratedCode("Aspose.WrpGen: Wrapper Generator and API Exchange Tool for Transfer of APIs between .NET and Python"
                , "26.9.0.0")]
  public static class WrpCs_Property_9A6B3CF51
  { // WrpCs_Property_9A6B3CF51 type

    public static unsafe System.IntPtr ctor_000_Property(PyStringArg* iarg_0
      , PyStringArg* iarg_1
      , PyStringArg* iarg_2
      , System.IntPtr iarg_3
      , [MarshalAs(UnmanagedType.I1)] bool iarg_4
      , NullBlittPyToCsArg_1C150A13 iarg_5
      )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    GenericMarshaler.ToString(iarg_2),
                    (System.Type)GenericMarshaler.ToObjInstance(iarg_3),
                    iarg_4,
                    NullBlittMarshaler.ToValue_1C150A13(iarg_5)));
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

    public static unsafe System.IntPtr ctor_001_Property(PyStringArg* iarg_0
      , PyStringArg* iarg_1
      , PyStringArg* iarg_2
      , System.IntPtr iarg_3
      , [MarshalAs(UnmanagedType.I1)] bool iarg_4
      , NullBlittPyToCsArg_1C150A13 iarg_5
      )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    GenericMarshaler.ToString(iarg_2),
                    (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(iarg_3),
                    iarg_4,
                    NullBlittMarshaler.ToValue_1C150A13(iarg_5)));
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

    public static unsafe System.IntPtr ctor_002_Property(PyStringArg* iarg_0
      , System.IntPtr iarg_1
      )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property(
                    GenericMarshaler.ToString(iarg_0),
                    (System.Type)GenericMarshaler.ToObjInstance(iarg_1)));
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
        return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_DisplayName(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self))
                    .DisplayName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    public static nint get_Description(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self))
                    .Description = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    public static nint get_Type(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self)).Type);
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

    public static nint get_EnumType(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self)).EnumType);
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

    public static void set_EnumType(nint self, System.IntPtr iarg_0)
    {
      try
      {
        ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self))
                    .EnumType = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumType)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Normalized(nint self)
    {
      try
      {
        return ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self))
                        .Normalized;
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

    public static void set_Normalized(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self))
                    .Normalized = iarg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    public static NullBlittCsToPyArg_1C150A13 get_Count(nint self)
    {
      try
      {
        return NullBlittMarshaler.FromValue_1C150A13((((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self)).Count));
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

    public static void set_Count(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
    {
      try
      {
        ((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(self))
                    .Count = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception x)
      {
        ExchangeHost.ReportException(x);
        return;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
      if(obj is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property t)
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
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property t)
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
    => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property ? 1 : 0;

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)); return 1; }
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
  } // WrpCs_Property_9A6B3CF51 type
} // ns1
