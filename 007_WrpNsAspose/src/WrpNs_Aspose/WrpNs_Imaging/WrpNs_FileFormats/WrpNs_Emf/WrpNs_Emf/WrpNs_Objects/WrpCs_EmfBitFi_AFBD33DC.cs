/*
 * Lets a handle-based caller construct an EmfBitFix28To4 from an int, read and write its IntVal
 * and FracValue, read its float Value, and test or cast objects against the type. The constructor
 * wrapper returns a new handle from FromNotNullInstance. Every other member takes such a handle
 * and resolves it with ToObjInstance before touching the object. Exceptions other than interrupts
 * are passed to ExchangeHost.ReportException, and each wrapper then returns zero or its failure
 * code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;

  public static class WrpCs_EmfBitFi_AFBD33DC
  {
/// <summary>
/// The int goes straight to the EmfBitFix28To4 constructor. If construction throws, the result is 0
/// instead of a handle, so a 0 result means no object was created.
/// </summary>
public static nint ctor_000_EmfBitFix28To4(int arg_0)
{
  try
  {
    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4(arg_0));
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}
/// <summary>
/// IntVal and FracValue are separate int properties with their own setters. Whether setting one
/// changes the other, or changes Value, is decided by EmfBitFix28To4, not by this wrapper.
/// </summary>
public static int get_IntVal(nint arg_self)
{
  try
  {
    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_self)).IntVal;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}
public static void set_IntVal(nint arg_self, int arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_self)).IntVal = (arg_0);
    return;
  }
  catch (PyInterruptContextException)
  {
    // An interrupt leaves the property unchanged only if it occurred before the assignment ran;
    // nothing here rolls a completed assignment back.
    return;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}
public static int get_FracValue(nint arg_self)
{
  try
  {
    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_self)).FracValue;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0;
  }
}
public static void set_FracValue(nint arg_self, int arg_0)
{
  try
  {
    ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_self)).FracValue = (arg_0);
    return;
  }
  catch (PyInterruptContextException)
  {
    return;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return;
  }
}
/// <summary>
/// No set_Value wrapper is defined in this class, so Value is read-only from the caller's side. A
/// failed read returns 0.0f.
/// </summary>
public static float get_Value(nint arg_self)
{
  try
  {
    return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)GenericMarshaler.ToObjInstance(arg_self)).Value;
  }
  catch (PyInterruptContextException)
  {
    return 0.0f;
  }
  catch (Exception e)
  {
    ExchangeHost.ReportException(e);
    return 0.0f;
  }
}
/// <summary>
/// Returns 1 with a handle in argOut_1 for null or an EmfBitFix28To4, 0 for another type, and -1
/// after a caught exception. argOut_1 is written only on the two success paths.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (val is null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
      return 1;
    }
    
    if (val is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 ok)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ok).ToPointer();
      return 1;
    }
    
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Resolves the handle with ToNotNullInstance and an as-cast. An object of another type yields 0
/// rather than an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    var val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4;
    if (val is not null)
    {
      *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Returns 1 or 0 and has no try block, so any exception thrown while resolving the handle reaches
/// the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 ? 1 : 0;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// Hands back a handle to the System.Type object for EmfBitFix28To4, independent of any instance.
/// Returns 1 on success and 0 after a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception ex)
  {
    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    return 0;
  }
}
  } // class WrpCs_EmfBitFi_AFBD33DC
} // namespace
