/*
 * Converts values of the OrganizationChartLayoutType enum between their managed boxed form and the
 * int that unmanaged callers use. Conversion runs in two directions. In the object-to-int
 * direction, a caller-supplied object is tested or unboxed, and when it holds this enum its int
 * value is written through an out pointer. In the int-to-object direction, an int is boxed as the
 * enum, or the enum's Type is returned, as a handle. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
  using System;


  using System.Collections.Concurrent;








  using Aspose.WrpGen.Interop;

  public static class WrpCs_Organiza_303DF326 // (303DF326, 303DF326)
  {
    /// <summary>
    /// Return codes: 1 with *oarg_1 set, 0 for a value that does not match, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1) // 7
    {

      try
      {
        object _tmpvar_2 = ((object)(@GenericMarshaler.ToDualGensInstance(iarg_0))); // 3
        // Only an object that passes the `is` test for the enum is unboxed. Anything else returns
        // 0 and leaves *oarg_1 unset.
        if ((_tmpvar_2) is Aspose.Slides.SmartArt.OrganizationChartLayoutType) // 4
        {
          Aspose.Slides.SmartArt.OrganizationChartLayoutType tmp_4 = ((Aspose.Slides.SmartArt.OrganizationChartLayoutType)(_tmpvar_2)); // 5

          *oarg_1 = ((int)(tmp_4));
          return (int)(1);
        }
        return (int)(0);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(-1); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(-1); // 8
      }

    }

    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) // 28
    {

      try
      {
        Aspose.Slides.SmartArt.OrganizationChartLayoutType _tmpvar_2; // 3
        // Same test as btp_CastTo, but the input is a plain handle resolved with ToNotNullInstance
        // rather than a VariantArg.
        object _tmpvar_4 = ((object)(@GenericMarshaler.ToNotNullInstance(iarg_0))); // 5
        if ((_tmpvar_4) is Aspose.Slides.SmartArt.OrganizationChartLayoutType) // 4
        {
          _tmpvar_2 = ((Aspose.Slides.SmartArt.OrganizationChartLayoutType)(_tmpvar_4));
        }
        else
        {
          return (int)(0);
        }
        *oarg_1 = ((int)(_tmpvar_2));
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(-1); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(-1); // 8
      }

    }

    public static int btp_IsAssignable(System.IntPtr iarg_0) // 49
    {

      // Without a try block, a marshaler exception is not reported but reaches the caller.
      if (!(((object)(@GenericMarshaler.ToNotNullInstance(iarg_0))) is Aspose.Slides.SmartArt.OrganizationChartLayoutType)) // 4
      {
        return (int)(0);
      }
      return (int)(1);
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) // 72
    {

      try
      {
        // Unboxes with a direct cast and no prior type test. An object of another type makes the
        // cast throw, which is reported and turns into 0. Here, 0 means failure rather than "no
        // match".
        var tv_2 = ((int)(((Aspose.Slides.SmartArt.OrganizationChartLayoutType)(@GenericMarshaler.ToObjInstance(iarg_0)))));

        *oarg_1 = tv_2;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0) // 103
    {

      try
      {
        // Any int is accepted and boxed as the enum, even one that names no member. For example,
        // self = 7 yields a boxed OrganizationChartLayoutType holding 7.
        Aspose.Slides.SmartArt.OrganizationChartLayoutType tmp_2 = ((Aspose.Slides.SmartArt.OrganizationChartLayoutType)(self));
        var tv_3 = @GenericMarshaler.FromObjInstance(((System.Object)(tmp_2)));

        *oarg_0 = tv_3;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) // 133
    {

      try
      {
        // Writes a handle to the enum's Type and returns 0 only if an exception occurs.
        var tv_2 = @GenericMarshaler.FromObjInstance(((System.Type)(typeof(Aspose.Slides.SmartArt.OrganizationChartLayoutType))));

        *oarg_0 = tv_2;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0) // 155
    {

      try
      {
        Aspose.Slides.SmartArt.OrganizationChartLayoutType tmp_2 = ((Aspose.Slides.SmartArt.OrganizationChartLayoutType)(self));
        // GetType on the boxed enum returns the OrganizationChartLayoutType type for every int, so
        // the result matches btp_TypeOf whatever self holds.
        var tv_3 = @GenericMarshaler.FromObjInstance(((System.Type)(tmp_2.GetType())));

        *oarg_0 = tv_3;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

  }

}
