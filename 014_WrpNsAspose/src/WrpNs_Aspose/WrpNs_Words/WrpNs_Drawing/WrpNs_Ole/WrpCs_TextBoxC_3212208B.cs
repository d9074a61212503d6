/*
 * Exposes the Aspose.Words TextBoxControl type through static entry points: a Type getter, a Text
 * getter and setter, and the shared cast and type helpers. The object arrives as an nint handle
 * resolved by GenericMarshaler, and results go back as ints or handles. Exceptions never leave
 * these methods apart from btp_IsAssignable: a PyInterruptContextException returns the failure
 * value unreported, others are passed to ExchangeHost.ReportException first. set_Text returns
 * nothing, so its failures are visible only through that report.
 */
using System;
using Aspose.WrpGen.Interop;

using Enum = System.Enum;
using TimeSpan = System.TimeSpan;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
  public static class WrpCs_TextBoxC_3212208B
  {
    #region Wrappers

    public static int get_Type(nint self)
    {
      try
      {
        // The handle must resolve to a TextBoxControl, and Type is then read through the
        // Forms2OleControl view of it and sent as the enum's int value, so 0 means both a real
        // value and failure.
        return (int)((Aspose.Words.Drawing.Ole.Forms2OleControl)(Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(self)).Type;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static nint get_Text(nint self)
    {
      try
      {
        // The string is converted to a handle by GenericMarshaler.FromString, and 0 is returned if
        // reading the property or converting it fails.
        return GenericMarshaler.FromString(((Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The PyStringArg is converted with GenericMarshaler.ToString before assignment, and because
    /// the method is void a failure leaves Text as it was with no result code.
    /// </summary>
    public unsafe static void set_Text(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Null is accepted as a successful cast, a TextBoxControl is re-wrapped, and any other object
    /// returns 0 without writing oarg_1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object castSource = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (castSource == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(castSource);
          return 1;
        }
        else if (castSource is Aspose.Words.Drawing.Ole.TextBoxControl)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Ole.TextBoxControl)castSource);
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
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // A wrong type yields null from as, and the 0 result, not an exception.
        var castTarget = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Ole.TextBoxControl;
        if (castTarget != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(castTarget);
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
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Without a try block, an exception from ToNotNullInstance escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var checkObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return (checkObj is Aspose.Words.Drawing.Ole.TextBoxControl) ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws for a wrong type, so this reports and returns 0 where btp_CastAs would
    /// return 0 quietly.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Ole.TextBoxControl)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to typeof(TextBoxControl), needing no instance.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Ole.TextBoxControl));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion;
  }
}
