/*
 * Exposes the six lock flags of an Aspose.Slides GraphicalObjectLock to a native caller as getter
 * and setter pairs keyed by an IntPtr handle. Each call converts the handle back to the managed
 * object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one bool. Nothing is
 * cached between calls, so this code imposes no order on the pairs. The I1 marshaling attributes
 * make every bool cross the boundary as a single byte. The btp_ methods supply the same type
 * checks, casts and type query as the other wrapped classes in this namespace.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;

#pragma warning disable CS0612

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Graphica_A837453C
  {
    
    /// <summary>
    /// I1 makes the returned bool a one-byte value instead of the four-byte default for bool, so
    /// the native side must read exactly one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_GroupingLocked(IntPtr self)
    {
      try{
        // An exception of either kind gives false, which reads the same as an unlocked flag.
        return ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).GroupingLocked;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    
    /// <summary>
    /// The I1 parameter attribute makes the incoming bool one byte, where zero means false and any
    /// other value means true.
    /// </summary>
    public static void set_GroupingLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try{
        ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DrilldownLocked(IntPtr self)
    {
      try{
        return ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).DrilldownLocked;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    
    public static void set_DrilldownLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try{
        ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).DrilldownLocked = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Like GroupingLocked, a failed read yields false, indistinguishable from a cleared lock.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SelectLocked(IntPtr self)
    {
      try{
        return ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).SelectLocked;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    
    public static void set_SelectLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try{
        ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AspectRatioLocked(IntPtr self)
    {
      try{
        return ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    
    /// <summary>
    /// The setter swallows every exception, so the caller gets no sign that a write failed beyond
    /// the report to ExchangeHost.
    /// </summary>
    public static void set_AspectRatioLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try{
        ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PositionLocked(IntPtr self)
    {
      try{
        return ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).PositionLocked;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    
    public static void set_PositionLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try{
        ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).PositionLocked = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Reads SizeLocked with the same one-byte return and false-on-failure rule as the other
    /// getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SizeLocked(IntPtr self)
    {
      try{
        return ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).SizeLocked;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    
    public static void set_SizeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try{
        ((Aspose.Slides.GraphicalObjectLock) GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// oarg_1 is written only on the paths that return 1. A null value also returns 1, with null
    /// passed to FromObjInstance. Another type gives 0 and an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (o == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(o);
            return 1;
        }
        if (o is Aspose.Slides.GraphicalObjectLock) {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GraphicalObjectLock)o);
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// With no null branch, a null from ToNotNullInstance fails the is test and returns 0.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o is Aspose.Slides.GraphicalObjectLock) {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GraphicalObjectLock)o);
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Subclasses of GraphicalObjectLock also pass the is test and give 1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object o = GenericMarshaler.ToNotNullInstance(iarg_0);
      return o is Aspose.Slides.GraphicalObjectLock ? 1 : 0;
    }

    /// <summary>
    /// A handle of another type makes the hard cast throw. The exception is reported, and the
    /// method returns 0 rather than the -1 the cast methods use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try{
        Aspose.Slides.GraphicalObjectLock obj = (Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the GraphicalObjectLock Type itself, which the caller can compare against
    /// instances.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try{
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GraphicalObjectLock));
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

  }
  
}
 
#pragma warning restore CS0612
