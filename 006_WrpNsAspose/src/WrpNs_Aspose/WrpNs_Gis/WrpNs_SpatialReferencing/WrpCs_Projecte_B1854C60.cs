namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
  using System;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_Projecte_B1854C60
  {
    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static int get_Type(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(int);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_AsProjected(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).AsProjected);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static int get_DimensionsCount(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).DimensionsCount;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(int);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasPrimeMeridian(IntPtr arg_self)
    {
      try
      {
        return (bool)((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).HasPrimeMeridian;
      }
      catch (PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(bool);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasGeographicDatum(IntPtr arg_self)
    {
      try
      {
        return (bool)((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).HasGeographicDatum;
      }
      catch (PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(bool);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_Base(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Base);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_Projection(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Projection);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_LinearUnit(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).LinearUnit);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_AngularUnit(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).AngularUnit);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the procedure.
    /// </summary>
    public static int get_AxisesOrder(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).AxisesOrder;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(int);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the BTP protocol's <c>btp_CastTo()</c> procedure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inData = (object)GenericMarshaler.ToVarInstance(arg_0);
        if (inData is null)
        {
          *(void**)argOut_1 = GenericMarshaler.FromObjInstance((object)inData).ToPointer();
          return 1;
        }

        var castData = (Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)(inData as Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem);
        if (castData is object)
        {
          *(void**)argOut_1 = GenericMarshaler.FromObjInstance((object)castData).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the BTP protocol's <c>btp_CastAs()</c> procedure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var castData = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem;
        if (castData is object)
        {
          *(void**)argOut_1 = GenericMarshaler.FromObjInstance((object)castData).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the BTP protocol's <c>btp_IsAssignable()</c> procedure.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var inData = (object)GenericMarshaler.ToNotNullInstance(arg_0);
      if (inData is Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the BTP protocol's <c>btp_ReInterpretObj()</c> procedure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var inData = (Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
        *(void**)argOut_1 = GenericMarshaler.FromObjInstance((object)inData).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

#if !NETSTANDARD
    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem"/>-specific implementation of the BTP protocol's <c>btp_TypeOf()</c> procedure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystem)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
#endif

  }
}
