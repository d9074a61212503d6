/*
 * Exposes a WimDirectoryEntry through handle-based entry points. Each resolves self with
 * GenericMarshaler.ToObjInstance, casts it to WimDirectoryEntry and marshals one member's result
 * back: extraction, or the listing of directories, files or combined entries. Failures are
 * reported to ExchangeHost unless they are PyInterruptContextException, which is swallowed;
 * btp_IsAssignable has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
public static class WrpCs_WimDirec_A36D8DAE
{
 /// <summary>
 /// The return type is void, so a caller sees a failed extraction only as a report to ExchangeHost.
 /// </summary>
 unsafe public static void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0) { try { ((WimDirectoryEntry)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0)); } catch(PyInterruptContextException e){} catch( Exception e ) { ExchangeHost.ReportException(e); } }
 public static IntPtr get_Directories(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimDirectoryEntry)GenericMarshaler.ToObjInstance(self)).Directories); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_Files(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimDirectoryEntry)GenericMarshaler.ToObjInstance(self)).Files); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// The result is written into the caller's VariantArg through FromTwinOrgnInstance instead of
 /// being returned. If anything throws, *rbpval keeps whatever the caller put there, so the caller
 /// should initialise it first.
 /// </summary>
 unsafe public static void get_FilesAndDirectories(IntPtr self, VariantArg* rbpval) { try { var v = (WimDirectoryEntry)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(v.FilesAndDirectories); } catch(PyInterruptContextException e) {} catch( Exception e ) { ExchangeHost.ReportException(e); } }
 /// <summary>
 /// Uses the same out-parameter pattern as FilesAndDirectories, applied to AllEntries, so a failure
 /// again leaves *rbpval unchanged.
 /// </summary>
 unsafe public static void get_AllEntries(IntPtr self, VariantArg* rbpval) { try { var v = (WimDirectoryEntry)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(v.AllEntries); } catch(PyInterruptContextException e) {} catch( Exception e ) { ExchangeHost.ReportException(e); } }
 /// <summary>
 /// Result 1 covers both null and a WimDirectoryEntry; 0 means another type and -1 a thrown
 /// exception.
 /// </summary>
 unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if ( obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is WimDirectoryEntry) { *oarg_1 = GenericMarshaler.FromObjInstance((WimDirectoryEntry)obj); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var objTo = GenericMarshaler.ToNotNullInstance(iarg_0) as WimDirectoryEntry; if (objTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objTo); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 /// <summary>
 /// Exceptions here propagate to the caller unreported.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WimDirectoryEntry)) return 0; return 1; }
 /// <summary>
 /// A handle to anything but a WimDirectoryEntry fails the hard cast, is reported, and returns 0.
 /// </summary>
 unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((WimDirectoryEntry)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException e) { return 0; } catch( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
 unsafe public static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WimDirectoryEntry)); return 1;} catch(PyInterruptContextException e){ return 0; } catch ( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
}
}
