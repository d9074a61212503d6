/*
 * Exposes an EmfSetWorldTransform record to a host runtime. Its constructor and type-check entry
 * points follow the same handle and status conventions as the window-extent wrapper. It has no
 * property accessors. PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using WorldTransformRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform;
using BaseRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfSetWo_D6870F60
  {
    /// <summary>
    /// Wraps an existing EmfRecord given as a handle. A non-EmfRecord handle makes the cast throw,
    /// which is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr ctor_000_EmfSetWorldTransform(IntPtr arg_0)
    {
      try
      {
        var record = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform((BaseRecord)GenericMarshaler.ToObjInstance(arg_0));
        IntPtr result = GenericMarshaler.FromNotNullInstance(record);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Parameterless constructor. On failure it returns IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_001_EmfSetWorldTransform()
    {
      try
      {
        var record = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform();
        IntPtr result = GenericMarshaler.FromNotNullInstance(record);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Returns 1 with a handle on a match, 0 if the value is some other type, and -1 on exception.
    /// A null variant also returns 1, with a handle made from null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(value);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        else if (value is WorldTransformRecord record)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(record);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// No null branch here. ToNotNullInstance is used and only an EmfSetWorldTransform matches.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is WorldTransformRecord record)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(record);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Has no try/catch, so marshaler exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is WorldTransformRecord ? 1 : 0;
    }

    /// <summary>
    /// Performs an unchecked cast. A mismatch throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance((WorldTransformRecord)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to typeof(EmfSetWorldTransform) and returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance(typeof(WorldTransformRecord));
        *argOut_0 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
