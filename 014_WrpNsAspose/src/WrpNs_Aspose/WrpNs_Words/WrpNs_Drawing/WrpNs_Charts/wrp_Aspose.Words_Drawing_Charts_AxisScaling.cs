/*
 * Wraps an Aspose.Words AxisScaling for native callers through static functions that take IntPtr
 * handles. It covers a constructor, accessors for the scale Type as int, LogBase as double, and
 * the Minimum and Maximum AxisBound objects as handles, plus type-projection helpers. The int used
 * for Type is the same plain cast of AxisScaleType that the AxisScaleType projections produce.
 * Each bound is its own object: the getters turn it into a handle, and the setters turn a handle
 * back into an AxisBound before assigning it. Failures are reported through
 * ExchangeHost.ReportException and give 0, 0.0, a zero handle or -1; in btp_IsAssignable they are
 * left to propagate.
 */
using System;

#pragma warning disable CS0618

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisScal_F20C4605
{
#region Constructors
public static System.IntPtr ctor_000_AxisScaling()
{
  try
  {
    // Because new never yields null, FromNotNullInstance applies; a zero handle is returned only
    // from the catch blocks.
    var instance = new Aspose.Words.Drawing.Charts.AxisScaling();
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(instance);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return (System.IntPtr)0;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return (System.IntPtr)0;
  }
}
#endregion

#region Instance Properties
public static int get_Type(System.IntPtr arg_self)
{
  try 
  {
    // A handle to some other type throws InvalidCastException at this cast, which is reported
    // before 0 is returned.
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // The scale type goes out as its int value, so 0 can mean either a stored member of value 0 or
    // a failure.
    Aspose.Words.Drawing.Charts.AxisScaleType result = (Aspose.Words.Drawing.Charts.AxisScaleType)(self.Type);

    return (int)result;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return 0;
  }
}

public static void set_Type(System.IntPtr arg_self, int arg_0)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // The cast checks no range, so any int, such as 42, reaches the Type setter as an
    // AxisScaleType of that value.
    var value = (Aspose.Words.Drawing.Charts.AxisScaleType)arg_0;

    (self.Type) = value;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
  }
}
#endregion

#region Instance Properties
public static double get_LogBase(System.IntPtr arg_self)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // LogBase passes through unchanged as a double; a failure returns 0.0, which looks the same as
    // a stored 0.0.
    double result = (self.LogBase);

    return result;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return 0.0;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return 0.0;
  }
}

public static void set_LogBase(System.IntPtr arg_self, double arg_0)
{
  try 
  {
    // The scaling object is resolved first, so a bad handle reports and leaves LogBase as it was.
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    var value = (double)arg_0;

    (self.LogBase) = value;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
  }
}
#endregion

#region Instance Properties
public static System.IntPtr get_Minimum(System.IntPtr arg_self)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // The AxisBound read from Minimum becomes a handle; a zero handle is what the catch blocks
    // return.
    Aspose.Words.Drawing.Charts.AxisBound result = (self.Minimum);

    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return (System.IntPtr)0;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return (System.IntPtr)0;
  }
}

public static void set_Minimum(System.IntPtr arg_self, System.IntPtr arg_0)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // arg_0 is resolved and cast to AxisBound before Minimum is assigned, so a handle to any other
    // type throws and leaves Minimum unchanged.
    var value = (Aspose.Words.Drawing.Charts.AxisBound)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

    (self.Minimum) = value;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
  }
}
#endregion

#region Instance Properties
public static System.IntPtr get_Maximum(System.IntPtr arg_self)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // Mirrors get_Minimum for the upper bound, with the same zero-handle fallback.
    Aspose.Words.Drawing.Charts.AxisBound result = (self.Maximum);

    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return (System.IntPtr)0;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return (System.IntPtr)0;
  }
}

public static void set_Maximum(System.IntPtr arg_self, System.IntPtr arg_0)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisScaling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // As in set_Minimum, the new bound is cast before assignment, so a failed cast leaves Maximum
    // untouched.
    var value = (Aspose.Words.Drawing.Charts.AxisBound)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

    (self.Maximum) = value;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
  }
}
#endregion

#region TypeProjector        
/// <summary>
/// Returns 1 with an AxisScaling handle in argOut_1, 0 when the variant holds another type, and -1
/// on an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // Null converts to this reference type, so a null handle is written and 1 returned.
    if (instance == null)
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
      return 1;
    }

    var instance2 = instance as Aspose.Words.Drawing.Charts.AxisScaling;
    if (instance2 != null)
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance2).ToPointer();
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

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    // Starts from a handle rather than a variant; a null result fails the as test and returns 0,
    // not 1 as in btp_CastTo.
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    var instance2 = instance as Aspose.Words.Drawing.Charts.AxisScaling;
    if (instance2 != null)
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance2).ToPointer();
      return 1;
    }
      
    return 0;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return -1;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return -1;
  }
}
 
/// <summary>
/// Returns 1 only for an AxisScaling object; with no try block, exceptions from the lookup reach
/// the caller unreported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
  var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  if ((instance as Aspose.Words.Drawing.Charts.AxisScaling) != null)
    return 1;
        
  return 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
    // The hard cast throws for a wrong type, giving 0, but lets null through, giving 1 with a null
    // handle.
    var instance2 = (Aspose.Words.Drawing.Charts.AxisScaling)instance;
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance2).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception ex1)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex1);
    return 0;
  }
}

/// <summary>
/// Hands out a handle to the System.Type of AxisScaling, returning 1 on success and 0 on an
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisScaling)).ToPointer();
    return 1;
  }
  catch (Aspose.WrpGen.Interop.PyInterruptContextException)
  {
    return 0;
  }
  catch (System.Exception ex0)
  {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex0);
    return 0;
  }
}

#endregion
}
}
