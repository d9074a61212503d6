/*
 * Exposes the ShapePathPointValueType enum to an unmanaged caller as plain int values, so the
 * caller can test, convert and box it. Each entry point resolves a handle or variant through
 * GenericMarshaler, checks or casts it against the enum, and writes either the underlying integer
 * or a marshaled handle through an out pointer. Status codes carry the outcome. Any other caught
 * exception is passed to ExchangeHost.ReportException, while the interrupt exception returns
 * without being reported.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
  public static class WrpCs_ShapePat_D81C2C2D
  {
    /// <summary>
    /// Writes the enum's underlying integer and returns 1 when the variant holds this enum, so a
    /// member with value 3 is written as 3. It returns 0 for anything else, including null, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (variant is global::Aspose.Cells.Drawing.ShapePathPointValueType cnvValue)
        {
          *argOut_1 = (int)(cnvValue);
          return 1;
        }
        
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Gives the same three-way result as btp_CastTo, but the input is an object handle resolved
    /// with ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is global::Aspose.Cells.Drawing.ShapePathPointValueType cnvValue)
        {
          *argOut_1 = (int)(cnvValue);
          return 1;
        }
        
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// There is no try block here, so an exception from resolving the handle propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return ((inst is global::Aspose.Cells.Drawing.ShapePathPointValueType) ? 1 : 0);
    }
    
    /// <summary>
    /// Failure here returns 0 rather than -1. An object that is not this enum makes the unboxing
    /// cast throw, and the catch turns that into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((global::Aspose.Cells.Drawing.ShapePathPointValueType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Any int converts, because C# enum casts do not check for defined members, so a value such as
    /// 999 is boxed unchanged. The catch blocks only cover the marshaling call.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self/* in -> ObjInstance */, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ShapePathPointValueType)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapePathPointValueType)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// A boxed enum's GetType is the enum type whatever its integer value, so this writes the same
    /// type object as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self/* in -> ObjInstance */, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapePathPointValueType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
