/*
 * Lets native code work with the HandoutType enumeration, the type that set_Handout converts ints
 * into. It uses the same entry-point shapes as the HandleRepeatedSpaces wrapper: values cross as
 * ints, and objects cross as handles or VariantArg pointers. The cast pair returns 1, 0 or -1 for
 * a match, a mismatch or an exception. The rest return 1 or 0, and only
 * PyInterruptContextException is caught without being reported.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  public static class WrpCs_HandoutT_30828F8D
  {
    /// <summary>
    /// Only a boxed HandoutType matches. A variant holding some other enum type returns 0 even when
    /// its numeric value equals a HandoutType member.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (@object is HandoutType)
        {
          HandoutType handoutType = (HandoutType)@object;
          *oarg_1 = (int)handoutType;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e_517)
      {
        ExchangeHost.ReportException(e_517);
        return -1;
      }
    }

    /// <summary>
    /// Performs the same test as btp_CastTo, but the source comes from a handle through
    /// ToNotNullInstance rather than from a variant.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        HandoutType handoutType;
        object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (@object is HandoutType)
        {
          handoutType = (HandoutType)@object;
          *oarg_1 = (int)handoutType;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e_518)
      {
        ExchangeHost.ReportException(e_518);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(@object is HandoutType))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(HandoutType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_520)
      {
        ExchangeHost.ReportException(e_520);
        return 0;
      }
    }

    /// <summary>
    /// Wraps the int as a HandoutType with no range check, so an int naming no member is wrapped
    /// unchanged. A result of 0 signals only an exception.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
      try
      {
        HandoutType val = (HandoutType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_519)
      {
        ExchangeHost.ReportException(e_519);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HandoutType));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_522)
      {
        ExchangeHost.ReportException(e_522);
        return 0;
      }
    }

    /// <summary>
    /// Because val is boxed as HandoutType, GetType yields the same Type that btp_TypeOf writes,
    /// independent of the int value.
    /// </summary>
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
      try
      {
        HandoutType val = (HandoutType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_523)
      {
        ExchangeHost.ReportException(e_523);
        return 0;
      }
    }
  }
}
