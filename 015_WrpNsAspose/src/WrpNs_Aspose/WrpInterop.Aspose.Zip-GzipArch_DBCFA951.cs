/*
 * Exposes GzipArchive to a handle-based caller. Five constructor entries build an archive from
 * nothing, from a stream or from a path, each with either a Boolean flag or GzipLoadOptions, and
 * return its handle. Later calls take that handle as self and cast it back, so self must refer to
 * a GzipArchive; get_Length alone casts to IArchiveFileEntry. SetSource, Extract, Save, Open and
 * ExtractToDirectory forward to the archive, the getters read size, name and length, and the btp_
 * entries test, cast and describe handles. Failures become empty or zero results, with
 * non-interrupt exceptions reported first.
 */
namespace WrpNs_Aspose
{
 namespace WrpNs_Zip
 {
  namespace WrpNs_Gzip
  {
    public static class WrpCs_GzipArch_DBCFA951
    {
    //(SRC-20) public GzipArchive()
    public static System.IntPtr ctor_000_GzipArchive()
    {
     try
     {
      // The returned handle is the only way later calls reach this archive. IntPtr.Zero from the
      // catch blocks means construction failed.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Gzip.GzipArchive());
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }
    //(SRC-20) public GzipArchive(System.IO.Stream stream, Boolean disposeStreamOnClose)
    unsafe public static System.IntPtr ctor_001_GzipArchive(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
    {
     try
     {
      // System.Convert.ToBoolean maps 0 to false and any other int to true, so a caller passing 2
      // for disposeStreamOnClose gets true.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), System.Convert.ToBoolean(iarg_1)));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }
    //(SRC-20) public GzipArchive(System.IO.Stream stream, Aspose.Zip.Gzip.GzipLoadOptions loadOptions)
    unsafe public static System.IntPtr ctor_002_GzipArchive(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1)
    {
     try
     {
      // The options handle is cast back to GzipLoadOptions. A handle to another type throws
      // InvalidCastException, which is reported and gives IntPtr.Zero.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), ((global::Aspose.Zip.Gzip.GzipLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }
    //(SRC-20) public GzipArchive(System.String path, Aspose.Zip.Gzip.GzipLoadOptions loadOptions)
    unsafe public static System.IntPtr ctor_003_GzipArchive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.IntPtr iarg_1)
    {
     try
     {
      // This matches ctor_002 except that the source is a path string, read from the caller's
      // string argument through GenericMarshaler.ToString.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), ((global::Aspose.Zip.Gzip.GzipLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }
    //(SRC-20) public GzipArchive(System.String path, Boolean disposeStreamOnClose)
    unsafe public static System.IntPtr ctor_004_GzipArchive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
    {
     try
     {
      // This is the path form with the Boolean flag; the int is converted as in ctor_001, so only
      // 0 means false.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Gzip.GzipArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1)));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    //(SRC-20) public Void SetSource(System.IO.Stream source)
    unsafe public static void call_000_SetSource(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
     // Void entries give the caller no result code. A failure shows only as a call to
     // ReportException, and an interrupt exception returns with no trace at all.
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }
    //(SRC-20) public Void SetSource(System.IO.FileInfo fileInfo)
    unsafe public static void call_001_SetSource(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
     // StrCodeWrapper.ToFileInfo turns the string into a FileInfo, so the FileInfo overload of
     // SetSource is chosen. call_002 takes the same argument type but passes the plain string to
     // the path overload.
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }
    //(SRC-20) public Void SetSource(System.String path)
    unsafe public static void call_002_SetSource(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }
    //(SRC-20) public Void SetSource(Aspose.Zip.Tar.TarArchive source)
    public static void call_003_SetSource(System.IntPtr self, System.IntPtr iarg_0)
    {
     // The source is another wrapped object. The TarArchive handle is cast back the same way as
     // self, and a wrong type throws InvalidCastException, which is reported.
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSource(((global::Aspose.Zip.Tar.TarArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }

    //(SRC-20) public Void Extract(System.IO.Stream destination)
    unsafe public static void call_000_Extract(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
     // The destination stream is marshaled like the constructors' stream argument.
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }
    /// <summary>
    /// Unlike call_000_Extract, this overload returns a value. StrCodeWrapper.FromFileSystemInfo
    /// converts the filesystem entry that Extract(path) produces, and IntPtr.Zero marks failure.
    /// </summary>
    unsafe public static System.IntPtr call_001_Extract(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
     try
     {
      return Aspose.WrpGen.Interop.StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extract(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    //(SRC-20) public Void Save(System.IO.Stream destination)
    unsafe public static void call_000_Save(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }
    //(SRC-20) public Void Save(System.String path)
    unsafe public static void call_001_Save(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }

    /// <summary>
    /// Open's result goes out through *rbpval via FromTwinOrgnInstance rather than as a return
    /// value. If anything throws, *rbpval keeps whatever the caller put there.
    /// </summary>
    unsafe public static void call_000_Open(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
    {
     try
     {
      var __self = ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
      *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self.Open());
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }

    //(SRC-20) public Void ExtractToDirectory(System.String folder)
    unsafe public static void call_000_ExtractToDirectory(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
     // The folder string is passed on unchanged, so any checks on the folder happen inside
     // ExtractToDirectory.
     try
     {
      ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }

    //(SRC-24) public UInt64 UncompressedSize { get; }
    public static ulong get_UncompressedSize(System.IntPtr self)
    {
     try
     {
      // UncompressedSize is returned directly as a UInt64. Failure also returns 0, so a real size
      // of 0 and a failed call look the same unless an exception was reported.
      return ((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UncompressedSize;
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.UInt64) 0; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return (System.UInt64) 0;
     }
    }

    //(SRC-24) public System.String Name { get; }
    unsafe public static System.IntPtr get_Name(System.IntPtr self)
    {
     try
     {
      // GenericMarshaler.FromString converts the name into a pointer for the caller, with the same
      // PyExceptionOrigin.PyInterrupt argument the Extract(path) conversion uses. IntPtr.Zero
      // marks failure.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    //(SRC-24) public Nullable`1 Length { get; }
    unsafe public static void get_Length(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_BF619653* rbpval)
    {
     try
     {
      // self is cast to the IArchiveFileEntry interface, not to GzipArchive, so a handle to any
      // object implementing that interface works here. NullBlittMarshaler.FromValue_BF619653
      // writes the nullable Length into the caller-owned struct at rbpval, and nothing is written
      // on failure.
      var __self = ((global::Aspose.Zip.IArchiveFileEntry) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
      *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_BF619653(__self.Length);
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }

    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
     try
     {
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // The result has three states: 1 with a handle in *oarg_1, 0 when the object is not a
      // GzipArchive, and -1 after an exception. A null variant counts as success and writes the
      // handle made for null.
      var __rbpval = __iarg_0 == null;
      if(__rbpval)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg_0);
       return (byte)1;
      }
      var __rb_0 = __iarg_0 as global::Aspose.Zip.Gzip.GzipArchive;
      if(__rb_0 != null)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__rb_0);
       return (byte)1;
      }
      return (byte)0;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return -1;
     }
    }

    unsafe public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     try
     {
      // This takes a handle, not a variant, and has no null branch, unlike btp_CastTo.
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __rbval = __iarg_0 as global::Aspose.Zip.Gzip.GzipArchive;
      if(__rbval != null)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__rbval);
       return (byte)1;
      }
      return (byte)0;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return -1;
     }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
     // There is no try block, so an exception from ToNotNullInstance propagates to the caller
     // unreported.
     var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
     return (byte)(__iarg_0 is global::Aspose.Zip.Gzip.GzipArchive? 1: 0);
    }

    unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     // A wrong type throws InvalidCastException in the cast, which is reported, and the method
     // returns 0.
     try
     {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Gzip.GzipArchive) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
      return 1;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return (byte) 0;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return (byte) 0;
     }
    }
    
    unsafe public static int btp_TypeOf(System.IntPtr* oarg_0)
    {
     // The handle written refers to the Type object for GzipArchive, not to an instance. The
     // method returns 1 on success and 0 on failure.
     try
     {
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Gzip.GzipArchive));
      return 1;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return (byte) 0;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return (byte) 0;
     }
    }
  }
 }
}
}
