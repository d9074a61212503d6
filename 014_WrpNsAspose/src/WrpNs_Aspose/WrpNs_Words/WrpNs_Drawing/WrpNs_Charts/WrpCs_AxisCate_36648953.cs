/*
 * Same set of cast and type helpers as the other enum wrappers, here for AxisCategoryType, whose
 * values travel across the boundary as ints. Boxed enum objects are turned into ints by
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj, and ints are turned back into a boxed value or a
 * type handle by btp_AsUniEnum and btp_GetType. A reported exception gives -1 in the two cast
 * helpers and 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;

using Enum = System.Enum;
using TimeSpan = System.TimeSpan;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
  public static class WrpCs_AxisCate_36648953
  {
    #region Wrappers

    /// <summary>
    /// Returns 1 and the underlying int only for a boxed AxisCategoryType, and a null or any other
    /// object gives 0 without writing oarg_1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object castSource = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (castSource is Aspose.Words.Drawing.Charts.AxisCategoryType)
        {
          var enumValue = (Aspose.Words.Drawing.Charts.AxisCategoryType)castSource;
          *oarg_1 = (int)enumValue;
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

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.Words.Drawing.Charts.AxisCategoryType enumValue;
        // ToNotNullInstance resolves the handle before the type test, and a failure there is
        // reported and gives -1.
        object castSource = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (castSource is Aspose.Words.Drawing.Charts.AxisCategoryType)
        {
          enumValue = (Aspose.Words.Drawing.Charts.AxisCategoryType)castSource;
          *oarg_1 = (int)enumValue;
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
    /// Outside any try block, so exceptions from the handle conversion reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var checkObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      return (checkObj is Aspose.Words.Drawing.Charts.AxisCategoryType) ? 1 : 0;
    }

    /// <summary>
    /// A direct unboxing cast: anything other than a boxed AxisCategoryType throws, is reported,
    /// and yields 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Words.Drawing.Charts.AxisCategoryType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// No range check: an int outside the named members still becomes an AxisCategoryType value and
    /// is boxed.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        var typedValue = (Aspose.Words.Drawing.Charts.AxisCategoryType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(typedValue);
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
    /// Returns a handle to typeof(AxisCategoryType) without needing any value.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisCategoryType));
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
    /// The enum cast cannot change the runtime type, so the returned handle is always for
    /// AxisCategoryType.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var typedValue = (Aspose.Words.Drawing.Charts.AxisCategoryType)self;
        var sysType = typedValue.GetType();
        *oarg_0 = GenericMarshaler.FromObjInstance(sysType);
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
