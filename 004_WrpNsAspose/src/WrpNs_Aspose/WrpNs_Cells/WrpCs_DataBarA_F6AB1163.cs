/*
 * Maps the Aspose.Cells.DataBarAxisPosition enum between the managed side, where it is a boxed
 * enum object, and native callers, where it travels as an int. The cast methods unbox a variant or
 * handle and write the int. btp_AsUniEnum and btp_GetType go the other way, boxing an int back
 * into the enum. Results are 1 for success and 0 for a mismatch; a caught exception gives -1 in
 * the cast methods and 0 elsewhere.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_DataBarA_F6AB1163
  {
    /// <summary>
    /// Unlike the class wrappers, there is no separate null branch. A null variant fails the is
    /// test and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance is global::Aspose.Cells.DataBarAxisPosition)
        {
          global::Aspose.Cells.DataBarAxisPosition inst = (global::Aspose.Cells.DataBarAxisPosition) dualGensInstance;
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
    /// A matching object is unboxed and its value is written out as an int. An object of any other
    /// type leaves *oarg_1 untouched and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (notNullInstance is global::Aspose.Cells.DataBarAxisPosition)
        {
          global::Aspose.Cells.DataBarAxisPosition barAxisPosition = (global::Aspose.Cells.DataBarAxisPosition) notNullInstance;
          *oarg_1 = (int) barAxisPosition;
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
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.DataBarAxisPosition))
        return 0;
      return 1;
    }

    /// <summary>
    /// The unboxing cast throws when the object is not this enum. The exception is reported and 0
    /// is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int) (global::Aspose.Cells.DataBarAxisPosition) GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Casting an int to an enum does not validate the value. For example, self = 7 yields a boxed
    /// DataBarAxisPosition holding 7 even if no member is named 7.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.DataBarAxisPosition obj = (global::Aspose.Cells.DataBarAxisPosition) self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.DataBarAxisPosition));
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
    /// Boxing the value as the enum makes GetType return the DataBarAxisPosition type for any int
    /// passed in.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        global::Aspose.Cells.DataBarAxisPosition barAxisPosition = (global::Aspose.Cells.DataBarAxisPosition) self;
        Type type = ((object) barAxisPosition).GetType();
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
