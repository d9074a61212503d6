/*
 * Exposes MathMatrixFactory through two functions: one creates the factory and returns its handle,
 * and the other calls CreateMathMatrix on a factory handle. That second function does not return a
 * handle. Instead it writes the new matrix into the caller's argRes slot through FromImplInstance.
 * Failures follow the same catch pattern as the MathMatrix wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  public static partial class WrpCs_MathMatrixFactory
  {
    // CTOR wrappers
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr ctor_000_MathMatrixFactory()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new MathMatrixFactory());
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
  public static partial class WrpCs_MathMatrixFactory
  {
    // METHOD/AUXILIARY wrappers
    public static unsafe void call_000_CreateMathMatrix(IntPtr arg_self, Int32 arg_0, Int32 arg_1
    , PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance
        (((MathMatrixFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathMatrix(arg_0, arg_1)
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
