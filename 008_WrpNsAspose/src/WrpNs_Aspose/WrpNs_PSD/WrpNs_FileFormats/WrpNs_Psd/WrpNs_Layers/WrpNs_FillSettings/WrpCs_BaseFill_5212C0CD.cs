/*
 * Exposes BaseFillSettings to the native side through static entry points that take and return
 * handles. Each entry resolves handles with GenericMarshaler and signals failure through its
 * return code. All entries except btp_IsAssignable catch exceptions instead of letting them
 * escape. Exceptions are first passed to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is swallowed without reporting.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
  public static class WrpCs_BaseFill_5212C0CD
  {
    /// <summary>
    /// Returns the fill type as its int value, or 0 after any failure, including a handle that does
    /// not resolve to a BaseFillSettings.
    /// </summary>
    public static int get_FillType(IntPtr self)
    {
      try
      {
        return (int)(((BaseFillSettings)GenericMarshaler.ToObjInstance(self)).FillType);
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
    /// Returns 1 with a handle, 0 when the object is not a BaseFillSettings, and -1 on an
    /// exception. A null object is passed to FromObjInstance as is and also returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var inst = obj as BaseFillSettings;
        if (inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        var inst = obj as BaseFillSettings;
        if (inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
    /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      var inst = obj as BaseFillSettings;
      return inst != null ? 1 : 0;
    }

    /// <summary>
    /// Because of the direct cast, an object that is not a BaseFillSettings throws; the exception
    /// is reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((BaseFillSettings)obj);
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

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseFillSettings));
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
  }
}
