/*
 * Exposes the Aspose.Imaging XMP ResourceRef type to a host that refers to objects only through
 * IntPtr handles. The class offers a constructor, getters and setters for AlternatePaths,
 * DocumentUri, FilePathUri and InstanceId, and a set of type-check helpers. Each accessor turns
 * its self handle back into an object with GenericMarshaler, casts it to ResourceRef, reads or
 * writes one member, and marshals any result back into a handle. Every entry point except
 * btp_IsAssignable wraps its work in try/catch. A PyInterruptContextException yields the default
 * return without a report, and any other exception goes to ExchangeHost.ReportException before the
 * default or status value is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceRef
{
  public static class WrpCs_Resource_DE99B99C
  {
    public static System.IntPtr ctor_000_ResourceRef()
    {
      try
      {
        // FromNotNullInstance fits here because a newly constructed object is never null. The
        // handle it returns is the self argument that every accessor below expects.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This exception is swallowed silently and gives a zero handle. Only other exceptions
        // reach ExchangeHost.ReportException in the next clause.
        return default(System.IntPtr);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }

    public static System.IntPtr get_AlternatePaths(System.IntPtr self)
    {
      try
      {
        // The hard cast throws InvalidCastException when self refers to an object of another type;
        // that exception is reported and a zero handle comes back. FromObjInstance is the same
        // call btp_CastTo uses to marshal a null object.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternatePaths);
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
    /// The variant argument is converted by SiApiArray_B3A70401.ToProtoArray before the assignment
    /// runs. If the conversion throws, AlternatePaths keeps its previous value.
    /// </summary>
    public static unsafe void set_AlternatePaths(System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternatePaths = SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_DocumentUri(System.IntPtr self)
    {
      try
      {
        // The property string is marshaled with FromString. FilePathUri and InstanceId below
        // follow the same cast-then-marshal pattern.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Setters return nothing, so the caller learns of a failed cast or string conversion only
    /// through ExchangeHost.ReportException. In that case no assignment takes place.
    /// </summary>
    public static unsafe void set_DocumentUri(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentUri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_FilePathUri(System.IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilePathUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_FilePathUri(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilePathUri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    public static System.IntPtr get_InstanceId(System.IntPtr self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InstanceId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_InstanceId(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InstanceId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Status codes for this method and btp_CastAs are: 1 when oarg_1 was written, 0 when the
    /// object is not a ResourceRef, and -1 when an exception was caught.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object theobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input counts as a successful cast: oarg_1 receives the marshaled null and 1 is
        // returned.
        if (theobj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(theobj);
          return 1;
        }

        global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef inst1 = theobj as global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef;
        if (inst1 != null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1);
          return 1;
        }

        // A non-null object of any type other than ResourceRef lands here. It leaves oarg_1
        // unwritten and returns 0.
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
        // Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance. The as-cast
        // reports a type mismatch as 0 instead of throwing.
        global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef;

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

    /// <summary>
    /// The is-test yields 1 or 0. This method has no try/catch, so any exception from
    /// ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef ? 1 : 0;
    }

    /// <summary>
    /// This method uses a hard cast. A mismatch throws, is reported and returns 0, so 0 covers both
    /// a wrong type and any other failure, while success returns 1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type object of ResourceRef into oarg_0 and returns 1, or
    /// returns 0 after an exception.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.ResourceRef.ResourceRef));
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
