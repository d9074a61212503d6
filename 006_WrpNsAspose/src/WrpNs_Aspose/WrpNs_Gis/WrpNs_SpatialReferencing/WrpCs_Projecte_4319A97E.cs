namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
  using System;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_Projecte_4319A97E
  {
    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr ctor_000_ProjectedSpatialReferenceSystemParameters()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters());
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static unsafe void call_000_AddProjectionParameter(IntPtr arg_self, PyStringArg* arg_0, double arg_1)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).AddProjectionParameter((string)GenericMarshaler.ToString(arg_0), (double)arg_1);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static unsafe double call_000_GetProjectionParameter(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return (double)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).GetProjectionParameter((string)GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(double);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(double);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((string)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).Name = (string)GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_LinearUnit(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).LinearUnit);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static void set_LinearUnit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).LinearUnit = (Aspose.Gis.SpatialReferencing.Unit)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_Base(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).Base);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static void set_Base(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).Base = (Aspose.Gis.SpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_XAxis(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).XAxis);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static void set_XAxis(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).XAxis = (Aspose.Gis.SpatialReferencing.Axis)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_YAxis(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).YAxis);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static void set_YAxis(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).YAxis = (Aspose.Gis.SpatialReferencing.Axis)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static int get_AxisesOrder(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).AxisesOrder;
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static void set_AxisesOrder(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).AxisesOrder = (Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_ProjectionMethodName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((string)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).ProjectionMethodName, PyExceptionOrigin.PyInterrupt);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static unsafe void set_ProjectionMethodName(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).ProjectionMethodName = (string)GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static IntPtr get_ProjectionMethodIdentifier(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object)((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).ProjectionMethodIdentifier);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the procedure.
    /// </summary>
    public static void set_ProjectionMethodIdentifier(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self)).ProjectionMethodIdentifier = (Aspose.Gis.SpatialReferencing.Identifier)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the BTP protocol's <c>btp_CastTo()</c> procedure.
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

        var castData = (Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)(inData as Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the BTP protocol's <c>btp_CastAs()</c> procedure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var castData = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters;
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the BTP protocol's <c>btp_IsAssignable()</c> procedure.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var inData = (object)GenericMarshaler.ToNotNullInstance(arg_0);
      if (inData is Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the BTP protocol's <c>btp_ReInterpretObj()</c> procedure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var inData = (Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_0);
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters"/>-specific implementation of the BTP protocol's <c>btp_TypeOf()</c> procedure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.ProjectedSpatialReferenceSystemParameters)).ToPointer();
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
