/*
 * Connects Aspose.Zip.Saving types to a host in both directions. RwpCs_IVolumeS_112FED66
 * implements IVolumeStreamProvider by calling host callbacks that ExchangeHost.GetPyToCsReglTpFx
 * resolves lazily. It converts arguments on the way out and releases any references the callback
 * hands back, even when the call throws. The WrpCs_ classes go the other way: they build
 * AesEcryptionSettings and ArchiveEntrySettings for the host, expose their properties, and provide
 * btp_ type helpers that follow the same 1/0/-1 convention as the other wrappers.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
/// <summary>
/// Holds the callback signatures and the lazily resolved function delegates; the `true` flag makes
/// each Lazy thread-safe, so every delegate is fetched at most once, on first use.
/// </summary>
internal static class PyTpApi_IVolumeS_112FED66
{
/// <summary>
/// Returning 1 means success; any other value makes the caller throw
/// PyExceptionFactory.CallbackInvalidOperation.
/// </summary>
[UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetNextVolume(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
[UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_VolumeCompleted(IntPtr self, int iarg_0, VariantArg iarg_1, int iarg_2, IntPtr* todecrefarg);
/// <summary>
/// The integer argument picks which registered function is resolved; the two fields use different
/// values and must stay matched to their delegate types.
/// </summary>
internal static Lazy<PyDelegate_000_GetNextVolume> PyField_000_GetNextVolume = new Lazy<PyDelegate_000_GetNextVolume>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetNextVolume>(4); }, true);
internal static Lazy<PyDelegate_000_VolumeCompleted> PyField_000_VolumeCompleted = new Lazy<PyDelegate_000_VolumeCompleted>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_VolumeCompleted>(5); }, true);
}
/// <summary>
/// PyObjectHolder supplies PyObjId, which is passed as `self` to every callback so the host can
/// find its own object.
/// </summary>
internal class RwpCs_IVolumeS_112FED66 : PyObjectHolder, Aspose.Zip.Saving.IVolumeStreamProvider
{
public unsafe System.IO.Stream GetNextVolume()
{
// Starts at zero so that, if the callback never fills it, the release in finally has no reference
// to drop.
IntPtr _todecrefarg_0=IntPtr.Zero;
try
{
VariantArg _vresarg0 = default(VariantArg);
// The callback writes the result variant into _vresarg0; any status other than 1 becomes an
// exception, and the finally block still releases _todecrefarg_0.
if (PyTpApi_IVolumeS_112FED66.PyField_000_GetNextVolume.Value(PyObjId, &_vresarg0, &_todecrefarg_0) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
// The returned variant is converted into a Stream for the zip library to write the next volume to.
return WrpStream.ToProtoStream(&_vresarg0);
}
finally
{
ExchangeHost.PyXdecRef(_todecrefarg_0);
}
}
public unsafe void VolumeCompleted(int parg_0, System.IO.Stream parg_1, bool parg_2)
{
VariantArg _vparg1 = default(VariantArg);
// Four slots for references the callback may hand back; they are zeroed explicitly so that slots
// it leaves unused hold IntPtr.Zero when finally releases all four.
IntPtr* _todecrefptr=stackalloc IntPtr[4];
_todecrefptr[0] = _todecrefptr[1] = _todecrefptr[2] = _todecrefptr[3] =IntPtr.Zero;
IntPtr* _todecrefarg=_todecrefptr;
// Stays true only if converting the stream fails; once conversion succeeds, the variant goes to
// the callback and this method no longer frees it.
bool _x_no_del596=true;
try
{
_vparg1= GenericMarshaler.FromTwinOrgnInstance(parg_1);
_x_no_del596=false;
// The bool is passed as 1 or 0, and a status other than 1 throws after the variant has already
// been handed over.
if (PyTpApi_IVolumeS_112FED66.PyField_000_VolumeCompleted.Value(PyObjId, parg_0, _vparg1, Convert.ToInt32(parg_2), _todecrefarg) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
}
finally
{
if (_x_no_del596)
{
GenericMarshaler.XcFreeInstance(_vparg1);
}
// Every slot is released, whether or not the callback succeeded.
for (int _sx597 = 0; _sx597 < 4; _sx597++)
{
ExchangeHost.PyXdecRef(_todecrefarg[_sx597]);
}
}
}
}
/// <summary>
/// Wrappers for AesEcryptionSettings; the constructors return new objects through
/// FromNotNullInstance.
/// </summary>
public static class WrpCs_AesEcryp_6EEB624F
{
/// <summary>
/// The UInt16 becomes EncryptionMethod through an int cast with no range check here, so any UInt16
/// value reaches the constructor; a failure returns IntPtr.Zero.
/// </summary>
public unsafe static IntPtr ctor_000_AesEcryptionSettings(PyStringArg* iarg_0, UInt16 iarg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.AesEcryptionSettings((System.String)GenericMarshaler.ToString(iarg_0), (Aspose.Zip.Saving.EncryptionMethod)(int)iarg_1));
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
/// <summary>
/// Overload without the string argument; it uses the same enum conversion.
/// </summary>
public static IntPtr ctor_001_AesEcryptionSettings(UInt16 iarg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.AesEcryptionSettings((Aspose.Zip.Saving.EncryptionMethod)(int)iarg_0));
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object _oldObj260 = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null object is a successful cast, returning 1 with the converted null written out.
if (_oldObj260 == null)
{
*oarg_1= GenericMarshaler.FromObjInstance(_oldObj260);
return 1;
}
if (_oldObj260 is Aspose.Zip.Saving.AesEcryptionSettings)
{
*oarg_1= GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.AesEcryptionSettings)_oldObj260));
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
// A mismatch gives 0 and does not throw.
Aspose.Zip.Saving.AesEcryptionSettings _newObj267 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Saving.AesEcryptionSettings;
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
// Exceptions are not caught here.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.AesEcryptionSettings)) return 0;
return 1;
}
/// <summary>
/// The direct cast throws on a mismatch, and that is reported as a 0 result.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1= GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.AesEcryptionSettings)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.AesEcryptionSettings));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
}
/// <summary>
/// Wrappers for ArchiveEntrySettings, with getters for both settings objects and a read/write
/// Comment.
/// </summary>
public static class WrpCs_ArchiveE_66ABFAA0
{
/// <summary>
/// Both handles are cast to CompressionSettings and EncryptionSettings; a handle of the wrong type
/// throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
/// </summary>
public static IntPtr ctor_000_ArchiveEntrySettings(IntPtr iarg_0, IntPtr iarg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.ArchiveEntrySettings((Aspose.Zip.Saving.CompressionSettings)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Zip.Saving.EncryptionSettings)GenericMarshaler.ToObjInstance(iarg_1)));
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public static IntPtr get_CompressionSettings(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(self)).CompressionSettings);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public static IntPtr get_EncryptionSettings(IntPtr self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(self)).EncryptionSettings);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
public static IntPtr get_Comment(IntPtr self)
{
try
{
// The Comment string is converted by GenericMarshaler.FromString, and IntPtr.Zero signals failure.
return GenericMarshaler.FromString(((Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(self)).Comment, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException){return default(IntPtr);}
catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); }
}
/// <summary>
/// Assigns the converted string; a failure is reported and leaves the comment as it was before the
/// call.
/// </summary>
public unsafe static void set_Comment(IntPtr self, PyStringArg* iarg_0)
{
try
{
((Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(self)).Comment = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException){return ;}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object _oldObj260 = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null object returns 1 with the converted null written out.
if (_oldObj260 == null)
{
*oarg_1= GenericMarshaler.FromObjInstance(_oldObj260);
return 1;
}
if (_oldObj260 is Aspose.Zip.Saving.ArchiveEntrySettings)
{
*oarg_1= GenericMarshaler.FromObjInstance(((Aspose.Zip.Saving.ArchiveEntrySettings)_oldObj260));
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
Aspose.Zip.Saving.ArchiveEntrySettings _newObj267 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Saving.ArchiveEntrySettings;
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
// No try/catch, so an exception propagates to the caller.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.ArchiveEntrySettings)) return 0;
return 1;
}
/// <summary>
/// A mismatched handle throws inside the cast and ends as a reported 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
*oarg_1= GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.ArchiveEntrySettings)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
/// <summary>
/// Writes a handle to the ArchiveEntrySettings Type object, returning 1, or 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.ArchiveEntrySettings));
return 1;
}
catch (PyInterruptContextException){return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
}
}
}
