namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields

{
  using System;
  using static Aspose.WrpGen.Interop.GenericMarshaler;

  public static class WrpCs_FieldEnd_583EB652
  {
    public static int call_000_Accept(
      IntPtr self,
      IntPtr iarg_0)

    {
      try
      {
        return Convert.ToInt32((((Aspose.Words.Node)(Aspose.Words.Fields.FieldEnd)(ToObjInstance(self)
        )).Accept((Aspose.Words.DocumentVisitor)(ToObjInstance(iarg_0)))));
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

    public static int get_NodeType(
      IntPtr self)

    {
      try
      {
        return (int)((((Aspose.Words.Node)(Aspose.Words.Fields.FieldEnd)(ToObjInstance(self)
        )).NodeType));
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

    public static int get_HasSeparator(
      IntPtr self)

    {
      try
      {
        return Convert.ToInt32((((Aspose.Words.Fields.FieldEnd)(ToObjInstance(self))
        ).HasSeparator
        ));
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
        as Aspose.Words.Fields.FieldEnd
#else
          as Aspose.Words.Fields.FieldEnd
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
        as Aspose.Words.Fields.FieldEnd
#else
          as Aspose.Words.Fields.FieldEnd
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
        is Aspose.Words.Fields.FieldEnd))
#else
          is Aspose.Words.Fields.FieldEnd))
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
        *oarg_1 = FromObjInstance((Aspose.Words.Fields.FieldEnd)(ToObjInstance(iarg_0)));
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
        *oarg_0 = FromObjInstance(typeof(Aspose.Words.Fields.FieldEnd));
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
