/*
 * Bridges the Aspose.PSD DitheringMethod enum to the Python host, which keeps enum values as
 * Int32. Cast helpers test a boxed object for the enum type and write its underlying integer.
 * AsUniEnum and GetType start from an Int32, convert it to the enum, and return a handle.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and the
 * method then returns 0 or -1.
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
  public static class WrpCs_Ditherin_F4B20881
  {
    #region IBackTalkProtoClass
    [StubMethodBind("IBackTalkProtoClass::CastTo()")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only a DitheringMethod object passes this test. Null or another type returns 0 without
        // writing oarg_1.
        if (instance is DitheringMethod)
        {
          // The (Int32) conversion yields the underlying number the host stores.
          var output = (DitheringMethod)instance;
          *oarg_1 = (Int32)output;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    #endregion IBackTalkProtoClass

    #region IPythonProtoClass
    /// <summary>
    /// Uses ToNotNullInstance instead of ToDualGensInstance. Its 1, 0 and -1 return codes match
    /// CastTo.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::CastAs()")]
    public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is DitheringMethod)
        {
          var output = (DitheringMethod)instance;
          *oarg_1 = (Int32)output;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    [StubMethodBind("IPythonProtoClass::IsAssignable()")]
    public static unsafe Int32 btp_IsAssignable(nint iarg_0)
    {
      // There is no try block, so an exception during conversion is not passed to ExchangeHost.
      var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
      return instance is DitheringMethod ? 1 : 0;
    }

    [StubMethodBind("IPythonProtoClass::ReInterpretObj()")]
    public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
    {
      // The cast throws for any object that is not a DitheringMethod. The error is reported and 0
      // is returned.
      try
      {
        *oarg_1 = (Int32)((DitheringMethod)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    [StubMethodBind("IPythonProtoClass::AsUniEnum()")]
    public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
    {
      try
      {
        // The enum cast accepts any Int32 without checking it against the named members, so an
        // unnamed value is still wrapped and 1 is returned.
        var output = (DitheringMethod)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(output);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Gives the host the DitheringMethod Type object without an instance.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::TypeOf()")]
    public static unsafe Int32 btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DitheringMethod));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    [StubMethodBind("IPythonProtoClass::GetType()")]
    public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
    {
      try
      {
        // GetType returns the DitheringMethod type for every number, the same Type that TypeOf
        // writes.
        var instance = (DitheringMethod)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion IPythonProtoClass
  }
}
