/*
 * Exposes Aspose.Tasks.ProjectServerSaveOptions to a Python host through static entry points that
 * take and return native handles and pointers. Each entry point unwraps the handle with
 * GenericMarshaler, touches one member of the wrapped object, and converts the result back into a
 * handle, a string, a Guid buffer or a tick count. Every method that has a try block drops
 * PyInterruptContextException without reporting it. It passes any other exception to
 * ExchangeHost.ReportException and then returns a default or a status code, so the host has to
 * check the return value instead of expecting an exception. The btp_ methods let the host test,
 * cast and look up the wrapped type.
 */
using System;

using Aspose.PyGC;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_ProjectS_918B3758
  {
    /// <summary>
    /// Creates an options object with its default settings and returns its handle from
    /// FromNotNullInstance; on any failure the caller gets zero.
    /// </summary>
    public static nint ctor_000_ProjectServerSaveOptions()
    {
      try
      {
        var __result = new Aspose.Tasks.ProjectServerSaveOptions();
        var __resultWr = GenericMarshaler.FromNotNullInstance<Aspose.Tasks.ProjectServerSaveOptions>(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    public static nint get_ProjectName(nint arg_self)
    {
      try
      {
        // The explicit cast throws InvalidCastException if the handle wraps another type, and the
        // general catch reports it.
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.ProjectName;
        var __resultWr = GenericMarshaler.FromString(__result);

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    public static unsafe void set_ProjectName(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        // The host string is converted before the assignment, so if the conversion fails
        // ProjectName is left unchanged.
        var __result = GenericMarshaler.ToString(arg_0);
        self.ProjectName = __result;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static unsafe void get_ProjectGuid(nint arg_self, void* argRes)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.ProjectGuid;
        // The Guid is written into the caller's buffer at argRes instead of being returned, so the
        // caller must supply storage for it; nothing is written if the cast fails.
        GenericMarshaler.FromGuid(__result, argRes);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static unsafe void set_ProjectGuid(nint arg_self, Byte* arg_0)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        // The Guid is read from the byte pointer before the property is set, so a failed
        // conversion leaves ProjectGuid unchanged.
        var __result = GenericMarshaler.ToGuid(arg_0);
        self.ProjectGuid = __result;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static Int64 get_Timeout(nint arg_self)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.Timeout;
        // A TimeSpan crosses the boundary as ticks of 100 nanoseconds; a 30-second timeout is
        // returned as 300,000,000.
        var __resultWr = __result.Ticks;

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        // Zero is also a valid tick count, so a zero return alone cannot tell a failure from a
        // zero timeout.
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    public static void set_Timeout(nint arg_self, Int64 arg_0)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        // The tick count becomes a TimeSpan, so 50,000,000 ticks gives 5 seconds; this method does
        // not check for a negative count.
        var __result = new TimeSpan(arg_0);
        self.Timeout = __result;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static Int64 get_PollingInterval(nint arg_self)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        var __result = self.PollingInterval;
        // Uses the same tick encoding as Timeout, so a 2-second interval comes back as 20,000,000.
        var __resultWr = __result.Ticks;

        return __resultWr;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    public static void set_PollingInterval(nint arg_self, Int64 arg_0)
    {
      try
      {
        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

        var __result = new TimeSpan(arg_0);
        self.PollingInterval = __result;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    #region Interop backdoor

    /// <summary>
    /// Returns 1 after writing a handle to argOut_1, 0 when the value is of another type and
    /// nothing is written, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = GenericMarshaler.ToVarInstance(arg_0);

        // A null value counts as a successful cast, and the handle written out comes from
        // FromObjInstance(null).
        if (self is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1; //  (Aspose.Tasks.ProjectServerSaveOptions)
        }

        if (self is Aspose.Tasks.ProjectServerSaveOptions objRes1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objRes1).ToPointer();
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
    /// Like btp_CastTo, but it takes an object handle unwrapped by ToNotNullInstance and has no
    /// null branch; it returns 1, 0 or -1 with the same meanings.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var self = GenericMarshaler.ToNotNullInstance(arg_0);

        {
          if (self is Aspose.Tasks.ProjectServerSaveOptions objRes1)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(objRes1).ToPointer();
            return 1;
          }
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
    /// Returns 1 if the handle wraps a ProjectServerSaveOptions and 0 otherwise; there is no try
    /// block, so an exception thrown while unwrapping leaves the method instead of becoming a
    /// status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var self = GenericMarshaler.ToNotNullInstance(arg_0);

      if (self is Aspose.Tasks.ProjectServerSaveOptions)
      {
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// A wrong type makes the cast throw; that is reported and gives 0, not -1, and 1 means
    /// argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {

        var self = (Aspose.Tasks.ProjectServerSaveOptions)GenericMarshaler.ToObjInstance(arg_0);

        *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();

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
    /// Writes a handle to the Type object for ProjectServerSaveOptions into argOut_0 and returns 1,
    /// or returns 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProjectServerSaveOptions)).ToPointer();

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

    #endregion
  }
}
