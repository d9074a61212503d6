/*
 * Bridges the Aspose.PSD DitheringMethods enum to the Python host, which holds enum values as
 * plain Int32. Values coming from the host are tested as boxed objects and handed back as their
 * underlying integer. AsUniEnum and GetType go the other way: they rebuild the enum from an Int32
 * before turning it into a handle. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost, and the method then returns 0 or -1.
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
  public static class WrpCs_Ditherin_5F8FB380
  {
    #region IBackTalkProtoClass
    [StubMethodBind("IBackTalkProtoClass::CastTo()")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The is test fails for null and for objects of other types. In that case oarg_1 is left
        // untouched and 0 is returned.
        if (instance is DitheringMethods)
        {
          // Casting to Int32 gives the enum's underlying number, which is the form the host keeps.
          var output = (DitheringMethods)instance;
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
    /// Same matching as CastTo, but the argument is resolved with ToNotNullInstance. The return
    /// codes are 1 for a match, 0 for no match and -1 for an exception.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::CastAs()")]
    public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is DitheringMethods)
        {
          var output = (DitheringMethods)instance;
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
      // No try block wraps this method, so an exception from ToNotNullInstance leaves it
      // unreported.
      var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
      return instance is DitheringMethods ? 1 : 0;
    }

    [StubMethodBind("IPythonProtoClass::ReInterpretObj()")]
    public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
    {
      // Unlike CastAs, the cast here throws when the object is not a DitheringMethods. The error
      // is reported and 0 is returned.
      try
      {
        *oarg_1 = (Int32)((DitheringMethods)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Casting an Int32 to an enum does no range check, so a number with no named member still
        // produces a value and 1 is returned.
        var output = (DitheringMethods)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(output);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Writes a handle to the DitheringMethods Type object.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::TypeOf()")]
    public static unsafe Int32 btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DitheringMethods));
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
        // GetType on the boxed value gives the DitheringMethods type whatever the number, so this
        // matches the result of TypeOf.
        var instance = (DitheringMethods)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion IPythonProtoClass
  }
}
