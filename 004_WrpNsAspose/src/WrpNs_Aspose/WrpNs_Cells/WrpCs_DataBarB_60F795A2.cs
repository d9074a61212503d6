/*
 * Carries the Aspose.Cells.DataBarBorderType enum across the native boundary as an int. It unboxes
 * values from variants or handles in the cast methods and boxes ints back into enum objects in
 * btp_AsUniEnum and btp_GetType. Each method except btp_IsAssignable catches exceptions.
 * Interrupts are dropped silently and other errors are reported through
 * ExchangeHost.ReportException, with -1 returned from the cast methods and 0 from the rest.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_DataBarB_60F795A2
  {
    /// <summary>
    /// Only a boxed DataBarBorderType returns 1 and writes its int value. A null or different
    /// object returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance is global::Aspose.Cells.DataBarBorderType)
        {
          global::Aspose.Cells.DataBarBorderType inst = (global::Aspose.Cells.DataBarBorderType) dualGensInstance;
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
    /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInstance is global::Aspose.Cells.DataBarBorderType)
        {
          global::Aspose.Cells.DataBarBorderType dataBarBorderType = (global::Aspose.Cells.DataBarBorderType) notNullInstance;
          *oarg_1 = (int) dataBarBorderType;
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

    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.DataBarBorderType))
        return 0;
      return 1;
    }

    /// <summary>
    /// The explicit unbox fails for other types. That failure is reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int) (global::Aspose.Cells.DataBarBorderType) GenericMarshaler.ToObjInstance(iarg_0);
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
    /// No range check is done on the int. An undefined value such as 99 still produces a
    /// DataBarBorderType object holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.DataBarBorderType obj = (global::Aspose.Cells.DataBarBorderType) self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.DataBarBorderType));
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
    /// The Type returned depends only on the enum type, never on the value of self.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.DataBarBorderType dataBarBorderType = (global::Aspose.Cells.DataBarBorderType) self;
        Type type = ((object) dataBarBorderType).GetType();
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
