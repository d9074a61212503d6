/*
 * Lets native code move LineNumberRestartMode enum values across the boundary as plain ints.
 * Managed values are matched with patterns and written as their underlying int. Ints from the
 * native side are cast back to the enum and boxed into a marshaled object. As in the class
 * wrappers, exceptions are caught in every entry except btp_IsAssignable and turned into 0 or -1.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_LineNumb_543749A1
  {
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Unlike the class wrappers there is no null branch: a null or non-enum source fails the
        // pattern and returns 0. For example, a boxed member whose underlying value is 1 writes 1
        // to the output.
        if (objSrc is global::Aspose.Words.LineNumberRestartMode objRes)
        {
          *oarg_1 = (int)objRes;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        // no need to check for null, cast will fail anyway
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LineNumberRestartMode objRes)
        {
          *oarg_1 = (int)objRes;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Returns 1 only when the handle holds a boxed LineNumberRestartMode.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.LineNumberRestartMode)
        return 0;

      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // The unboxing cast throws when the object cannot be unboxed to this enum, and that failure
      // gives 0.
      try
      {
        *oarg_1 = (int)(global::Aspose.Words.LineNumberRestartMode)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }


    [UnmanagedCallersOnly]
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // C# lets any int be cast to an enum without a range check, so 99 becomes a
        // LineNumberRestartMode with value 99 even if no member has that value.
        global::Aspose.Words.LineNumberRestartMode res = (global::Aspose.Words.LineNumberRestartMode)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(res);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LineNumberRestartMode));

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // Boxing the enum makes GetType yield typeof(LineNumberRestartMode), so the value of self
        // does not affect the result.
        global::Aspose.Words.LineNumberRestartMode res = (global::Aspose.Words.LineNumberRestartMode)self;
        object objSrc = (global::Aspose.Words.LineNumberRestartMode)res;

        *oarg_0 = GenericMarshaler.FromObjInstance(objSrc.GetType());

        return 1;
      }
      catch (PyInterruptContextException)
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
