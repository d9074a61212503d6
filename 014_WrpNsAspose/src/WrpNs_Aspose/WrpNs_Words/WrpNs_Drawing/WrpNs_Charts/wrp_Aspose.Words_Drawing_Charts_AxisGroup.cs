/*
 * Projects the AxisGroup enum across the handle boundary, where values travel as int, by testing,
 * unboxing and boxing them and by handing out its System.Type. btp_CastTo, btp_CastAs and
 * btp_IsAssignable rely on an is test, and btp_ReInterpretObj unboxes with a hard cast.
 * btp_AsUniEnum and btp_GetType go the other way and box an int into an AxisGroup object. The cast
 * functions return -1 on an exception, while the rest use 0 for failure.
 */
using System;

#pragma warning disable CS0618

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisGrou_C00876B3
{
#region Enum Projections
/// <summary>
/// Writes the int value and returns 1 when the variant holds an AxisGroup; it returns 0 for any
/// other content, including null, since null never passes an is test.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{ 
  try 
  { 
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    if (instance is Aspose.Words.Drawing.Charts.AxisGroup)
    {
      Aspose.Words.Drawing.Charts.AxisGroup t0 = (Aspose.Words.Drawing.Charts.AxisGroup)instance;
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

    // On a match the int value goes to argOut_1 with 1; a different type returns 0 and leaves
    // argOut_1 unwritten.
    if (instance is Aspose.Words.Drawing.Charts.AxisGroup)
      { Aspose.Words.Drawing.Charts.AxisGroup r = (Aspose.Words.Drawing.Charts.AxisGroup)instance; *argOut_1 = (int)r; return 1; }    
    return 0;

  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return -1; }
}
 
/* checks if the given object arg_0 can be cast to this Enum type.*/
public static int btp_IsAssignable(System.IntPtr arg_0)
{
  // No try block here, so an exception from ToNotNullInstance goes straight to the caller.
  object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  if (instance is Aspose.Words.Drawing.Charts.AxisGroup)
    return 1;        
  return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
{ 
  try 
  { 
    var enumBoxed = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
    // If the object cannot be unboxed to AxisGroup the cast throws, the exception is reported and
    // 0 returned, so 0 is the only failure signal.
    var enumUnboxed = (Aspose.Words.Drawing.Charts.AxisGroup)enumBoxed;
    *argOut_1 = (int)enumUnboxed;
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return 0; }
}

/// <summary>
/// Boxes the int as an AxisGroup and returns a handle to the boxed value; the cast takes any int,
/// so 7 yields a boxed AxisGroup of 7 even without a member of that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{ 
  try 
  { 
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.Charts.AxisGroup)arg_self).ToPointer();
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
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisGroup)).ToPointer(); 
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
/// Boxing fixes the runtime type, so the result is the AxisGroup type whatever arg_self holds, the
/// same type btp_TypeOf reports.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try 
  { 
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.Charts.AxisGroup)arg_self).GetType()).ToPointer();
    return 1;
  } 
  catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } 
  catch (System.Exception ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1); return 0; }
}
#endregion
}
}
