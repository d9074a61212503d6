/*
 * Exposes the Aspose.Imaging XMP Thumbnail type to a handle-based host. The class offers two
 * constructors, GetXmpRepresentation, getters and setters for Width, Height and ImageBase64, and
 * type-check helpers. Each accessor resolves its self handle with GenericMarshaler.ToObjInstance,
 * casts it, touches one member, and marshals any reference or string result back into a handle.
 * Integer properties cross the boundary as plain Int32 values without marshaling. Except in
 * btp_IsAssignable, a PyInterruptContextException returns the default value unreported, and any
 * other exception is passed to ExchangeHost.ReportException before the default or status value is
 * returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Thumbnail
{
  public static class WrpCs_Thumbnai_31F30E31
  {
    public static System.IntPtr ctor_000_Thumbnail()
    {
      try
      {
        // The new object is wrapped with FromNotNullInstance. The resulting handle is the self
        // argument for every accessor in this class.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    public static System.IntPtr ctor_001_Thumbnail(System.Int32 iarg_0, System.Int32 iarg_1)
    {
      try
      {
        // Both integers go to the two-argument Thumbnail constructor in the order received. Any
        // exception the constructor throws is reported and yields a zero handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail(iarg_0, iarg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr self)
    {
      try
      {
        // The cast targets XmpTypeBase rather than Thumbnail, so this entry point accepts a handle
        // to any object derived from XmpTypeBase. The returned string is marshaled with
        // FromString.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    public static System.Int32 get_Width(System.IntPtr self)
    {
      try
      {
        // On failure this returns 0. By its return value alone, that can't be told apart from a
        // stored width of 0; only the ExchangeHost report shows the difference.
        return ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.Int32);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.Int32);
      }
    }

    /// <summary>
    /// The Int32 is assigned unchanged. If the cast of self throws, the exception is reported and
    /// Width is not written.
    /// </summary>
    public static void set_Width(System.IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.Int32 get_Height(System.IntPtr self)
    {
      try
      {
        // Mirrors get_Width: a failure returns 0, which can also be a genuine height.
        return ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.Int32);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.Int32);
      }
    }

    /// <summary>
    /// A failed cast of self is reported and leaves Height unwritten. The setter has no return
    /// value to signal the failure.
    /// </summary>
    public static void set_Height(System.IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_ImageBase64(System.IntPtr self)
    {
      try
      {
        // The string property is marshaled with FromString. A bad self handle yields a zero handle
        // after the exception is reported.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageBase64, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    /// <summary>
    /// The incoming string is converted with GenericMarshaler.ToString before assignment. If either
    /// that conversion or the cast throws, ImageBase64 is not changed.
    /// </summary>
    public static unsafe void set_ImageBase64(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageBase64 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 when oarg_1 was written, 0 for a non-null object that is not a Thumbnail, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object theobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null variant passes as a successful cast: oarg_1 receives the marshaled null and the
        // method returns 1.
        if (theobj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(theobj);
          return 1;
        }

        global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail inst1 = theobj as global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail;
        if (inst1 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1);
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // The input is read with ToNotNullInstance. The as-cast turns a type mismatch into a
        // return of 0 with oarg_1 untouched.
        global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail;

        if (inst0 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst0);
          return 1;
        }

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
    {
      // The method has no try/catch, so an exception from ToNotNullInstance propagates to the
      // caller instead of being reported.
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail ? 1 : 0;
    }

    /// <summary>
    /// The hard cast makes a type mismatch throw, so it is reported and returns 0 rather than -1.
    /// Success returns 1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object of Thumbnail into oarg_0 and returns 1. After an
    /// exception it returns 0.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
