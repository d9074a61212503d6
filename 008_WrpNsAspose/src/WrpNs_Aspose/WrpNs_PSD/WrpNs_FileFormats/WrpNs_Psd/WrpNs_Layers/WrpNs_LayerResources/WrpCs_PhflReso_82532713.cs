/*
 * Exposes the PhflResource base type to native callers. Each static entry point resolves an IntPtr
 * handle with GenericMarshaler, casts it to PhflResource, and reads, writes or calls one member.
 * Because every cast here targets PhflResource, handles to derived types such as
 * PhflResourceVersion3 are accepted too. Except in btp_IsAssignable, failures are absorbed:
 * PyInterruptContextException returns the default silently, and other exceptions are reported to
 * ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_PhflReso_82532713 {
	/// <summary>
	/// Returns the Color wrapped in SiApiStruct so the value type can be passed back as an object
	/// handle.
	/// </summary>
	public static IntPtr call_000_GetRgbColor(IntPtr arg_self) { try {
	return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self))
		.GetRgbColor()));
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// A Kind of 1 marks a SiApiStruct&lt;Color&gt; wrapper whose Value is used; any other Kind
	/// means the GCHandle target is a boxed Color.
	/// </summary>
	public unsafe static void call_000_SetRgbColor(IntPtr arg_self, VariantArg* arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self))
		.SetRgbColor(arg_0->Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target);
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	public static int get_Density(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self)).Density;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static void set_Density(IntPtr arg_self, int arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self)).Density = arg_0;
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// The bool crosses the boundary as a single byte (I1), and false is also what a failed call
	/// returns.
	/// </summary>
	[return:MarshalAs(UnmanagedType.I1)]
	public static bool get_PreserveLuminosity(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self)).PreserveLuminosity;
	} catch (PyInterruptContextException e) { return false;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }}
	/// <summary>
	/// arg_0 arrives as a one-byte bool, matching the marshaling of the getter above.
	/// </summary>
	public static void set_PreserveLuminosity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self)).PreserveLuminosity = arg_0;
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	public static short get_Version(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Takes no instance argument and returns a fixed constant without touching any PhflResource
	/// object.
	/// </summary>
	public static int getsa_TypeToolKey() { try {
	return 1885890156;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Accepts null, returning 1 with the marshaled null, and any PhflResource including
	/// subclasses. Other types give 0, and exceptions give -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
	var tRef = GenericMarshaler.ToVarInstance(arg_0);
	if (tRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tRef).ToPointer(); return 1; }
	var dst_0 = tRef as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource;
	if (dst_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_0).ToPointer(); return 1; }
	return 0; } catch (PyInterruptContextException e) { return -1;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }}
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) { try {
	var dst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource;
	if (dst_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_0).ToPointer(); return 1; }
	return 0; } catch (PyInterruptContextException e) { return -1;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }}
	/// <summary>
	/// Has no try block, so exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) { if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)) return 0; return 1; }
	/// <summary>
	/// A wrong type throws InvalidCastException, which is reported, and the method returns 0; a
	/// match returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try {
	*argOut_1  = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Writes the System.Type of PhflResource itself, not the actual runtime subtype of any
	/// instance.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0) { try {
	*argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PhflResource)).ToPointer();
	return 1;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
}
}
