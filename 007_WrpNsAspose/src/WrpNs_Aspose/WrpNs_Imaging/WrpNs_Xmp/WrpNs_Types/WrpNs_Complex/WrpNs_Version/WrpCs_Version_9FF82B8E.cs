/*
 * Exposes the Aspose.Imaging XMP Version type to a handle-based host. The class offers a
 * constructor, GetXmpRepresentation, and getters and setters for Comments, VersionEvent, Modifier,
 * ModifiedDate and VersionText, plus type-check helpers. Each accessor converts its self handle
 * back to an object, casts it, reads or writes one member, and marshals the value across. Strings
 * go through FromString and ToString, the date through FromDateTime and ToDateTime with an Int64
 * on the input side, and VersionEvent as an object handle cast to ResourceEvent. Every entry point
 * except btp_IsAssignable catches exceptions. PyInterruptContextException returns the default
 * value unreported, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Version
{
  public static class WrpCs_Version_9FF82B8E
  {
    public static System.IntPtr ctor_000_Version()
    {
      try
      {
        // The new Version instance is never null, so FromNotNullInstance wraps it. Its handle
        // serves as self for every accessor below.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Version.Version());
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
        // Casting to XmpTypeBase instead of Version lets any object derived from XmpTypeBase use
        // this entry point. A wrong type throws InvalidCastException, which is reported and yields
        // a zero handle.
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

    public static System.IntPtr get_Comments(System.IntPtr self)
    {
      try
      {
        // The Comments string is marshaled with FromString. Modifier and VersionText below use the
        // same pattern.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The string argument is converted with GenericMarshaler.ToString before the assignment. A
    /// throw from that conversion or from the cast of self leaves Comments unchanged.
    /// </summary>
    public static unsafe void set_Comments(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Comments = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_VersionEvent(System.IntPtr self)
    {
      try
      {
        // VersionEvent is an object rather than a string, so it leaves through FromObjInstance as
        // a handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionEvent);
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
    /// The argument handle must resolve to a ResourceEvent. A handle to any other type throws
    /// InvalidCastException before the assignment, which is reported and leaves VersionEvent as it
    /// was.
    /// </summary>
    public static void set_VersionEvent(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionEvent = (global::Aspose.Imaging.Xmp.Types.Complex.ResourceEvent.ResourceEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_Modifier(System.IntPtr self)
    {
      try
      {
        // The Modifier string is marshaled like Comments. On failure a zero handle is returned
        // after the report.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Modifier, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Like the other string setters, this gives the caller no return value. Failures surface only
    /// through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_Modifier(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Modifier = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_ModifiedDate(System.IntPtr self)
    {
      try
      {
        // The DateTime value is marshaled by FromDateTime into a handle. On any caught exception
        // the caller receives a zero handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModifiedDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The date arrives as an Int64 and is turned into a DateTime by GenericMarshaler.ToDateTime
    /// before the assignment. If that conversion throws, ModifiedDate is not changed.
    /// </summary>
    public static void set_ModifiedDate(System.IntPtr self, System.Int64 iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ModifiedDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_VersionText(System.IntPtr self)
    {
      try
      {
        // The VersionText string is marshaled with FromString in the same way as the other string
        // getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_VersionText(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VersionText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 when oarg_1 was written, 0 when a non-null object is not a Version, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object theobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input is accepted as a successful cast. The marshaled null is written to oarg_1
        // and the method returns 1.
        if (theobj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(theobj);
          return 1;
        }

        global::Aspose.Imaging.Xmp.Types.Complex.Version.Version inst1 = theobj as global::Aspose.Imaging.Xmp.Types.Complex.Version.Version;
        if (inst1 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1);
          return 1;
        }

        // Reached only for a non-null object of another type. oarg_1 stays unwritten.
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
        // The input is read with ToNotNullInstance. The as-cast makes a type mismatch return 0
        // instead of throwing.
        global::Aspose.Imaging.Xmp.Types.Complex.Version.Version inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Complex.Version.Version;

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
      // There is no try/catch here, so an exception from ToNotNullInstance escapes to the caller.
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Complex.Version.Version ? 1 : 0;
    }

    /// <summary>
    /// The hard cast means a non-Version object throws, is reported and returns 0. Unlike the cast
    /// methods, this method has no -1 status.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Complex.Version.Version)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type object of Version into oarg_0 and returns 1, or returns 0
    /// after an exception.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.Version.Version));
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
