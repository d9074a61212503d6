/*
 * Exposes three Aspose.Cells.LowCode abstract provider types as flat static entry points: the
 * save-options, protection and load-options providers. These entry points take and return nint
 * handles, ints and string pointers instead of objects. Each entry resolves its handles through
 * GenericMarshaler.ToObjInstance, casts to the provider type, calls one member, and turns the
 * result back into a handle, an int or a marshalled string. No state is kept here because the
 * objects live behind the handles, so the wrappers impose no call order of their own. Exceptions
 * never cross the boundary: PyInterruptContextException silently yields the failure value, and any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Resources;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
  /// <summary>
  /// Entry points for AbstractLowCodeSaveOptionsProvider, together with the btp_ type helpers that
  /// the other classes repeat for their own types.
  /// </summary>
  public static class WrpCs_Abstract_4461371F
  {
    /// <summary>
    /// Resolves both handles, casts them to the provider and to SplitPartInfo, and returns the
    /// handle of the options object that GetSaveOptions produces. Returns 0 on an interrupt or on
    /// any reported exception, including an InvalidCastException when a handle refers to another
    /// type.
    /// </summary>
    public static nint call_000_GetSaveOptions(nint self, nint iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)GenericMarshaler.ToObjInstance(self)).GetSaveOptions((Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is not reported; it is only turned into the 0 result.
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Forwards the LowCodeSaveOptions handle to Finish. Because the method is void, the caller
    /// gets no status, and a failure shows only through ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_Finish(nint self, nint iarg_0)
    {
      try
      {
        ((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)GenericMarshaler.ToObjInstance(self)).Finish((Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Returns 1 and writes the handle to *oarg_1 when the variant holds null or an
    /// AbstractLowCodeSaveOptionsProvider. Returns 0 with *oarg_1 left unwritten for any other
    /// type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var wrpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null reference casts to any reference type, so null counts as a successful cast and
        // the null handle from FromObjInstance is written out.
        if(wrpObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
          return 1;
        }
        if(wrpObj is Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)
        {
          Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider castObj = (Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Cast helpers use -1 for failure so that it stays apart from the 0 that means the object
        // is of another type.
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance, so there is no
    /// null branch. Returns 1 and the handle on a match, 0 with *oarg_1 untouched on a mismatch,
    /// and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object wrpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(wrpObj is Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)
        {
          Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider castObj = (Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <summary>
    /// Has no try/catch, so any exception thrown by ToNotNullInstance leaves this method instead of
    /// becoming a status code. Otherwise returns 1 for the provider type and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts without testing first, so an object of another type makes the cast throw
    /// InvalidCastException, which is reported and gives 0. By contrast, btp_CastAs returns 0 for
    /// the same object without any report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Writes the handle of the provider's System.Type object and returns 1, or returns 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

  }

  /// <summary>
  /// Entry points for AbstractLowCodeProtectionProvider, the only provider class here that has a
  /// constructor wrapper.
  /// </summary>
  public static class WrpCs_Abstract_96C8D4CD
  {
    /// <summary>
    /// Creates a fresh provider and returns its handle, or 0 if construction throws.
    /// </summary>
    public static nint ctor_000_AbstractLowCodeProtectionProvider()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// The password getters share one pattern: the returned string is marshalled with FromString
    /// and PyExceptionOrigin.PyInterrupt, and 0 is returned on failure.
    /// </summary>
    public static nint call_000_GetOpenPassword(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(self)).GetOpenPassword(), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint call_000_GetWritePassword(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(self)).GetWritePassword(), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint call_000_GetWorkbookPassword(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(self)).GetWorkbookPassword(), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Returns the protection type as its underlying int. A caught exception also yields 0, so a
    /// zero result alone does not show which of the two happened.
    /// </summary>
    public static int call_000_GetWorkbookProtectionType(nint self)
    {
      try
      {
        return ((int)((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(self)).GetWorkbookProtectionType());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// The sheet name arrives as a PyStringArg pointer and is converted with
    /// GenericMarshaler.ToString before GetWorksheetPassword is called with it.
    /// </summary>
    public static unsafe nint call_000_GetWorksheetPassword(nint self, PyStringArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(self)).GetWorksheetPassword(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Uses the same name conversion as GetWorksheetPassword and casts the enum result to int; here
    /// too, 0 doubles as the failure value.
    /// </summary>
    public static unsafe int call_000_GetWorksheetProtectionType(nint self, PyStringArg* iarg_0)
    {
      try
      {
        return ((int)((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(self)).GetWorksheetProtectionType(GenericMarshaler.ToString(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Same tri-state contract as the save-options btp_CastTo, tested against
    /// AbstractLowCodeProtectionProvider.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var wrpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(wrpObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
          return 1;
        }
        if(wrpObj is Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)
        {
          Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider castObj = (Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object wrpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(wrpObj is Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)
        {
          Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider castObj = (Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.AbstractLowCodeProtectionProvider));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

  }

  /// <summary>
  /// Entry points for AbstractLowCodeLoadOptionsProvider. Each wrapper forwards a single member
  /// (MoveNext, Current or Finish), leaving any advance-then-read order to the provider itself.
  /// </summary>
  public static class WrpCs_Abstract_B3FBB24C
  {
    /// <summary>
    /// Convert.ToInt32 maps the bool to 1 or 0, so a false result and a caught exception both
    /// return 0.
    /// </summary>
    public static int call_000_MoveNext(nint self)
    {
      try
      {
        return Convert.ToInt32(((Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(self)).MoveNext());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Forwards a LowCodeLoadOptions handle to Finish with no status returned, in the same way as
    /// the save-options Finish.
    /// </summary>
    public static void call_000_Finish(nint self, nint iarg_0)
    {
      try
      {
        ((Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(self)).Finish((Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Reads Current anew on each call and returns its handle, or 0 on failure.
    /// </summary>
    public static nint get_Current(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(self)).Current);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var wrpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(wrpObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(wrpObj);
          return 1;
        }
        if(wrpObj is Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)
        {
          Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider castObj = (Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object wrpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(wrpObj is Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)
        {
          Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider castObj = (Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)wrpObj;
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint iarg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

  }

}
