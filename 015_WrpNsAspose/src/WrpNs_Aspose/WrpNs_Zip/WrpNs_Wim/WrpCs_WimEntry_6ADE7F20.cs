/*
 * Gives handle-based access to the properties of a WimEntry: archive, image, parent, names,
 * timestamps, alternate data streams and hard-link data. Each getter resolves self with
 * GenericMarshaler.ToObjInstance, casts it to WimEntry, then picks a marshaller by result kind.
 * Objects go through FromObjInstance, and strings and timestamps go through FromString and
 * FromDateTime, both with PyExceptionOrigin.PyInterrupt. Numbers and flags are returned directly.
 * On an exception, each getter reports it to ExchangeHost unless it is
 * PyInterruptContextException, then returns IntPtr.Zero or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
public static class WrpCs_WimEntry_6ADE7F20
{
 /// <summary>
 /// Self must be a handle to a WimEntry or a subtype; any other object fails the cast, is reported,
 /// and yields IntPtr.Zero.
 /// </summary>
 public static IntPtr get_Archive(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimEntry)GenericMarshaler.ToObjInstance(self)).Archive); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_Image(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimEntry)GenericMarshaler.ToObjInstance(self)).Image); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// Parent goes through FromObjInstance, the same marshaller btp_CastTo hands a null object to.
 /// </summary>
 public static IntPtr get_Parent(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimEntry)GenericMarshaler.ToObjInstance(self)).Parent); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// Name, ShortName and FullPath share one pattern: FromString converts the string with
 /// PyExceptionOrigin.PyInterrupt, and any failure gives IntPtr.Zero.
 /// </summary>
 public static IntPtr get_Name(IntPtr self) { try { return GenericMarshaler.FromString(((WimEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_ShortName(IntPtr self) { try { return GenericMarshaler.FromString(((WimEntry)GenericMarshaler.ToObjInstance(self)).ShortName, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_FullPath(IntPtr self) { try { return GenericMarshaler.FromString(((WimEntry)GenericMarshaler.ToObjInstance(self)).FullPath, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// The five timestamp getters differ only in which DateTime property they read. Each converts
 /// through FromDateTime, and a failure gives IntPtr.Zero.
 /// </summary>
 public static IntPtr get_ChangeTime(IntPtr self) { try { return GenericMarshaler.FromDateTime(((WimEntry)GenericMarshaler.ToObjInstance(self)).ChangeTime, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_CreationTime(IntPtr self) { try { return GenericMarshaler.FromDateTime(((WimEntry)GenericMarshaler.ToObjInstance(self)).CreationTime, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_LastAccessTime(IntPtr self) { try { return GenericMarshaler.FromDateTime(((WimEntry)GenericMarshaler.ToObjInstance(self)).LastAccessTime, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_LastWriteTime(IntPtr self) { try { return GenericMarshaler.FromDateTime(((WimEntry)GenericMarshaler.ToObjInstance(self)).LastWriteTime, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_ModificationTime(IntPtr self) { try { return GenericMarshaler.FromDateTime(((WimEntry)GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 public static IntPtr get_AlternateDataStreams(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((WimEntry)GenericMarshaler.ToObjInstance(self)).AlternateDataStreams); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// The long HardLink value is returned as is, and 0 is also the failure result.
 /// </summary>
 public static long get_HardLink(IntPtr self) { try { return ((WimEntry)GenericMarshaler.ToObjInstance(self)).HardLink; } catch(PyInterruptContextException e) {return 0;} catch( Exception e ) { ExchangeHost.ReportException(e); return 0; } }
 /// <summary>
 /// Convert.ToInt32 maps true to 1 and false to 0. A failed read therefore looks the same as false:
 /// an entry whose access throws reads as having no hard links.
 /// </summary>
 public static int get_HasHardLinks(IntPtr self) { try { return Convert.ToInt32(((WimEntry)GenericMarshaler.ToObjInstance(self)).HasHardLinks); } catch(PyInterruptContextException e) {return 0;} catch( Exception e ) { ExchangeHost.ReportException(e); return 0; } }
 /// <summary>
 /// The same bool-to-int mapping applies, so an IsDirectory of 0 may mean a non-directory entry or
 /// a failed call.
 /// </summary>
 public static int get_IsDirectory(IntPtr self) { try { return Convert.ToInt32(((WimEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory); } catch(PyInterruptContextException e) {return 0;} catch( Exception e ) { ExchangeHost.ReportException(e); return 0; } }
 /// <summary>
 /// Null input and any WimEntry, subtypes included, both return 1. Other objects return 0 and leave
 /// *oarg_1 unset, and -1 signals a reported or interrupted exception.
 /// </summary>
 unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if ( obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is WimEntry) { *oarg_1 = GenericMarshaler.FromObjInstance((WimEntry)obj); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var objTo = GenericMarshaler.ToNotNullInstance(iarg_0) as WimEntry; if (objTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objTo); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 /// <summary>
 /// Without exception handling, a failure in ToNotNullInstance escapes to the caller.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WimEntry)) return 0; return 1; }
 /// <summary>
 /// A wrong type fails the hard cast and returns 0 after the report; unlike btp_CastTo, 0 here
 /// means failure, not a mismatch.
 /// </summary>
 unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((WimEntry)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException e) { return 0; } catch( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
 unsafe public static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WimEntry)); return 1;} catch(PyInterruptContextException e){ return 0; } catch ( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
}
}
