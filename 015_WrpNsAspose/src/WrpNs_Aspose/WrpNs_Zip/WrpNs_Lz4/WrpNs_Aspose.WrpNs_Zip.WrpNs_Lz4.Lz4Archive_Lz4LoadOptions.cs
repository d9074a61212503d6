/*
 * Exposes an LZ4 archive and its load options to the Python side of the interop layer. Static
 * entry points unpack handles and pointers with GenericMarshaler, WrpStream and StrCodeWrapper,
 * call one archive member, and marshal the result back. The load-options class is built through
 * its own constructor entry point and is then passed by handle to the archive constructors. Except
 * in the btp_IsAssignable methods, an interrupt exception is swallowed, any other exception is
 * reported through ExchangeHost, and 0 or -1 is returned in place of a result.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#nullable disable
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lz4
{
  /// <summary>
  /// Entry points for Lz4Archive: three constructors, Extract, Save, SetSource, ExtractToDirectory,
  /// Open, two file-entry getters and the type-query helpers.
  /// </summary>
  public static class WrpCs_Lz4Archi_756B492D
  {
    /// <summary>
    /// Opens an archive from a stream and a load-options handle. The options handle is hard-cast,
    /// so a handle of the wrong type throws InvalidCastException, which is reported and becomes 0.
    /// </summary>
    public static unsafe nint ctor_000_Lz4Archive(VariantArg* iarg_0, nint iarg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Zip.Lz4.Lz4Archive(WrpStream.ToProtoStream(iarg_0), (Aspose.Zip.Lz4.Lz4LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Same as ctor_000, except the archive is opened from a path string.
    /// </summary>
    public static unsafe nint ctor_001_Lz4Archive(PyStringArg* iarg_0, nint iarg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Zip.Lz4.Lz4Archive(GenericMarshaler.ToString(iarg_0), (Aspose.Zip.Lz4.Lz4LoadOptions) GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Creates an archive from an Lz4ArchiveSetting handle instead of a source and options.
    /// </summary>
    public static nint ctor_002_Lz4Archive(nint iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Zip.Lz4.Lz4Archive((Aspose.Zip.Lz4.Lz4ArchiveSetting) GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Extracts to a path and returns a handle for the FileSystemInfo that results, or 0 on
    /// failure.
    /// </summary>
    public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0) {
      try {
        return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Extracts into a stream argument. Nothing is returned, so a failure shows only as a reported
    /// exception.
    /// </summary>
    public static unsafe void call_001_Extract(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Saves into a stream unpacked by WrpStream.ToProtoStream.
    /// </summary>
    public static unsafe void call_000_Save(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Wraps the path as a FileInfo before saving. call_002_Save passes the same string straight to
    /// the string overload instead.
    /// </summary>
    public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).Save(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Sets the archive source from a stream. The four SetSource overloads differ only in how the
    /// source argument is unpacked.
    /// </summary>
    public static unsafe void call_000_SetSource(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).SetSource(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The path string is turned into a FileInfo before SetSource is called.
    /// </summary>
    public static unsafe void call_001_SetSource(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).SetSource(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The format arrives as a plain int and is cast to TarFormat. A C# enum cast does no range
    /// check, so any value passes through; for example, 7 becomes (TarFormat)7 even if TarFormat
    /// defines no such member.
    /// </summary>
    public static void call_002_SetSource(nint self, nint iarg_0, int iarg_1) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).SetSource((Aspose.Zip.Tar.TarArchive) GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Zip.Tar.TarFormat) iarg_1);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Passes the path string directly to the string overload of SetSource.
    /// </summary>
    public static unsafe void call_003_SetSource(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).SetSource(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Extracts into the directory named by the path. There is no result, and failures are only
    /// reported.
    /// </summary>
    public static unsafe void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Writes the object that Open returns into the caller's variant slot. On failure the slot is
    /// left unwritten.
    /// </summary>
    public static unsafe void call_000_Open(nint self, VariantArg* rbpval) {
      try {
        Aspose.Zip.Lz4.Lz4Archive csVal = (Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance((object) csVal.Open());
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reads Name through the IArchiveFileEntry interface rather than Lz4Archive, so the cast
    /// succeeds for any object that implements that interface.
    /// </summary>
    public static nint get_Name(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Zip.IArchiveFileEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads Length through IArchiveFileEntry and writes it into the caller's slot. On failure
    /// *rbpval is left unchanged.
    /// </summary>
    public static unsafe void get_Length(nint self, NullBlittCsToPyArg_BF619653* rbpval) {
      try {
        Aspose.Zip.IArchiveFileEntry csVal = (Aspose.Zip.IArchiveFileEntry) GenericMarshaler.ToObjInstance(self);
        *rbpval = NullBlittMarshaler.FromValue_BF619653(csVal.Length);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 when the cast succeeds, which includes a null object. It returns 0 for an object
    /// of another type, which the as-cast turns into a null csIn, and -1 when an exception is
    /// raised.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object csObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (csObj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(csObj);
          return 1;
        }
        Aspose.Zip.Lz4.Lz4Archive csIn = csObj as Aspose.Zip.Lz4.Lz4Archive;
        if (csIn == null) return 0;
        *oarg_1 = GenericMarshaler.FromObjInstance((object) csIn);
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Requires a non-null source and tests it with a pattern match. It uses the same 1/0/-1 codes
    /// as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(csObj is Aspose.Zip.Lz4.Lz4Archive csIn)) return 0;
        *oarg_1 = GenericMarshaler.FromObjInstance((object) csIn);
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// This method has no handler, so an exception from ToNotNullInstance escapes to the caller.
    /// Otherwise it returns 1 only for an Lz4Archive.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Lz4.Lz4Archive) ? 0 : 1;
    }

    /// <summary>
    /// Hard cast: a wrong type throws, the exception is reported and 0 is returned, so 0 here means
    /// failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Lz4.Lz4Archive) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(Lz4Archive) and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.Lz4.Lz4Archive));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

  
  /// <summary>
  /// Entry points for Lz4LoadOptions: a parameterless constructor plus the type-query helpers. The
  /// handle it produces is what the archive constructors cast back to Lz4LoadOptions.
  /// </summary>
  public static class WrpCs_Lz4LoadO_F17643B5
  {
    /// <summary>
    /// Returns a handle to a new default options object, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_Lz4LoadOptions() {
      try {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Zip.Lz4.Lz4LoadOptions());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// A null object succeeds with 1, an object of another type gives 0 with *oarg_1 unwritten, and
    /// an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object csObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (csObj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(csObj);
          return 1;
        }
        Aspose.Zip.Lz4.Lz4LoadOptions csIn = csObj as Aspose.Zip.Lz4.Lz4LoadOptions;
        if (csIn == null) return 0;
        *oarg_1 = GenericMarshaler.FromObjInstance((object) csIn);
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A non-null source is required. It returns 1 for an Lz4LoadOptions, 0 for another type and -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(csObj is Aspose.Zip.Lz4.Lz4LoadOptions csIn)) return 0;
        *oarg_1 = GenericMarshaler.FromObjInstance((object) csIn);
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Runs without a handler, so lookup exceptions reach the caller. Otherwise it returns 1 or 0
    /// by type.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Lz4.Lz4LoadOptions) ? 0 : 1;
    }

    /// <summary>
    /// A hard cast makes a type mismatch an exception, which is reported and turns into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Lz4.Lz4LoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(Lz4LoadOptions) and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Zip.Lz4.Lz4LoadOptions));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
