/*
 * Exposes MathNaryOperatorFactory: a constructor that returns the factory as a handle, and three
 * CreateMathNaryOperator overloads that take an operator character and three, two or one element
 * handles. Each overload converts the UInt16 to a char with Convert.ToChar and turns every element
 * handle back into an IMathElement. It then calls the factory and writes the created operator into
 * *argRes with FromImplInstance instead of returning it. The numeric suffixes follow the same
 * argument counts as ctor_000 to ctor_002 of the MathNaryOperator wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  public static partial class WrpCs_MathNaryOperatorFactory
  {
    // CTOR wrappers
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr ctor_000_MathNaryOperatorFactory()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new MathNaryOperatorFactory());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
  }
  public static partial class WrpCs_MathNaryOperatorFactory
  {
    // METHOD/AUXILIARY wrappers
    public static unsafe void call_000_CreateMathNaryOperator(IntPtr arg_self, UInt16 arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3
    , PyObjectOutArg* argRes)
    {
      try
      {
        // C# evaluates the arguments left to right, so a handle whose object is not an
        // IMathElement throws InvalidCastException before CreateMathNaryOperator is called. In
        // that case nothing is written to argRes and the exception goes to ExchangeHost.
        GenericMarshaler.FromImplInstance
        (((MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (IMathElement)GenericMarshaler.ToObjInstance(arg_1), (IMathElement)GenericMarshaler.ToObjInstance(arg_2), (IMathElement)GenericMarshaler.ToObjInstance(arg_3))
        , argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static unsafe void call_001_CreateMathNaryOperator(IntPtr arg_self, UInt16 arg_0, IntPtr arg_1, IntPtr arg_2
    , PyObjectOutArg* argRes)
    {
      try
      {
        // This form omits the last element; the factory's two-element overload receives only arg_1
        // and arg_2.
        GenericMarshaler.FromImplInstance
        (((MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (IMathElement)GenericMarshaler.ToObjInstance(arg_1), (IMathElement)GenericMarshaler.ToObjInstance(arg_2))
        , argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static unsafe void call_002_CreateMathNaryOperator(IntPtr arg_self, UInt16 arg_0, IntPtr arg_1
    , PyObjectOutArg* argRes)
    {
      try
      {
        // This form takes the operator character and one element, the fewest arguments of the
        // three.
        GenericMarshaler.FromImplInstance
        (((MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (IMathElement)GenericMarshaler.ToObjInstance(arg_1))
        , argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // end of File
}
