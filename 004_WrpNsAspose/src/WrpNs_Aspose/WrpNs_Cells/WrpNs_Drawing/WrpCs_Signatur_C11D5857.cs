/*
 * Lets the host test for and convert the Aspose.Cells.Drawing.SignatureType enum, which crosses
 * the boundary as a plain int instead of a handle. The cast methods resolve an object and write
 * its int value through the out pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an
 * int as the enum and returning a handle. Return codes are 1 for success, 0 for a mismatch or
 * failure, and -1 for an exception in the two cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>Signature line type.</summary>
public static class WrpCs_Signatur_C11D5857
{

#region Type Pythonian Api
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
  try
  {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // The is test matches only a boxed SignatureType, so a boxed int of the same value, or a null
    // variant, yields 0. There is no null branch as in the class wrappers.
    if (obj is Aspose.Cells.Drawing.SignatureType)
    {
      Aspose.Cells.Drawing.SignatureType signat = (Aspose.Cells.Drawing.SignatureType)obj;
      *argOut_1 = (int)signat;
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return -1;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return -1;
  }
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
  try
  {
    Aspose.Cells.Drawing.SignatureType signat;
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    // Same is test as btp_CastTo, applied to an existing handle instead of a variant.
    if (obj is Aspose.Cells.Drawing.SignatureType)
    {
      signat = (Aspose.Cells.Drawing.SignatureType)obj;
      *argOut_1 = (int)signat;
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return -1;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return -1;
  }
}

public static int btp_IsAssignable(nint arg_0)
{
  // No try/catch here; an exception from ToNotNullInstance is not reported through ExchangeHost.
  if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.SignatureType))
  {
    return 0;
  }
  return 1;
}

/// <summary>
/// The unboxing cast succeeds for a boxed SignatureType or a boxed value of its underlying type. It
/// throws otherwise, including on null, and that exception becomes a return of 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    *argOut_1 = (int)((Aspose.Cells.Drawing.SignatureType)GenericMarshaler.ToObjInstance(arg_0));
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}

/// <summary>
/// Any int is accepted because the enum cast does not range-check. For example, 99 is boxed as a
/// SignatureType holding 99 even if no member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.SignatureType)arg_self).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SignatureType)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}

/// <summary>
/// Boxing arg_self as SignatureType and calling GetType yields typeof(SignatureType) whatever the
/// int is, so the handle matches what btp_TypeOf gives.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.SignatureType)arg_self).GetType()).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}
#endregion Type Pythonian Api
}
}
