/*
 * Exposes Aspose.PSD.DataStreamSupporter to a Python host through static entry points, each bound
 * by StubMethodBind to one member signature. Every entry point turns the incoming self handle into
 * an object with GenericMarshaler, casts it to DataStreamSupporter, calls the member, and turns
 * any result back into a handle or an Int32. No state is kept between calls. A
 * PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value: 0, or -1 in the cast
 * helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Text.Encodings;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
  // METHODS ---------------------
  public static class WrpCs_DataStre_696F6C95
  {
    // Save
    [StubMethodBind("System.Void Aspose.PSD.DataStreamSupporter::Save()")]
    public static void call_000_Save(nint self)
    {
      // If self resolves to an object of another type, the cast throws. That exception lands in
      // the general catch and is reported instead of reaching the native caller.
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        ((DataStreamSupporter)instance).Save();
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // Save
    [StubMethodBind("System.Void Aspose.PSD.DataStreamSupporter::Save(System.IO.Stream)")]
    public static unsafe void call_001_Save(nint self, VariantArg* iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The stream arrives as a VariantArg and is converted by WrpStream.ToProtoStream before
        // the save, so a conversion failure is reported the same way as a save failure.
        var arg_0 = WrpStream.ToProtoStream(iarg_0);
        ((DataStreamSupporter)instance).Save(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // Save
    [StubMethodBind("System.Void Aspose.PSD.DataStreamSupporter::Save(System.String)")]
    public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var filePath = GenericMarshaler.ToString(iarg_0);
        ((DataStreamSupporter)instance).Save(filePath);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // Save
    [StubMethodBind("System.Void Aspose.PSD.DataStreamSupporter::Save(System.String,System.Boolean)")]
    public static unsafe void call_003_Save(nint self, PyStringArg* iarg_0, Int32 iarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var filePath = GenericMarshaler.ToString(iarg_0);
        // Convert.ToBoolean treats any nonzero Int32 as true, so 1 and 2 both request
        // loadDataAndClose and only 0 means false.
        var loadDataAndClose = Convert.ToBoolean(iarg_1);
        ((DataStreamSupporter)instance).Save(filePath, loadDataAndClose);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CacheData
    [StubMethodBind("System.Void Aspose.PSD.DataStreamSupporter::CacheData()")]
    public static void call_000_CacheData(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        ((DataStreamSupporter)instance).CacheData();
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // get_DataStreamContainer
    [StubMethodBind("Aspose.PSD.IDataStreamContainer Aspose.PSD.DataStreamSupporter::get_DataStreamContainer()")]
    public static nint get_DataStreamContainer(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var output = ((DataStreamSupporter)instance).DataStreamContainer;
        // The container is returned through FromObjInstance. On failure the caller gets 0 instead
        // of a handle.
        return GenericMarshaler.FromObjInstance(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // get_IsCached
    [StubMethodBind("System.Boolean Aspose.PSD.DataStreamSupporter::get_IsCached()")]
    public static Int32 get_IsCached(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var output = ((DataStreamSupporter)instance).IsCached;
        // Convert.ToInt32 maps true to 1 and false to 0. A reported failure also returns 0, so a 0
        // result alone does not separate false from an error.
        return Convert.ToInt32(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    #region IBackTalkProtoClass
    /// <summary>
    /// CastTo has three results: 1 with a handle written to oarg_1; 0 when the object is not a
    /// DataStreamSupporter, with oarg_1 left untouched; and -1 when an exception was raised.
    /// </summary>
    [StubMethodBind("IBackTalkProtoClass::CastTo()")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null instance counts as a successful cast: the handle made from null is written and 1
        // is returned, so null passes for this reference type.
        if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }

        var target = instance as DataStreamSupporter;
        if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    #endregion IBackTalkProtoClass

    #region IPythonProtoClass
    /// <summary>
    /// CastAs resolves its argument through ToNotNullInstance instead of ToDualGensInstance and has
    /// no null shortcut. Otherwise it uses the same 1, 0 and -1 results as CastTo.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::CastAs()")]
    public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        var target = instance as DataStreamSupporter;
        if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    /// <summary>
    /// No try block wraps this method, so an exception from ToNotNullInstance leaves it directly
    /// without going to ExchangeHost. A match gives 1, anything else 0.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::IsAssignable()")]
    public static Int32 btp_IsAssignable(nint iarg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
      return instance is DataStreamSupporter ? 1 : 0;
    }

    /// <summary>
    /// Unlike CastAs, the hard cast throws on a type mismatch. The error is reported and 0 is
    /// returned, so 0 here means failure, not merely "no match".
    /// </summary>
    [StubMethodBind("IPythonProtoClass::ReInterpretObj()")]
    public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DataStreamSupporter)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Writes a handle for the DataStreamSupporter Type object, so the host can identify the
    /// wrapped class without an instance.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::TypeOf()")]
    public static unsafe Int32 btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataStreamSupporter));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion IPythonProtoClass
  }
}
