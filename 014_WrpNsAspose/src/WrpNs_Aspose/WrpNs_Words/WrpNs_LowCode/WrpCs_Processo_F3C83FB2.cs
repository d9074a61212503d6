using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
  /// <summary>
  /// Each method follows the same steps: resolve self to a Processor, convert each argument, call
  /// the Processor method, wrap the result as a handle, and turn every exception into a return
  /// value, so no exception crosses the host boundary.
  /// </summary>
  public static class WrpCs_Processo_F3C83FB2
  {
    public unsafe static nint call_000_FromFile
    (
      nint self,
      PyStringArg*
        iarg_0
    )
    {
      try
      {
        // call public instance method 'FromFile' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).FromFile(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt from the host is swallowed without reporting, while any other exception is
        // reported; both return the null handle 0, so the host has to tell the two apart by
        // whether an error was reported.
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        // The exception is handed to the host before returning 0 so that the host can raise it,
        // since a 0 handle alone carries no error information.
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_001_FromFile
    (
      nint self,
      PyStringArg*
        iarg_0,
      nint
        iarg_1
    )
    {
      try
      {
        // call public instance method 'FromFile' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).FromFile(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_000_FromStream
    (
      nint self,
      VariantArg*
        iarg_0
    )
    {
      try
      {
        // call public instance method 'FromStream' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).FromStream(WrpStream.ToProtoStream(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_001_FromStream
    (
      nint self,
      VariantArg*
        iarg_0,
      nint
        iarg_1
    )
    {
      try
      {
        // call public instance method 'FromStream' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).FromStream(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_000_ToFile
    (
      nint self,
      PyStringArg*
        iarg_0
    )
    {
      try
      {
        // call public instance method 'ToFile' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToFile(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_001_ToFile
    (
      nint self,
      PyStringArg*
        iarg_0,
      nint
        iarg_1
    )
    {
      try
      {
        // call public instance method 'ToFile' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToFile(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_002_ToFile
    (
      nint self,
      PyStringArg*
        iarg_0,
      int
        iarg_1
    )
    {
      // The int is cast straight to SaveFormat without a range check, so whether an undefined
      // value is rejected depends on ToFile itself.
      try
      {
        // call public instance method 'ToFile' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToFile(GenericMarshaler.ToString(iarg_0), (Aspose.Words.SaveFormat)iarg_1));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_000_ToStream
    (
      nint self,
      VariantArg*
        iarg_0,
      nint
        iarg_1
    )
    {
      try
      {
        // call public instance method 'ToStream' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToStream(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_001_ToStream
    (
      nint self,
      VariantArg*
        iarg_0,
      int
        iarg_1
    )
    {
      // As with ToFile, the format code is cast to SaveFormat without any check before it is
      // passed on.
      try
      {
        // call public instance method 'ToStream' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToStream(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.SaveFormat)iarg_1));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_000_ToStreams
    (
      nint self,
      VariantArg*
        iarg_0,
      nint
        iarg_1
    )
    {
      // The list conversion is given the PyInterrupt origin, so a host interrupt raised while
      // reading the list is caught by the interrupt handler below and is not reported as an error.
      try
      {
        // call public instance method 'ToStreams' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToStreams(SiApiList_8A537DD9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    public unsafe static nint call_001_ToStreams
    (
      nint self,
      VariantArg*
        iarg_0,
      int
        iarg_1
    )
    {
      try
      {
        // call public instance method 'ToStreams' of class 'Aspose.Words.LowCode.Processor' with the given arguments and return its value
        return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).ToStreams(SiApiList_8A537DD9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Words.SaveFormat)iarg_1));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    /// <summary>
    /// Execute returns nothing, so a caller cannot tell from the result whether it failed; a
    /// failure can only be seen through the exception reported to the host.
    /// </summary>
    public static void call_000_Execute
    (
      nint self
    )
    {
      try
      {
        // call public instance method 'Execute' of class 'Aspose.Words.LowCode.Processor' with the given arguments
        ((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(self)).Execute();
      }
      catch (PyInterruptContextException) { }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
      }
    }

    /// <summary>
    /// Three-way result: 1 means oarg_1 holds the converted object, 0 means the value is not a
    /// Processor, and -1 means an exception was raised and, unless it was an interrupt, reported to
    /// the host.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // convert obj#0, pass null through and return success
        object _wrp_cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is a successful cast: the null is passed back as the result and 1 is
        // returned, so callers cannot treat 1 as meaning a Processor was found.
        if (_wrp_cs_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_wrp_cs_obj);
          return 1;
        }

        // cast 'obj#0' to 'Processor', return obj#0 copy and success
        Aspose.Words.LowCode.Processor cso_iarg_0 = _wrp_cs_obj as Aspose.Words.LowCode.Processor;
        // The cast is written against object so that an overloaded != operator on the target type
        // can never take part in the null check.
        if ((object)cso_iarg_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(cso_iarg_0);
          return 1;
        }

        // 'Processor' inheritance - returns no_success
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return -1;
      }
    }

    /// <summary>
    /// Unlike CastTo, the input goes through ToNotNullInstance, so a null here is not treated as
    /// success; the result codes are otherwise the same: 1 cast, 0 wrong type, -1 exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // cast 'obj#0' to 'Processor', return obj#0 copy and success
        Aspose.Words.LowCode.Processor cso_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.Processor;
        if ((object)cso_iarg_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(cso_iarg_0);
          return 1;
        }

        // 'Processor' inheritance - fail
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return -1;
      }
    }

    /// <summary>
    /// No try block here, so any exception thrown while resolving the handle reaches the caller
    /// directly instead of being reported to the host; the result is only 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // check whether 'obj#0' is a 'Processor'
      Aspose.Words.LowCode.Processor cso_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.Processor;
      if ((object)cso_iarg_0 != null)
        return 1;

      // 'Processor' inheritance - fail
      return 0;
    }

    /// <summary>
    /// A direct cast rather than 'as', so a wrong type throws and ends up as a reported error with
    /// result 0; success and failure therefore share the 0 and 1 codes with no separate error
    /// value.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Processor)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }

    /// <summary>
    /// The returned handle wraps the Type object itself, not a Processor instance; 0 is returned
    /// only if wrapping that Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Processor));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _wrp_exception)
      {
        ExchangeHost.ReportException(_wrp_exception);
        return 0;
      }
    }
  }
}
