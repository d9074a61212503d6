/*
 * Exposes the six properties of an Aspose.Slides.Charts.Rotation3D object (RotationX, RotationY,
 * Perspective, RightAngleAxes, DepthPercents, HeightPercents) as static get and set functions
 * keyed by an IntPtr handle. Each call turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to Rotation3D and reads or writes one property, so this
 * class keeps no state between calls. No exception leaves a method: a PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and getters
 * then return 0 or false.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
  // Rotation3D wrapper
  public static class WrpCs_Rotation3D
  {
    /// <summary>
    /// RotationX crosses as sbyte, so only -128 to 127 can be carried. A handle that does not
    /// resolve to a Rotation3D makes the cast throw InvalidCastException, which lands in the
    /// general catch and is reported.
    /// </summary>
    public static sbyte get_RotationX(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationX;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt yields 0 with no report. Because 0 is also a legal rotation, a caller
        // cannot tell failure from a real value by the return alone.
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The value is assigned with no range check in this method; if the Rotation3D setter throws,
    /// the exception is reported and the method simply returns, leaving the caller no result to
    /// inspect.
    /// </summary>
    public static void set_RotationX(System.IntPtr arg_self, sbyte arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationX = arg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// RotationY uses ushort (0 to 65535), unlike the signed RotationX, so no negative value can
    /// pass through this pair.
    /// </summary>
    public static ushort get_RotationY(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationY;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_RotationY(System.IntPtr arg_self, ushort arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationY = arg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Perspective is a byte, which limits it to 0 to 255 at this boundary.
    /// </summary>
    public static byte get_Perspective(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Perspective;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_Perspective(System.IntPtr arg_self, byte arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Perspective = arg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// MarshalAs I1 makes the bool travel as one byte (0 or 1) instead of the four-byte form
    /// platform invoke uses for bool by default. The setter parameter carries the same attribute,
    /// so reads and writes agree on size.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_RightAngleAxes(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightAngleAxes;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // A failed read answers false, the same as a genuine false.
        return false;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_RightAngleAxes(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightAngleAxes = arg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// DepthPercents shares ushort with RotationY and HeightPercents; a value such as 150 is passed
    /// back exactly as the property holds it.
    /// </summary>
    public static ushort get_DepthPercents(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DepthPercents;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_DepthPercents(System.IntPtr arg_self, ushort arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DepthPercents = arg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static ushort get_HeightPercents(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightPercents;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_HeightPercents(System.IntPtr arg_self, ushort arg_0)
    {
      try
      {
        ((Aspose.Slides.Charts.Rotation3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightPercents = arg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch(System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
  }
}
