namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields

{
  using System;
  using static Aspose.WrpGen.Interop.GenericMarshaler;

  public static class WrpCs_FieldEmb_7CBA148B
  {
    public static IntPtr ctor_000_FieldEmbed()
    {
      try
      {
        return FromNotNullInstance(new Aspose.Words.Fields.FieldEmbed());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex_0f7b)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0f7b);
        return IntPtr.Zero;
      }
    }

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object lhs_scno_0001 = ToDualGensInstance(iarg_0);

        if (lhs_scno_0001 == null)

        {
          *oarg_1 = FromObjInstance(lhs_scno_0001);
          return 1;
        }

        var lhs_devirt_0002 = lhs_scno_0001
#if TESTING
        as Aspose.Words.Fields.FieldEmbed
#else
          as Aspose.Words.Fields.FieldEmbed
#endif
        ;

        if (lhs_devirt_0002 != null)
        {
          *oarg_1 = FromObjInstance(lhs_devirt_0002);
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_0f7b)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0f7b);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var lhs_devirt_0002 = ToNotNullInstance(iarg_0)
#if TESTING
        as Aspose.Words.Fields.FieldEmbed
#else
          as Aspose.Words.Fields.FieldEmbed
#endif
        ;

        if (lhs_devirt_0002 != null)
        {
          *oarg_1 = FromObjInstance(lhs_devirt_0002);
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_0f7b)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0f7b);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (!(ToNotNullInstance(iarg_0)
#if TESTING
        is Aspose.Words.Fields.FieldEmbed))
#else
          is Aspose.Words.Fields.FieldEmbed))
#endif
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = FromObjInstance((Aspose.Words.Fields.FieldEmbed)(ToObjInstance(iarg_0)));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_0f7b)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0f7b);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = FromObjInstance(typeof(Aspose.Words.Fields.FieldEmbed));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_0f7b)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0f7b);
        return 0;
      }
    }

  }
}
