/*
 * Exposes a WimArchive to callers that hold objects only as IntPtr handles. The two constructors
 * open an archive from a stream or from a path, with load options, and return a handle. Every
 * other entry point turns the self handle back into the WimArchive through
 * GenericMarshaler.ToObjInstance, reads or calls one member, and marshals the result back. All
 * entry points except btp_IsAssignable catch their own exceptions. They report everything except
 * PyInterruptContextException to ExchangeHost, then signal failure with IntPtr.Zero, 0 or -1
 * instead of throwing across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
public static class WrpCs_WimArchi_3C26D3CA
{
 /// <summary>
 /// The stream arrives as a VariantArg and WrpStream.ToProtoStream converts it. The options handle
 /// is cast to WimLoadOptions, so a handle to another type throws, is reported and yields
 /// IntPtr.Zero.
 /// </summary>
 unsafe public static IntPtr ctor_000_WimArchive(VariantArg* iarg_0, IntPtr iarg_1) { try { return GenericMarshaler.FromNotNullInstance(new WimArchive(WrpStream.ToProtoStream(iarg_0), (WimLoadOptions)GenericMarshaler.ToObjInstance(iarg_1))); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// Works like the stream constructor, but opens the archive from a path string marshalled from
 /// PyStringArg.
 /// </summary>
 unsafe public static IntPtr ctor_001_WimArchive(PyStringArg* iarg_0, IntPtr iarg_1) { try { return GenericMarshaler.FromNotNullInstance(new WimArchive(GenericMarshaler.ToString(iarg_0), (WimLoadOptions)GenericMarshaler.ToObjInstance(iarg_1))); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// Nothing is returned, so a caller learns of a failed extraction only through the report to
 /// ExchangeHost, and an interrupt leaves no trace.
 /// </summary>
 unsafe public static void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0) { try { ((WimArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0)); } catch(PyInterruptContextException e){} catch( Exception e ) { ExchangeHost.ReportException(e); } }
 public static IntPtr get_Images(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimArchive)GenericMarshaler.ToObjInstance(self)).Images); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_Entries(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimArchive)GenericMarshaler.ToObjInstance(self)).Entries); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_Guid(IntPtr self) { try { return GenericMarshaler.FromGuid(((WimArchive)GenericMarshaler.ToObjInstance(self)).Guid); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// 0 is also the failure result, so the return value alone cannot tell a failed read from a boot
 /// index of 0.
 /// </summary>
 public static int get_BootImageIndex(IntPtr self) { try { return ((WimArchive)GenericMarshaler.ToObjInstance(self)).BootImageIndex; } catch(PyInterruptContextException e) {return 0;} catch( Exception e ) { ExchangeHost.ReportException(e); return 0; } }
 public static int get_FileFormatVersion(IntPtr self) { try { return ((WimArchive)GenericMarshaler.ToObjInstance(self)).FileFormatVersion; } catch(PyInterruptContextException e) {return 0;} catch( Exception e ) { ExchangeHost.ReportException(e); return 0; } }
 public static IntPtr get_Manifest(IntPtr self) { try { return GenericMarshaler.FromString(((WimArchive)GenericMarshaler.ToObjInstance(self)).Manifest, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// Returns 1 with a handle for null input or a WimArchive, 0 for any other object, and -1 when
 /// marshalling throws; callers must rule out -1 before using *oarg_1.
 /// </summary>
 public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if ( obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is WimArchive) { *oarg_1 = GenericMarshaler.FromObjInstance((WimArchive)obj); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 /// <summary>
 /// Unlike btp_CastTo, this resolves the input through ToNotNullInstance. On a mismatch the as-cast
 /// gives null, so it returns 0 and leaves *oarg_1 unwritten.
 /// </summary>
 public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var objTo = GenericMarshaler.ToNotNullInstance(iarg_0) as WimArchive; if (objTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objTo); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 /// <summary>
 /// There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WimArchive)) return 0; return 1; }
 /// <summary>
 /// This is a hard cast: a non-WimArchive handle throws InvalidCastException, which is reported and
 /// becomes 0.
 /// </summary>
 public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((WimArchive)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException e) { return 0; } catch( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
 public unsafe static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WimArchive)); return 1;} catch(PyInterruptContextException e){ return 0; } catch ( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
}
}
