/*
 * Exposes the members of Aspose.Zip 7z archive entries as static entry points that take an object
 * handle `self`. Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts
 * the object, calls the member, and converts the result back to a handle or a plain value. A
 * PyInterruptContextException is swallowed and a default value is returned. Any other exception
 * goes to ExchangeHost.ReportException first, so a zero or default return is the only failure
 * signal the caller sees. The btp_ helpers in both classes answer type questions about a handle
 * and share one success/mismatch/error convention.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Zip.WrpNs_SevenZip
{
/// <summary>
/// Members for SevenZipArchiveEntry; its btp_ helpers test against that concrete class.
/// </summary>
public static class WrpCs_SevenZip_BB2C6D27
{
/// <summary>
/// Two-string Extract overload; the FileSystemInfo it returns is wrapped by
/// StrCodeWrapper.FromFileSystemInfo. A handle that is not a SevenZipArchiveEntry fails the cast
/// with InvalidCastException, which is reported, and IntPtr.Zero is returned.
/// </summary>
public unsafe static IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
{
try
{
return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
/// <summary>
/// The variant argument is turned into a Stream by WrpStream.ToProtoStream before Extract writes to
/// it; being void, this overload reports failure only through ExchangeHost.ReportException.
/// </summary>
public unsafe static void call_001_Extract(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
{
try
{
((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1));
}
catch (PyInterruptContextException){return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Casts to the IArchiveFileEntry interface rather than the concrete class, so any entry object
/// implementing that interface is accepted.
/// </summary>
public unsafe static IntPtr call_002_Extract(IntPtr self, PyStringArg* iarg_0)
{
try
{
return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public unsafe static void call_003_Extract(IntPtr self, VariantArg* iarg_0)
{
try
{
((Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
}
catch (PyInterruptContextException){return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// The opened result is written through rbpval instead of being returned; on an exception *rbpval
/// is left as the caller set it, so the caller must initialise it.
/// </summary>
public unsafe static void call_000_Open(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
{
try
{
Aspose.Zip.SevenZip.SevenZipArchiveEntry _thisobj264 = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self);
*rbpval= GenericMarshaler.FromTwinOrgnInstance(_thisobj264.Open(GenericMarshaler.ToString(iarg_0)));
}
catch (PyInterruptContextException){ return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static IntPtr get_Name(IntPtr self)
{
try
{
return GenericMarshaler.FromString(((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public static IntPtr get_ModificationTime(IntPtr self)
{
try
{
return GenericMarshaler.FromDateTime(((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
/// <summary>
/// A failure returns 0, which cannot be told apart from an entry whose uncompressed size really is
/// 0.
/// </summary>
public static UInt64 get_UncompressedSize(IntPtr self)
{
try
{
return ((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).UncompressedSize;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(UInt64); }
}
public static UInt64 get_CompressedSize(IntPtr self)
{
try
{
return ((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).CompressedSize;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(UInt64); }
}
/// <summary>
/// The bool is returned as 1 or 0 through Convert.ToInt32; 0 also means failure.
/// </summary>
public static int get_IsDirectory(IntPtr self)
{
try
{
return Convert.ToInt32(((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory);
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
public static IntPtr get_CompressionSettings(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(self)).CompressionSettings);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
/// <summary>
/// Length is packed by NullBlittMarshaler.FromValue_BF619653 into the caller's struct, which stays
/// untouched if an exception is caught.
/// </summary>
public unsafe static void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
{
try
{
Aspose.Zip.IArchiveFileEntry _thisobj272 = (Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
*rbpval= NullBlittMarshaler.FromValue_BF619653(_thisobj272.Length);
}
catch (PyInterruptContextException){ return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
/// <summary>
/// Returns 1 and writes a handle when the variant holds a SevenZipArchiveEntry, 0 when it holds
/// some other type, and -1 on an exception. For example, an entry yields 1, a string yields 0, and
/// a throwing conversion yields -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object _oldObj260 = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null object counts as a successful cast: the converted null is written and 1 is returned.
if (_oldObj260 == null)
{
*oarg_1= GenericMarshaler.FromObjInstance(_oldObj260);
return 1;
}
if (_oldObj260 is Aspose.Zip.SevenZip.SevenZipArchiveEntry)
{
*oarg_1= GenericMarshaler.FromObjInstance(((Aspose.Zip.SevenZip.SevenZipArchiveEntry)_oldObj260));
return 1;
}
return 0;
}
catch (PyInterruptContextException){return -1;}
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
/// <summary>
/// Uses `as`, so a type mismatch gives 0 and does not throw; an exception still gives -1.
/// </summary>
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
Aspose.Zip.SevenZip.SevenZipArchiveEntry _newObj267 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.SevenZip.SevenZipArchiveEntry;
if (_newObj267 != null)
{
*oarg_1= GenericMarshaler.FromObjInstance(_newObj267);
return 1;
}
return 0;
}
catch (PyInterruptContextException){return -1;}
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of being
/// reported.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.SevenZip.SevenZipArchiveEntry)) return 0;
return 1;
}
/// <summary>
/// Uses a direct cast, so a mismatched object throws InvalidCastException, which is reported, and 0
/// is returned; unlike CastTo, errors here give 0, not -1.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1= GenericMarshaler.FromObjInstance((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
/// <summary>
/// Writes a handle for the Type object itself, not for an instance.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.SevenZip.SevenZipArchiveEntry));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
}
/// <summary>
/// Same shape as the class above, but Extract and Length go through IArchiveFileEntry and every
/// btp_ helper tests against SevenZipArchiveEntryEncrypted.
/// </summary>
public static class WrpCs_SevenZip_FD5ACE35
{
public unsafe static IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0)
{
try
{
return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public unsafe static void call_001_Extract(IntPtr self, VariantArg* iarg_0)
{
try
{
((Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
}
catch (PyInterruptContextException){return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
public unsafe static void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
{
try
{
Aspose.Zip.IArchiveFileEntry _thisobj272 = (Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
*rbpval= NullBlittMarshaler.FromValue_BF619653(_thisobj272.Length);
}
catch (PyInterruptContextException){ return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object _oldObj260 = GenericMarshaler.ToDualGensInstance(iarg_0);
// As in the other CastTo, a null object returns 1 with the converted null written out.
if (_oldObj260 == null)
{
*oarg_1= GenericMarshaler.FromObjInstance(_oldObj260);
return 1;
}
if (_oldObj260 is Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted)
{
*oarg_1= GenericMarshaler.FromObjInstance(((Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted)_oldObj260));
return 1;
}
return 0;
}
catch (PyInterruptContextException){return -1;}
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
// A mismatch gives 0, and an exception gives -1.
Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted _newObj267 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted;
if (_newObj267 != null)
{
*oarg_1= GenericMarshaler.FromObjInstance(_newObj267);
return 1;
}
return 0;
}
catch (PyInterruptContextException){return -1;}
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public static int btp_IsAssignable(IntPtr iarg_0)
{
// Not wrapped in try/catch; an exception propagates to the caller.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted)) return 0;
return 1;
}
/// <summary>
/// A mismatched object makes the cast throw, which is reported, and 0 is returned.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1= GenericMarshaler.FromObjInstance((Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.SevenZip.SevenZipArchiveEntryEncrypted));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
}
}
