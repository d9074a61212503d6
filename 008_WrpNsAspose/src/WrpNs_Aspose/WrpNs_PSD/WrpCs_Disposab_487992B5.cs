/*
 * Exposes Aspose.PSD.DisposableObject to the Python host: a constructor, the Disposed flag, and
 * the shared cast and type helpers. Each entry point converts handles with GenericMarshaler, works
 * on the object, and converts the result back. Ordinary exceptions go to
 * ExchangeHost.ReportException, and the method then returns 0 or -1. PyInterruptContextException
 * is dropped silently.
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
  public static class WrpCs_Disposab_487992B5
  {
    // CTORS -----------------------
    [StubMethodBind("Aspose.PSD.DisposableObject::.ctor()")]
    public static nint ctor_000_DisposableObject()
    {
      try
      {
        var output = new DisposableObject();
        // new never yields null, so the not-null conversion fits here. If the constructor throws,
        // the caller receives 0 instead of a handle.
        return GenericMarshaler.FromNotNullInstance(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // METHODS ---------------------

    // get_Disposed
    [StubMethodBind("System.Boolean Aspose.PSD.DisposableObject::get_Disposed()")]
    public static Int32 get_Disposed(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var output = ((DisposableObject)instance).Disposed;
        // true becomes 1 and false becomes 0. A reported failure also returns 0, the same value as
        // "not disposed".
        return Convert.ToInt32(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    #region IBackTalkProtoClass
    /// <summary>
    /// Returns 1 with a handle in oarg_1 on success, 0 when the object is not a DisposableObject,
    /// and -1 after an exception.
    /// </summary>
    [StubMethodBind("IBackTalkProtoClass::CastTo()")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null instance is accepted: a handle made from null is written and 1 is returned,
        // without any type test.
        if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }

        var target = instance as DisposableObject;
        if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    #endregion IBackTalkProtoClass

    #region IPythonProtoClass
    /// <summary>
    /// CastAs has no null shortcut, since it resolves through ToNotNullInstance; its results match
    /// those of CastTo.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::CastAs()")]
    public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        var target = instance as DisposableObject;
        if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance is not reported through
    /// ExchangeHost. It returns 1 for a DisposableObject and 0 otherwise.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::IsAssignable()")]
    public static Int32 btp_IsAssignable(nint iarg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
      return instance is DisposableObject ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws when the object is not a DisposableObject. The error is reported and 0
    /// is returned.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::ReInterpretObj()")]
    public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DisposableObject)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Hands the host the DisposableObject Type object, without needing an instance.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::TypeOf()")]
    public static unsafe Int32 btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DisposableObject));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion IPythonProtoClass
  }
}
