/*
 * Exposes PhflResourceVersion3 to native callers through static entry points that resolve an
 * IntPtr handle with GenericMarshaler, invoke one member and marshal the result back. Two
 * constructors create instances: one empty, and one from a byte array. Several calls first upcast
 * to PhflResource or LayerResource, so the compiler binds the member as declared on that base
 * type. Every entry point except btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost, and returns a default value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_PhflReso_3BE3E43B {
	public static IntPtr ctor_000_PhflResourceVersion3() { try {
	return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3());
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// arg_0 is converted with GenericMarshaler.ToBytes, and the resulting managed array is handed
	/// to the constructor.
	/// </summary>
	public unsafe static IntPtr ctor_001_PhflResourceVersion3(PyBytesArg* arg_0) { try {
	return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3(GenericMarshaler.ToBytes(arg_0)));
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Casts to PhflResourceVersion3 first, so a handle to another PhflResource subtype fails at
	/// that cast, then calls GetRgbColor through PhflResource. The Color struct is wrapped in
	/// SiApiStruct so it can travel back as an object handle.
	/// </summary>
	public static IntPtr call_000_GetRgbColor(IntPtr arg_self) { try {
	return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self))
		.GetRgbColor()));
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// A Kind of 1 means the GCHandle target is a SiApiStruct&lt;Color&gt; wrapper, and any other
	/// Kind means a boxed Color. A target of another type throws InvalidCastException, which is
	/// reported.
	/// </summary>
	public unsafe static void call_000_SetRgbColor(IntPtr arg_self, VariantArg* arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self))
		.SetRgbColor(arg_0->Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target);
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// Binds Save as declared on LayerResource, passing the StreamContainer from arg_0 and the int
	/// arg_1 through unchanged.
	/// </summary>
	public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self))
		.Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// ColorSpace is read straight from the derived type with no base upcast, and this file exposes
	/// it read-only, unlike ColorX, ColorY and ColorZ.
	/// </summary>
	public static short get_ColorSpace(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// The float component is returned as-is; a failed call also returns 0, so only the
	/// ExchangeHost report distinguishes it from a real 0f.
	/// </summary>
	public static float get_ColorX(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorX;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Passes arg_0 unchanged to the ColorX setter; the ColorY and ColorZ setters below follow the
	/// same pattern.
	/// </summary>
	public static void set_ColorX(IntPtr arg_self, float arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorX = arg_0;
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	public static float get_ColorY(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorY;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static void set_ColorY(IntPtr arg_self, float arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorY = arg_0;
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	public static float get_ColorZ(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorZ;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static void set_ColorZ(IntPtr arg_self, float arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).ColorZ = arg_0;
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// Version is read through PhflResource, the same member the PhflResource wrapper's get_Version
	/// returns.
	/// </summary>
	public static short get_Version(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).Version;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Length is bound on LayerResource, the same base type that Save uses.
	/// </summary>
	public static int get_Length(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_self)).Length;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Returns 1 with an out handle for null or for any PhflResourceVersion3 or subclass instance.
	/// Returns 0 for another type and -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
	var tRef = GenericMarshaler.ToVarInstance(arg_0);
	if (tRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tRef).ToPointer(); return 1; }
	var dst_0 = tRef as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3;
	if (dst_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_0).ToPointer(); return 1; }
	return 0; } catch (PyInterruptContextException e) { return -1;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }}
	/// <summary>
	/// Resolves arg_0 with ToNotNullInstance and has no null branch, unlike btp_CastTo, which
	/// treats null as a successful cast.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) { try {
	var dst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3;
	if (dst_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_0).ToPointer(); return 1; }
	return 0; } catch (PyInterruptContextException e) { return -1;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }}
	/// <summary>
	/// Returns 1 only for a PhflResourceVersion3 or a subclass. Without a try block, any exception
	/// escapes to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) { if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)) return 0; return 1; }
	/// <summary>
	/// A failed cast throws, is reported, and yields 0; a successful one yields 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try {
	*argOut_1  = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Supplies the System.Type of PhflResourceVersion3 so the caller can identify this wrapper's
	/// managed type.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0) { try {
	*argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResourceVersion3)).ToPointer();
	return 1;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
}
}
