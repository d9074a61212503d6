/*
 * Exposes XarZlibCompressionSettings to handle-based callers. A parameterless constructor returns
 * a handle to a new instance, and the btp_ entry points cast, test, reinterpret or describe
 * handles against that type. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost; btp_IsAssignable has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Zip.Xar;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_XarZlibC_D83ADF4F
{
 /// <summary>
 /// No settings are passed in, so the instance keeps whatever its own constructor sets; a failure
 /// yields IntPtr.Zero.
 /// </summary>
 public static IntPtr ctor_000_XarZlibCompressionSettings() { try { return GenericMarshaler.FromNotNullInstance(new XarZlibCompressionSettings()); } catch(PyInterruptContextException e) {return IntPtr.Zero;} catch( Exception e ) { ExchangeHost.ReportException(e); return IntPtr.Zero; } }
 /// <summary>
 /// Returns 1 for null or a matching object, 0 for other types, and -1 if marshalling throws.
 /// </summary>
 public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if ( obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is XarZlibCompressionSettings) { *oarg_1 = GenericMarshaler.FromObjInstance((XarZlibCompressionSettings)obj); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var objTo = GenericMarshaler.ToNotNullInstance(iarg_0) as XarZlibCompressionSettings; if (objTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(objTo); return 1; } return 0; } catch(PyInterruptContextException e) { return -1;}catch ( Exception e1) { ExchangeHost.ReportException(e1); return -1; } }
 /// <summary>
 /// Exceptions escape to the caller here, unlike in the other btp_ methods.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XarZlibCompressionSettings)) return 0; return 1; }
 public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((XarZlibCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException e) { return 0; } catch( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
 /// <summary>
 /// Returns 1 once the handle to the Type object is written to *oarg_0, or 0 on failure.
 /// </summary>
 public unsafe static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XarZlibCompressionSettings)); return 1;} catch(PyInterruptContextException e){ return 0; } catch ( Exception e1) { ExchangeHost.ReportException(e1); return 0; } }
}
}
