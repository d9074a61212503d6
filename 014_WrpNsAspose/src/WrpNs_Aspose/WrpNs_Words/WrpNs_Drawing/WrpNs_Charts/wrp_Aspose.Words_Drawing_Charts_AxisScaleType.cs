/*
 * Projects the AxisScaleType enum across the handle boundary, where values travel as int, by
 * testing, unboxing and boxing them and by handing out its System.Type. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test with is, and btp_ReInterpretObj unboxes with a hard cast. btp_AsUniEnum
 * and btp_GetType box an int back into an AxisScaleType object. The cast functions signal an
 * exception with -1, while the others use 0.
 */
using System;

#pragma warning disable CS0618

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisScal_F7C5C00D
{
#region Enum Projections
/// <summary>
/// Returns 1 with the int value when the variant holds an AxisScaleType, 0 for anything else
/// including null, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{ 
  try 
  { 
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (instance is Aspose.Words.Drawing.Charts.AxisScaleType)
    {
      Aspose.Words.Drawing.Charts.AxisScaleType t0 = (Aspose.Words.Drawing.Charts.AxisScaleType)instance;
      *argOut_1 = (int)t0;
      return 1;
    }

    return 0;
  } 
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  { 
    return -1; 
  } 
  catch (System.Exception ex1)
  { 
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
    return -1; 
  }
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
{ 
  try { 
    object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

    // A match writes the int value and returns 1; any other type returns 0 and leaves argOut_1
    // unwritten.
    if (instance is Aspose.Words.Drawing.Charts.AxisScaleType)
      { Aspose.Words.Drawing.Charts.AxisScaleType r = (Aspose.Words.Drawing.Charts.AxisScaleType)instance; *argOut_1 = (int)r; return 1; }    
    return 0;

  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return -1; }
}
 
/* checks if the given object arg_0 can be cast to this Enum type.*/
public static int btp_IsAssignable(System.IntPtr arg_0)
{
  // Without a try block, an exception from ToNotNullInstance is not reported here and goes to the
  // caller.
  object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  if (instance is Aspose.Words.Drawing.Charts.AxisScaleType)
    return 1;        
  return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
{ 
  try 
  { 
    var enumBoxed = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
    // An object that cannot be unboxed to AxisScaleType makes this cast throw, which is reported
    // and turned into 0.
    var enumUnboxed = (Aspose.Words.Drawing.Charts.AxisScaleType)enumBoxed;
    *argOut_1 = (int)enumUnboxed;
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return 0; }
}

/// <summary>
/// Any int is accepted and boxed as an AxisScaleType, so 9 gives a boxed value of 9 even if no
/// member has it; the caller receives a handle to that boxed object.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{ 
  try 
  { 
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.Charts.AxisScaleType)arg_self).ToPointer();
    return 1;
  } 
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return 0; }
}
#endregion

#region TypeProjector        
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try 
  { 
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisScaleType)).ToPointer(); 
    return 1;
  } 
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
  catch (System.Exception ex0) 
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return 0;
  }
}

/// <summary>
/// The boxed value's GetType is always AxisScaleType whatever the int, so this matches btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try 
  { 
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.Charts.AxisScaleType)arg_self).GetType()).ToPointer();
    return 1;
  } 
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return 0; }
}
#endregion
}
}
