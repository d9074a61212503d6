// WARNING: Automatically generated file. Modification may be destroyed by subsequent generation.
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  /// <summary>
  /// Static entry points that expose MathDelimiter across an interop boundary. Handles and variants
  /// are turned into managed objects by GenericMarshaler, the matching member is called, and the
  /// result is marshaled back. In the methods with a try block, a PyInterruptContextException
  /// returns the default silently. Any other exception goes to ExchangeHost.ReportException before
  /// that default (0, false or -1) is returned.
  /// </summary>
  public static class WrpCs_MathDeli_7A811DBF
  {
    /// <summary>
    /// The single argument is unmarshaled from a variant and cast to IMathElement. A value of
    /// another type throws InvalidCastException, which is reported, and the method returns 0
    /// instead of a handle.
    /// </summary>
    public static unsafe nint ctor_000_MathDelimiter(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathDelimiter((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)));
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
    /// Both ushort arguments are UTF-16 code units turned into chars by Convert.ToChar; for example
    /// 40 and 41 become '(' and ')'. The call is made through a cast to MathElementBase. The result
    /// is written into argRes instead of being returned, and on an exception nothing is written to
    /// argRes here.
    /// </summary>
    public static unsafe void call_000_Enclose(nint arg_self, ushort arg_0, ushort arg_1, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)(Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).Enclose(Convert.ToChar(arg_0), Convert.ToChar(arg_1)), argRes);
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
    /// The single code unit is converted the same way as in Enclose, and the result again goes to
    /// argRes.
    /// </summary>
    public static unsafe void call_000_Delimit(nint arg_self, ushort arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).Delimit(Convert.ToChar(arg_0)), argRes);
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
    /// The children come back as a returned handle. A 0 return comes from either catch block.
    /// </summary>
    public static nint call_000_GetChildren(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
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
    /// The Arguments value is handed out through the argRes slot, like the other object results.
    /// </summary>
    public static unsafe void get_Arguments(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).Arguments, argRes);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static ushort get_BeginningCharacter(nint arg_self)
    {
      try
      {
        // A char always fits in a ushort, so this conversion cannot overflow. A 0 return can mean
        // a stored NUL character or a caught exception.
        return Convert.ToUInt16(((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).BeginningCharacter);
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
    /// This is the inverse of get_BeginningCharacter: Convert.ToChar maps every ushort value to a
    /// char without overflow.
    /// </summary>
    public static void set_BeginningCharacter(nint arg_self, ushort arg_0)
    {
      try
      {
        ((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).BeginningCharacter = Convert.ToChar(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static ushort get_SeparatorCharacter(nint arg_self)
    {
      try
      {
        // The same char-to-ushort mapping as get_BeginningCharacter is used, with the same
        // ambiguity of a 0 return.
        return Convert.ToUInt16(((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter);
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
    /// The separator is stored from a ushort code unit in the same way as the beginning character.
    /// </summary>
    public static void set_SeparatorCharacter(nint arg_self, ushort arg_0)
    {
      try
      {
        ((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).SeparatorCharacter = Convert.ToChar(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static ushort get_EndingCharacter(nint arg_self)
    {
      try
      {
        // The same conversion applies, and 0 is again both a possible character and the failure
        // value.
        return Convert.ToUInt16(((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).EndingCharacter);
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
    /// The ending character is set from a ushort code unit exactly like the other character
    /// setters.
    /// </summary>
    public static void set_EndingCharacter(nint arg_self, ushort arg_0)
    {
      try
      {
        ((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).EndingCharacter = Convert.ToChar(arg_0);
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
    /// MarshalAs I1 makes the return a single byte, so the caller must read one byte. A false
    /// result can also mean a caught exception.
    /// </summary>
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_GrowToMatchOperandHeight(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight;
      }
      catch(PyInterruptContextException)
      {
        return false;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return false;
      }
    }
    /// <summary>
    /// The same one-byte boolean layout is required for the incoming value.
    /// </summary>
    public static void set_GrowToMatchOperandHeight(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).GrowToMatchOperandHeight = arg_0;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_DelimiterShape(nint arg_self)
    {
      try
      {
        // The enum is passed as its underlying int.
        return (int)((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).DelimiterShape;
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
    /// The cast from int does not check that arg_0 names a defined MathDelimiterShape member.
    /// </summary>
    public static void set_DelimiterShape(nint arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_self)).DelimiterShape = (Aspose.Slides.MathText.MathDelimiterShape)arg_0;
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
    /// Returns 1 and writes the marshaled object when the variant is null or a MathDelimiter, 0 for
    /// any other type, and -1 on an exception. The output is a raw pointer taken from the marshaled
    /// handle.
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
        // The as-cast gives null for a foreign type instead of throwing, which leads to the 0
        // return.
        var cv = val as Aspose.Slides.MathText.MathDelimiter;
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
    /// Unlike btp_CastTo, this method reads a handle through ToNotNullInstance and has no null
    /// branch. Only a MathDelimiter yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var cv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.MathText.MathDelimiter;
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
      // This method has no try block. It returns 1 only when the instance is a MathDelimiter or a
      // subclass of it.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathDelimiter)) return 0;
      return 1;
    }

    /// <summary>
    /// The hard cast throws for a wrong type. That case is reported and returns 0, whereas the cast
    /// methods use -1 for failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
            (Aspose.Slides.MathText.MathDelimiter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands out a handle to the Type object for MathDelimiter.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathDelimiter)).ToPointer();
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
