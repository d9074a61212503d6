/*
 * Exposes the Snappy archive type to a Python host as flat static entry points: constructors that
 * return a handle to a new archive, Extract, SetSource, Save and ExtractToDirectory calls on an
 * existing handle, two entry-property getters, and type-test helpers. Each entry point turns its
 * interop arguments into managed values through GenericMarshaler, WrpStream or StrCodeWrapper and
 * calls the archive. It hands the result back as a handle or through an out pointer. No entry
 * point lets an exception cross the boundary: an interrupt is dropped silently, any other
 * exception goes to ExchangeHost, and the caller receives the default return value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Snappy
{
  public static class WrpCs_SnappyAr_6A152698
  {
    /// <summary>
    /// Builds an empty archive and returns a handle to it; a failure yields IntPtr.Zero rather than
    /// a thrown exception.
    /// </summary>
    public static IntPtr ctor_000_SnappyArchive()
    {
      IntPtr rval = default;
      try 
      {
        rval = GenericMarshaler.FromNotNullInstance((new global::Aspose.Zip.Snappy.SnappyArchive()));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        // Any exception other than an interrupt is handed to the host to be raised there, so the
        // host should check for a pending error when it receives a zero handle.
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe IntPtr ctor_001_SnappyArchive(VariantArg * iarg_0)
    {
      IntPtr rval = default;
      try 
      {
        // The variant argument is converted into a managed stream by WrpStream, so any stream-like
        // value the host passes can serve as the compressed source.
        rval = GenericMarshaler.FromNotNullInstance((new global::Aspose.Zip.Snappy.SnappyArchive(WrpStream.ToProtoStream(iarg_0))));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe IntPtr ctor_002_SnappyArchive(PyStringArg * iarg_0)
    {
      IntPtr rval = default;
      try 
      {
        // The Python string is converted to a managed string and passed as a path, unlike the
        // stream overload above.
        rval = GenericMarshaler.FromNotNullInstance((new global::Aspose.Zip.Snappy.SnappyArchive(GenericMarshaler.ToString(iarg_0))));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe void call_000_Extract(IntPtr self, VariantArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    /// <summary>
    /// The path string is wrapped in a FileInfo before the call, so this overload targets the
    /// FileInfo overload of Extract, while call_002_Extract passes the raw string.
    /// </summary>
    public static unsafe void call_001_Extract(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).Extract(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static unsafe IntPtr call_002_Extract(IntPtr self, PyStringArg * iarg_0)
    {
      IntPtr rval = default;
      try 
      {
        // Extract with a string path returns a file-system object, which StrCodeWrapper converts
        // back into a host handle; if the call throws, IntPtr.Zero is returned instead.
        rval = StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe void call_000_SetSource(IntPtr self, VariantArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).SetSource(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    /// <summary>
    /// The host picks the overload by index: call_001 and call_002 both take a string, but call_001
    /// passes a FileInfo and call_002 passes the plain path.
    /// </summary>
    public static unsafe void call_001_SetSource(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).SetSource(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static unsafe void call_002_SetSource(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).SetSource(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    /// <summary>
    /// Save writes to a stream converted from the variant argument; errors are reported to the host
    /// and the method returns with nothing written back.
    /// </summary>
    public static unsafe void call_000_Save(IntPtr self, VariantArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static unsafe void call_001_Save(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).Save(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static unsafe void call_002_Save(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    /// <summary>
    /// Only a string path is accepted here; there is no stream form of this call.
    /// </summary>
    public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static IntPtr get_Name(IntPtr self)
    {
      IntPtr rval = default;
      try 
      {
        // The handle is cast to IArchiveFileEntry rather than to SnappyArchive, so this getter
        // works for any object that implements that interface.
        rval = GenericMarshaler.FromString(((global::Aspose.Zip.IArchiveFileEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    /// <summary>
    /// The result goes through the caller's pointer instead of the return value; if the cast or the
    /// property read throws, that slot is left as the caller set it.
    /// </summary>
    public static unsafe void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653 * rbpval)
    {
      try 
      {
        global::Aspose.Zip.IArchiveFileEntry __inst = (global::Aspose.Zip.IArchiveFileEntry) GenericMarshaler.ToObjInstance(self);
        (*rbpval) = NullBlittMarshaler.FromValue_BF619653(__inst.Length);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        // A null object counts as a successful cast: the method returns 1 with whatever
        // FromObjInstance gives for null, so null passes through as a null archive.
        Object po = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (po == null) 
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(po);
          rval = 1;
        }
        else
        {
          // For an object of another type, for example a tar entry, the as-cast yields null, the
          // method returns 0, and the output slot is left unchanged.
          global::Aspose.Zip.Snappy.SnappyArchive __pl_1 = (po as global::Aspose.Zip.Snappy.SnappyArchive);
          if (__pl_1 != null) 
          {
            (*oarg_1) = GenericMarshaler.FromObjInstance(__pl_1);
            rval = 1;
          }
        }
      }
      catch (PyInterruptContextException) 
      {
        // -1 separates an error or interrupt from a plain mismatch (0), so the caller can tell a
        // failed conversion from one that does not apply.
        rval = -1;
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
        rval = -1;
      }
      return rval;
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        // Unlike btp_CastTo, the instance is fetched with ToNotNullInstance, and null is never
        // reported as a match.
        global::Aspose.Zip.Snappy.SnappyArchive p0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Snappy.SnappyArchive;
        if (p0 != null) 
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(p0);
          rval = 1;
        }
      }
      catch (PyInterruptContextException) 
      {
        rval = -1;
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
        rval = -1;
      }
      return rval;
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      Int32 rval = default;
      // There is no try/catch here, so an exception from ToNotNullInstance leaves this method
      // unhandled; the answer is 1 for an archive and 0 otherwise.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Snappy.SnappyArchive) == false)
      {
        rval = 0;
      }
      else
      {
        rval = 1;
      }
      return rval;
    }

    /// <summary>
    /// This is a hard cast: a mismatched object raises an InvalidCastException, which is reported
    /// to the host, and 0 is returned, not the -1 used by the other cast helpers.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Snappy.SnappyArchive) GenericMarshaler.ToObjInstance(iarg_0));
        rval = 1;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Zip.Snappy.SnappyArchive)));
        rval = 1;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }
  }
}
