/*
 * Bridges the Aspose.Slides.Export.SaveFormat enum, which crosses the boundary as its int value
 * rather than as a handle. The cast helpers unwrap a value and, if it is a boxed SaveFormat, write
 * its int to *oarg_1. btp_AsUniEnum goes the other way, boxing an int as a SaveFormat and
 * returning a handle. Caught exceptions are reported to ExchangeHost, except
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{

  public static class WrpCs_SaveForm_877B0C8A
  {
    /// <summary>
    /// There is no null branch as in the class wrappers, since null never matches an enum type. The
    /// function returns 1 for a SaveFormat, 0 otherwise and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* iarg_0
      , int* oarg_1
      )
    {
      try
      {
        global::Aspose.Slides.Export.SaveFormat qres_0;
        object discard;
        if ((discard = GenericMarshaler.ToDualGensInstance(iarg_0))
          is global::Aspose.Slides.Export.SaveFormat)
        {
          qres_0 = (global::Aspose.Slides.Export.SaveFormat)discard;
          *oarg_1 = (int)qres_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return -1;
      }
    }

    public static unsafe int btp_CastAs( nint iarg_0, int* oarg_1 )
    {
      try
      {
        global::Aspose.Slides.Export.SaveFormat qres_0;
        object discard;
        if ((discard = GenericMarshaler.ToNotNullInstance(iarg_0))
          is global::Aspose.Slides.Export.SaveFormat)
        {
          qres_0 = (global::Aspose.Slides.Export.SaveFormat)discard;
          *oarg_1 = (int)qres_0;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return -1;
      }
    }

    public static int btp_IsAssignable( nint iarg_0 )
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0)
        is global::Aspose.Slides.Export.SaveFormat))
        return 0;
      return 1;
    }

    /// <summary>
    /// This is an unboxing cast. A value that is not a boxed SaveFormat throws
    /// InvalidCastException, and a null one throws NullReferenceException. Both are reported, with
    /// a result of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
    {
      try
      {
        *oarg_1 = (int)(global::Aspose.Slides.Export.SaveFormat)
          GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }

    /// <summary>
    /// Accepts any int, because C# enum casts do not check for a named member. For example, self =
    /// 5 yields a boxed SaveFormat holding 5 whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
    {
      try
      {
        var qres_0 = (global::Aspose.Slides.Export.SaveFormat)self;

        *oarg_0 = GenericMarshaler.FromObjInstance((object)qres_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf( nint* oarg_0 )
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(global::Aspose.Slides.Export.SaveFormat));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed enum value always gives typeof(SaveFormat), so the result matches
    /// btp_TypeOf whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType( int self, nint* oarg_0 )
    {
      try
      {
        var qres_0 = (global::Aspose.Slides.Export.SaveFormat)self;

        *oarg_0 = GenericMarshaler.FromObjInstance(qres_0.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception E1)
      {
        ExchangeHost.ReportException(E1);
        return 0;
      }
    }
  }
}
