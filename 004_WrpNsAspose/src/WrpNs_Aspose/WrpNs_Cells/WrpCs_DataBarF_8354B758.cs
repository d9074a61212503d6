/*
 * Translates the Aspose.Cells.DataBarFillType enum between boxed managed values and plain ints for
 * native callers. The cast methods write the int value when the incoming object is exactly this
 * enum. btp_AsUniEnum and btp_GetType rebuild a boxed enum from an int to return it or its Type.
 * Success is 1 and a mismatch is 0. A caught exception is -1 from the cast methods and 0 from the
 * others, and it is reported only when it is not a PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_DataBarF_8354B758
  {
    /// <summary>
    /// A null variant fails the is check and returns 0, with no output written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance is global::Aspose.Cells.DataBarFillType)
        {
          global::Aspose.Cells.DataBarFillType inst = (global::Aspose.Cells.DataBarFillType) dualGensInstance;
          *oarg_1 = (int) inst;
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Works from a handle via ToNotNullInstance and writes the unboxed value as an int on a match.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInstance is global::Aspose.Cells.DataBarFillType)
        {
          global::Aspose.Cells.DataBarFillType dataBarFillType = (global::Aspose.Cells.DataBarFillType) notNullInstance;
          *oarg_1 = (int) dataBarFillType;
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only for a boxed DataBarFillType.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.DataBarFillType))
        return 0;
      return 1;
    }

    /// <summary>
    /// Unboxing an object of another type throws. The error is reported and 0 comes back.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int) (global::Aspose.Cells.DataBarFillType) GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The cast from int does not check for a named member. For example, self = 42 produces a boxed
    /// DataBarFillType with value 42.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.DataBarFillType obj = (global::Aspose.Cells.DataBarFillType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object) obj);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.DataBarFillType));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed value returns the DataBarFillType type whatever int is supplied.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.DataBarFillType dataBarFillType = (global::Aspose.Cells.DataBarFillType) self;
        Type type = ((object) dataBarFillType).GetType();
        *oarg_0 = GenericMarshaler.FromObjInstance((object) type);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
