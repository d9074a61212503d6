/*
 * Converts LineSpacingRule values between managed boxed enums and the ints that native callers
 * hold. btp_CastTo, btp_CastAs and btp_ReInterpretObj go from object to int, while btp_AsUniEnum
 * and btp_GetType go from int to a marshaled object. Results are returned through out pointers,
 * with 1 for success and 0 or -1 for failure.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_LineSpac_7C569286
  {
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null or any value that is not a boxed LineSpacingRule returns 0 and leaves the output
        // untouched, and only a caught exception gives -1.
        if (objSrc is global::Aspose.Words.LineSpacingRule objRes)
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
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.LineSpacingRule objRes)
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
      // Gives 1 for a boxed LineSpacingRule and 0 for anything else.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.LineSpacingRule)
        return 0;

      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // The unboxing cast throws when the object is not a boxed LineSpacingRule the runtime can
      // unbox, so 0 covers both a type mismatch and other failures.
      try
      {
        *oarg_1 = (int)(global::Aspose.Words.LineSpacingRule)GenericMarshaler.ToObjInstance(iarg_0);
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
        // No range check is made on the cast. For example, -5 becomes a LineSpacingRule with value
        // -5 and is marshaled as such.
        global::Aspose.Words.LineSpacingRule res = (global::Aspose.Words.LineSpacingRule)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LineSpacingRule));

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
        // The boxed enum reports typeof(LineSpacingRule) for any int passed in, so only a
        // marshaling failure can make this return 0.
        global::Aspose.Words.LineSpacingRule res = (global::Aspose.Words.LineSpacingRule)self;
        object objSrc = (global::Aspose.Words.LineSpacingRule)res;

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
