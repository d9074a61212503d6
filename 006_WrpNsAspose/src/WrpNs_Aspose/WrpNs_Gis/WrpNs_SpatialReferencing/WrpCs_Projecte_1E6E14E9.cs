namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
  using System;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_Projecte_1E6E14E9
  {
    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_CastTo()</c> procedure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var inData = (object)GenericMarshaler.ToVarInstance(arg_0);
        if (inData is Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)
        {
          var castData = (Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)inData;
          *(int*)argOut_1 = (int)castData;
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_CastAs()</c> procedure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        var inData = (object)GenericMarshaler.ToNotNullInstance(arg_0);
        if (inData is Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)
        {
          var castData = (Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)inData;
          *(int*)argOut_1 = (int)castData;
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_IsAssignable()</c> procedure.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      var inData = (object)GenericMarshaler.ToNotNullInstance(arg_0);
      if (inData is Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_ReInterpretObj()</c> procedure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        var inData = (Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)GenericMarshaler.ToObjInstance(arg_0);
        *(int*)argOut_1 = (int)inData;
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

    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_AsUniEnum()</c> procedure.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)arg_self).ToPointer();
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
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_TypeOf()</c> procedure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)).ToPointer();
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

#if !NETSTANDARD
    /// <summary>
    /// <see cref="Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder"/>-specific implementation of the BTP protocol's <c>btp_GetType()</c> procedure.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.SpatialReferencing.ProjectedAxisesOrder)arg_self).GetType()).ToPointer();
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
