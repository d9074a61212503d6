/*
 * Wraps ShapeSegmentPath for an unmanaged caller: its Type comes back as an int and its Points as
 * a marshaled handle. The btp_ methods test, convert and box handles against the ShapeSegmentPath
 * type. Every method resolves its input through GenericMarshaler before casting it. Exceptions are
 * caught and reported, except the interrupt exception, and a default value or status code comes
 * back instead.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
  public static class WrpCs_ShapeSeg_7C33D5A5
  {
    /// <summary>
    /// The enum result is returned as its underlying integer, and 0 is returned after a caught
    /// exception. That 0 cannot be told apart from a member whose value is 0 without the reported
    /// exception.
    /// </summary>
    public static int get_Type(global::System.IntPtr arg_self)
    {
      try
      {
        return (int)((global::Aspose.Cells.Drawing.ShapeSegmentPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(int);
      }
    }
    
    /// <summary>
    /// The Points object is converted into a handle, and IntPtr.Zero means an exception was caught.
    /// </summary>
    public static global::System.IntPtr get_Points(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapeSegmentPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return global::System.IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns 1 after writing a handle for a null or ShapeSegmentPath variant, 0 for any other
    /// type, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a valid cast and handled first, because the type pattern below never
        // matches null.
        if (variant == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
          return 1;
        }
        
        if (variant is global::Aspose.Cells.Drawing.ShapeSegmentPath cnvValue)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnvValue).ToPointer();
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
    /// Starts from an object handle resolved by ToNotNullInstance and writes the out handle only
    /// when the instance is a ShapeSegmentPath.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is global::Aspose.Cells.Drawing.ShapeSegmentPath cnvValue)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cnvValue).ToPointer();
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
    /// There is no try block, so failures in ToNotNullInstance are neither caught nor reported
    /// here.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return ((inst is global::Aspose.Cells.Drawing.ShapeSegmentPath) ? 1 : 0);
    }
    
    /// <summary>
    /// A wrongly typed object makes the cast throw, which is reported and returned as 0. On success
    /// the marshaled handle is written and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ShapeSegmentPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(ShapeSegmentPath). It returns 1 on success and 0 when marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapeSegmentPath)).ToPointer();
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
