/*
 * Gives native callers a way to create a JoinRunsOptions, read and write its three boolean flags,
 * and test or convert handles against that class. Booleans cross the boundary as int: getters
 * return 1 or 0, and setters treat any nonzero value as true. Every entry except btp_IsAssignable
 * wraps its work so that no exception escapes to the native side. On failure, the getters, the
 * constructor, btp_ReInterpretObj and btp_TypeOf return 0, the cast entries return -1, and the
 * setters return silently after reporting.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_JoinRuns_85B8A15A
  {

    [UnmanagedCallersOnly]
    public static unsafe nint ctor_000_JoinRunsOptions()
    {
      try
      {
        // FromNotNullInstance fits here because a newly constructed object is never null. The
        // catch blocks return 0 in place of a handle.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.JoinRunsOptions());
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
    public static unsafe int get_IgnoreSpacing(nint self)
    {
      try
      {
        // A result of 0 is ambiguous, because it is returned both for a false flag and when self
        // is not a JoinRunsOptions.
        return Convert.ToInt32(((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(self)).IgnoreSpacing);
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
    public static unsafe void set_IgnoreSpacing(nint self, int iarg_0)
    {
      // Convert.ToBoolean maps 0 to false and any other int to true, so a caller passing 2 or -1
      // sets the flag to true.
      try
      {
        ((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(self)).IgnoreSpacing =
          Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int get_IgnoreRedundant(nint self)
    {
      try
      {
        // Reads the same way as get_IgnoreSpacing: true becomes 1, and false or a failed cast
        // becomes 0.
        return Convert.ToInt32(((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(self)).IgnoreRedundant);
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
    public static unsafe void set_IgnoreRedundant(nint self, int iarg_0)
    {
      // A self of the wrong type throws on the cast, and the caller learns of it only through
      // ExchangeHost.ReportException, since the method returns void.
      try
      {
        ((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(self)).IgnoreRedundant =
          Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    [UnmanagedCallersOnly]
    public static unsafe int get_IgnoreInsignificant(nint self)
    {
      try
      {
        // Like the other getters, this converts the bool with Convert.ToInt32, so only 0 or 1 is
        // ever returned.
        return Convert.ToInt32(((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(self)).IgnoreInsignificant);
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
    public static unsafe void set_IgnoreInsignificant(nint self, int iarg_0)
    {
      // Any nonzero iarg_0 sets IgnoreInsignificant to true. For example, 1 and 255 both give
      // true, and only 0 gives false.
      try
      {
        ((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(self)).IgnoreInsignificant =
          Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }


    
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object objSrc = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null source is accepted: the marshaled null is written out and 1 is returned, whereas
        // an object of another class gives 0.
        if (objSrc is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objSrc);
          return 1;
        }

        if (objSrc is global::Aspose.Words.JoinRunsOptions objRes)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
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
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // This variant takes a plain handle and uses ToNotNullInstance, not the VariantArg
      // conversion that btp_CastTo uses.
      try
      {
        // no need to check for null, cast will fail anyway
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.JoinRunsOptions objRes)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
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
      // Returns 1 only when the handle resolves to a JoinRunsOptions, and 0 otherwise.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.JoinRunsOptions)
        return 0;

      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws InvalidCastException for any other type, so a mismatched handle
      // yields 0 here rather than the -1 used by the cast entries. The output is written only on
      // success.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.JoinRunsOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Writes the Type object for JoinRunsOptions itself, which does not depend on any instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.JoinRunsOptions));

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
