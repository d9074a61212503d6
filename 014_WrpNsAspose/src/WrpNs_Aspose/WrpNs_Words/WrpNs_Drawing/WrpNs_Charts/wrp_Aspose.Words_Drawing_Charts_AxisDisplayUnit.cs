/*
 * Exposes an Aspose.Words AxisDisplayUnit to native callers as flat static functions, with objects
 * passed as IntPtr handles through GenericMarshaler, the enum property as int and the custom unit
 * as double. The constructor hands out a handle, and later calls turn that handle back into the
 * object with ToObjInstance or ToNotNullInstance. Every function except btp_IsAssignable catches
 * its exceptions. It reports them through ExchangeHost.ReportException and falls back to 0, 0.0, a
 * zero handle or -1, or, in the setters, simply returns. A PyInterruptContextException gives the
 * same fallback without any report.
 */
using System;

#pragma warning disable CS0618

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
public static class WrpCs_AxisDisp_537E0504
{
#region Constructors
public static System.IntPtr ctor_000_AxisDisplayUnit()
{
  try
  {
    // The new expression never yields null, so the object can go through FromNotNullInstance; a
    // zero return here comes only from the catch blocks.
    var instance = new Aspose.Words.Drawing.Charts.AxisDisplayUnit();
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
public static int get_Unit(System.IntPtr arg_self)
{
  try 
  {
    // A handle to an object of some other type makes this cast throw InvalidCastException, which
    // the catch below reports before returning 0.
    var self = (Aspose.Words.Drawing.Charts.AxisDisplayUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    Aspose.Words.Drawing.Charts.AxisBuiltInUnit result = (Aspose.Words.Drawing.Charts.AxisBuiltInUnit)(self.Unit);

    // The enum leaves as its int value, so a returned 0 looks the same as a failure; callers must
    // rely on the reported exception to tell them apart.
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

public static void set_Unit(System.IntPtr arg_self, int arg_0)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisDisplayUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // The int-to-enum cast checks no range, so 42 becomes an AxisBuiltInUnit of 42 whether or not
    // a member has that value, and only then reaches the Unit setter.
    var value = (Aspose.Words.Drawing.Charts.AxisBuiltInUnit)arg_0;

    (self.Unit) = value;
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
public static double get_CustomUnit(System.IntPtr arg_self)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisDisplayUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    // CustomUnit passes through as a plain double; a failure returns 0.0, the same as a stored
    // 0.0.
    double result = (self.CustomUnit);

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

public static void set_CustomUnit(System.IntPtr arg_self, double arg_0)
{
  try 
  {
    // The object is resolved before anything is assigned, so a bad handle changes nothing and only
    // reports the exception.
    var self = (Aspose.Words.Drawing.Charts.AxisDisplayUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    var value = (double)arg_0;

    (self.CustomUnit) = value;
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
public static System.IntPtr get_Document(System.IntPtr arg_self)
{
  try 
  {
    var self = (Aspose.Words.Drawing.Charts.AxisDisplayUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
    Aspose.Words.DocumentBase result = (self.Document);

    // The document goes back as its own handle, typed as DocumentBase, separate from the handle
    // for this display unit.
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
#endregion

#region TypeProjector        
/// <summary>
/// Converts a variant argument: 1 means an AxisDisplayUnit handle was written to argOut_1, 0 means
/// the value is some other type and argOut_1 is left untouched, and -1 means an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    // Null counts as convertible to this reference type, so a null handle is written and 1
    // returned; the enum projections in this namespace return 0 for null instead.
    if (instance == null)
    {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
      return 1;
    }

    var instance2 = instance as Aspose.Words.Drawing.Charts.AxisDisplayUnit;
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

/// <summary>
/// Keeps the 1/0/-1 contract of btp_CastTo but starts from a handle; a null from the lookup fails
/// the as test and returns 0.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    var instance2 = instance as Aspose.Words.Drawing.Charts.AxisDisplayUnit;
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
/// Returns 1 only when the object is an AxisDisplayUnit; there is no try block, so an exception
/// from ToNotNullInstance reaches the caller unreported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
  var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
  if ((instance as Aspose.Words.Drawing.Charts.AxisDisplayUnit) != null)
    return 1;
        
  return 0;
}

/// <summary>
/// A hard cast replaces as, so a wrong type throws and yields 0, while null still casts and returns
/// 1; this function has only success and failure, with no separate not-this-type result.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
  try
  {
    var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
    var instance2 = (Aspose.Words.Drawing.Charts.AxisDisplayUnit)instance;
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
/// Writes a handle to the System.Type of AxisDisplayUnit, returning 1 on success and 0 on an
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.AxisDisplayUnit)).ToPointer();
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
