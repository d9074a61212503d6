/*
 * Exposes the SvgMatrixOrder enum to a native host through static entry points that pass enum
 * values as ints and objects as pointer handles. Incoming handles are resolved to objects by
 * GenericMarshaler, type-checked or cast, and the result is written through an out pointer;
 * outgoing values are boxed and turned back into handles. Every method except btp_IsAssignable
 * catches exceptions and returns a status code: interrupt exceptions return quietly, while others
 * are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
/// <summary>Auto-generated wrapper for static API in type SvgMatrixOrder</summary>
public static class WrpCs_SvgMatri_7D56BB3C
{
  /// <summary>
  /// Returns 1 with the enum's int value written out, 0 if the argument holds another type, and -1
  /// on an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      Aspose.Svg.Drawing.SvgMatrixOrder var_arg_0_1;
      object var_marshalArg_0_1 = GenericMarshaler.ToVarInstance(arg_0);
      if (var_marshalArg_0_1 is Aspose.Svg.Drawing.SvgMatrixOrder)
      {
        var_arg_0_1 = (Aspose.Svg.Drawing.SvgMatrixOrder)var_marshalArg_0_1;
        *argOut_1 = (int)var_arg_0_1;
        return 1;
      }
      // A type mismatch leaves the out value unwritten, so callers must check for 1 before reading
      // it.
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException((Exception)ex);
      return -1;
    }
  }
  /// <summary>
  /// Works like btp_CastTo, but resolves a raw handle with ToNotNullInstance instead of a variant
  /// argument.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
  {
    try
    {
      Aspose.Svg.Drawing.SvgMatrixOrder var_arg_0_2;
      object var_marshalArg_0_2 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (var_marshalArg_0_2 is Aspose.Svg.Drawing.SvgMatrixOrder)
      {
        var_arg_0_2 = (Aspose.Svg.Drawing.SvgMatrixOrder)var_marshalArg_0_2;
        *argOut_1 = (int)var_arg_0_2;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException((Exception)ex);
      return -1;
    }
  }
  public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Drawing.SvgMatrixOrder)
      return 1;
    return 0;
  }
  /// <summary>
  /// Unboxes without a type check, so an argument of the wrong type throws, is reported, and yields
  /// 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
  {
    try
    {
      *argOut_1 = (int)((Aspose.Svg.Drawing.SvgMatrixOrder)GenericMarshaler.ToObjInstance(arg_0));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException((Exception)ex);
      return 0;
    }
  }
  /// <summary>
  /// The cast means the returned handle points to a boxed SvgMatrixOrder rather than a boxed int.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Drawing.SvgMatrixOrder)arg_self).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException((Exception)ex);
      return 0;
    }
  }
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Svg.Drawing.SvgMatrixOrder)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException((Exception)ex);
      return 0;
    }
  }
  /// <summary>
  /// Boxing arg_self as the enum makes GetType report SvgMatrixOrder, matching btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object)((object)(Aspose.Svg.Drawing.SvgMatrixOrder)arg_self).GetType()).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException((Exception)ex);
      return 0;
    }
  }
} // WrpCs_SvgMatri_7D56BB3C
} // WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
