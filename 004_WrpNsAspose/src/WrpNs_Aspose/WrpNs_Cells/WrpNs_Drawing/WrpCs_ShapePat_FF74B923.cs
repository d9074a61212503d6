/*
 * Bridges the ShapePathType enum to an unmanaged caller, carrying values as their underlying int
 * in both directions. Incoming handles or variants are resolved through GenericMarshaler and
 * pattern-matched or cast to the enum. Outgoing boxed values and Type objects are turned into
 * pointers written through out parameters. Cast probes report 1, 0 or -1, while the conversion and
 * type methods report 1 or 0. Other caught exceptions go to ExchangeHost.ReportException, but the
 * interrupt exception does not.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
  public static class WrpCs_ShapePat_FF74B923
  {
    /// <summary>
    /// A variant holding a ShapePathType yields 1 with its integer written out, for example 0 for
    /// the member whose underlying value is 0. Anything else, null included, yields 0, and a caught
    /// exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (variant is global::Aspose.Cells.Drawing.ShapePathType cnvValue)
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
    /// Works like btp_CastTo, but starts from an object handle resolved by ToNotNullInstance, and
    /// the out value is written only on a match.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is global::Aspose.Cells.Drawing.ShapePathType cnvValue)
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
    /// This method is unguarded, so exceptions from ToNotNullInstance reach the caller directly
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return ((inst is global::Aspose.Cells.Drawing.ShapePathType) ? 1 : 0);
    }
    
    /// <summary>
    /// Unboxing a null or wrongly typed object throws, and the handler maps that to 0, so a 0 here
    /// means failure rather than "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((global::Aspose.Cells.Drawing.ShapePathType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// The int is cast without any range check, so undefined values are boxed as they are, and only
    /// marshaling can fail.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self/* in -> ObjInstance */, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ShapePathType)arg_self).ToPointer();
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
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapePathType)).ToPointer();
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
    /// GetType on the boxed value always gives ShapePathType, matching the result of btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self/* in -> ObjInstance */, void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapePathType)arg_self).GetType()).ToPointer();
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
