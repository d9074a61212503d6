// WARNING: Automatically generated file. Modification may be destroyed by subsequent generation.
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// Interop entry points for MathDelimiterFactory. They construct it, call its two
  /// CreateMathDelimiter overloads, and check and convert handles.
  /// </summary>
  public static class WrpCs_MathDeli_C6F26D2B
  {
    /// <summary>
    /// Constructs a factory with no arguments. The method returns 0 when an exception is caught.
    /// </summary>
    public static nint ctor_000_MathDelimiterFactory()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathDelimiterFactory());
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The 000 suffix selects the overload that takes one IMathElement. Any variant of another type
    /// throws on the cast and is reported, and argRes is not written.
    /// </summary>
    public static unsafe void call_000_CreateMathDelimiter(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathDelimiter((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), argRes);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// The 001 suffix selects the overload that takes an IMathElementCollection. It uses the same
    /// cast and the same failure behaviour as call_000.
    /// </summary>
    public static unsafe void call_001_CreateMathDelimiter(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathDelimiter((Aspose.Slides.MathText.IMathElementCollection)GenericMarshaler.ToVarInstance(arg_0)), argRes);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns 1 for a null variant or a MathDelimiterFactory, 0 for another type, and -1 on an
    /// exception. In both success cases the marshaled pointer is written to argOut_1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object val = GenericMarshaler.ToVarInstance(arg_0);
        if(val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        var cv = val as Aspose.Slides.MathText.MathDelimiterFactory;
        if((object)cv != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cv).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Null is not accepted here, because the handle goes through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var cv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.MathText.MathDelimiterFactory;
        if((object)cv != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cv).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block. The method returns 1 only for a MathDelimiterFactory or a subclass
      // of it.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathDelimiterFactory)) return 0;
      return 1;
    }

    /// <summary>
    /// A wrong type makes the cast throw, and that case returns 0 after being reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
            (Aspose.Slides.MathText.MathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Gives a handle to the Type object for MathDelimiterFactory.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathDelimiterFactory)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
