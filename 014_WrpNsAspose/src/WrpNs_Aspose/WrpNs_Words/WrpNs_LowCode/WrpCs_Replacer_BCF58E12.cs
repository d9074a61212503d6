/*
 * Exposes the Aspose.Words LowCode ReplacerContext to a native host through static entry points
 * that take and return nint handles. One entry point builds the object, two pass pairs of
 * marshaled strings to its replacement setters, one returns its FindReplaceOptions as a handle,
 * and the btp_ methods answer type checks and casts. Every entry point except btp_IsAssignable
 * catches PyInterruptContextException without reporting it. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a failure value instead of throwing to
 * the host.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNsImp = Aspose.Words.LowCode;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
  public static class WrpCs_Replacer_BCF58E12 // ReplacerContext
  {
    public static nint ctor_000_ReplacerContext()
    {
      try
      {
        // The new context comes back as a handle, and 0 means that construction or marshaling did
        // not finish.
        return GenericMarshaler.FromNotNullInstance(new WrpNsImp.ReplacerContext());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt ends the call with 0 and does not pass through ReportException.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Both strings are converted in argument order and handed to SetReplacement; a self handle
    /// that is not a ReplacerContext fails the cast, and that InvalidCastException is reported like
    /// any other error.
    /// </summary>
    public static unsafe void call_000_SetReplacement(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        ((WrpNsImp.ReplacerContext)GenericMarshaler.ToObjInstance(self)).SetReplacement(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// This follows the same flow as SetReplacement but sends the two strings to
    /// SetReplacementRegex, and since nothing is returned, failures show only through
    /// ReportException.
    /// </summary>
    public static unsafe void call_000_SetReplacementRegex(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        ((WrpNsImp.ReplacerContext)GenericMarshaler.ToObjInstance(self)).SetReplacementRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static nint get_FindReplaceOptions(nint self)
    {
      try
      {
        // Returns the context's FindReplaceOptions as a handle, or 0 after an interrupt or
        // reported error.
        return GenericMarshaler.FromObjInstance(((WrpNsImp.ReplacerContext)GenericMarshaler.ToObjInstance(self)).FindReplaceOptions);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set when the variant is null or holds a ReplacerContext, 0 when it
    /// holds anything else, and -1 on interrupt or error, so a null input counts as a successful
    /// cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if ((object)obj is WrpNsImp.ReplacerContext)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((WrpNsImp.ReplacerContext)obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Unlike CastTo, this takes a handle instead of a variant and has no null branch, and it
    /// returns 1, 0 or -1 under the same rules.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((object)obj is WrpNsImp.ReplacerContext)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((WrpNsImp.ReplacerContext)obj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the handle resolves to a ReplacerContext and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is WrpNsImp.ReplacerContext)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast is unchecked, so a handle to another type raises InvalidCastException, which is
    /// reported and gives 0; a result of 1 means *oarg_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((WrpNsImp.ReplacerContext)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(ReplacerContext) and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpNsImp.ReplacerContext));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  } // ReplacerContext

}
