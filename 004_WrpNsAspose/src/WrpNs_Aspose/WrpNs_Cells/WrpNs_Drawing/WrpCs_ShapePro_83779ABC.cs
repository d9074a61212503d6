/*
 * Lets an unmanaged caller drive a ShapePropertyCollection through a handle: querying and clearing
 * glow, shadow and 3-D formatting, reading the effect objects, and reading or writing the
 * soft-edge radius. Every accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to ShapePropertyCollection before touching the member. It then marshals any object
 * result back into a handle. The btp_ methods let the caller test, convert and box the
 * collection's type. Exceptions never leave these methods: they are caught, most are reported
 * through ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
  public static class WrpCs_ShapePro_83779ABC
  {
    /// <summary>
    /// A void return gives the caller no status, so a failed clear can only be noticed through the
    /// exception reported by ReportException.
    /// </summary>
    public static void call_000_ClearGlowEffect(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearGlowEffect();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return;
      }
    }
    
    /// <summary>
    /// The I1 attribute marshals the bool as a single byte. On failure the result is false, which
    /// looks the same as "no glow effect" unless the caller checks for a reported exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasGlowEffect(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasGlowEffect();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasFormat3D(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasFormat3D();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Like the other clear methods, this one returns nothing on failure. The interrupt exception
    /// is swallowed without being reported.
    /// </summary>
    public static void call_000_ClearFormat3D(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearFormat3D();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return;
      }
    }
    
    public static void call_000_ClearShadowEffect(global::System.IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearShadowEffect();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return;
      }
    }
    
    /// <summary>
    /// Returns false both when the shadow effect is absent and when resolving the handle or the
    /// call itself fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasShadowEffect(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasShadowEffect();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Returns the GlowEffect object converted into a handle, or IntPtr.Zero when an exception was
    /// caught.
    /// </summary>
    public static global::System.IntPtr get_GlowEffect(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlowEffect);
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
    /// Returns the Format3D object marshaled into a handle. IntPtr.Zero signals a caught exception.
    /// </summary>
    public static global::System.IntPtr get_Format3D(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format3D);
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
    /// A caught exception yields 0.0, which the caller cannot tell apart from a real radius of zero
    /// without a reported exception.
    /// </summary>
    public static double get_SoftEdgeRadius(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeRadius;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(double);
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(double);
      }
    }
    /// <summary>
    /// The value is passed through unchanged, so any range checking is left to the SoftEdgeRadius
    /// setter itself.
    /// </summary>
    public static void set_SoftEdgeRadius(global::System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeRadius = arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception e)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return;
      }
    }
    
    /// <summary>
    /// Like the other effect getters, this returns IntPtr.Zero only when an exception was caught.
    /// </summary>
    public static global::System.IntPtr get_ShadowEffect(global::System.IntPtr arg_self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadowEffect);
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
    /// Returns 1 with a handle written when the variant is null or a ShapePropertyCollection, 0 for
    /// any other type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so the marshaled form of null is written and
        // 1 returned before the type test, which would fail on null.
        if (variant == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variant).ToPointer();
          return 1;
        }
        
        if (variant is global::Aspose.Cells.Drawing.ShapePropertyCollection cnvValue)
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
    /// Unlike btp_CastTo, the input goes through ToNotNullInstance and is matched with a type
    /// pattern, so there is no separate success path for null.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is global::Aspose.Cells.Drawing.ShapePropertyCollection cnvValue)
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
    /// No exception handling here, so errors from resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return ((inst is global::Aspose.Cells.Drawing.ShapePropertyCollection) ? 1 : 0);
    }
    
    /// <summary>
    /// The cast throws when the object is not a ShapePropertyCollection, and that is reported and
    /// mapped to 0, so 1 means the handle was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ShapePropertyCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the ShapePropertyCollection Type object. It returns 1 on success and 0 if
    /// marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ShapePropertyCollection)).ToPointer();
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
