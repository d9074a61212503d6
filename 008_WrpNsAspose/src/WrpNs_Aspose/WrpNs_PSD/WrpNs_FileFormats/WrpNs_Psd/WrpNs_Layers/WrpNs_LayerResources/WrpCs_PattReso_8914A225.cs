/*
 * Exposes PattResourceData to native callers as flat static entry points. Each entry point turns
 * an IntPtr handle back into the managed object with GenericMarshaler, calls one constructor,
 * method or property, and marshals the result back out. Except in btp_IsAssignable, exceptions do
 * not cross the boundary. A PyInterruptContextException returns the default value silently, while
 * any other exception goes to ExchangeHost.ReportException before the default is returned. The
 * btp_ methods let the caller test, cast and identify objects of this type, and ctor_000 is where
 * a handle to a new instance comes from.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
public static class WrpCs_PattReso_8914A225 {
	public static IntPtr ctor_000_PattResourceData() { try {
	// Uses FromNotNullInstance because a freshly constructed object is never null; the returned
	// handle is what the instance methods below expect as arg_self.
	return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData());
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Writes the resource into the StreamContainer resolved from arg_0. If arg_0 does not resolve
	/// to a StreamContainer, the cast throws InvalidCastException, which is reported, and the call
	/// just returns.
	/// </summary>
	public static void call_000_Save(IntPtr arg_self, IntPtr arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// Converts arg_0 with SiApiArray_A4A29720.ToProtoArray and unpacks the Rectangle from arg_1.
	/// When Kind is 1, the GCHandle target is a SiApiStruct wrapper whose Value holds the
	/// rectangle; otherwise the target is the boxed Rectangle itself.
	/// </summary>
	public unsafe static void call_000_SetPattern(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.SetPattern(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.PSD.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target);
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// A real 0 and a failed call both return 0 here, so only the report to ExchangeHost tells them
	/// apart; the same holds for every numeric getter below.
	/// </summary>
	public static int get_Version(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self)).Version;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static short get_ImageMode(IntPtr arg_self) { try {
	// The ImageMode enum is narrowed through int to short to fit the short return type of this
	// entry point.
	return (short)((int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self)).ImageMode);
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static short get_Width(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self)).Width;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static short get_Height(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self)).Height;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// The string leaves as a handle produced by GenericMarshaler.FromString, and 0 comes back if
	/// anything throws.
	/// </summary>
	public static IntPtr get_Name(IntPtr arg_self) { try {
	return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.Name, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// arg_0 points at a PyStringArg, which GenericMarshaler.ToString converts to a managed string
	/// before it is assigned.
	/// </summary>
	public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.Name = GenericMarshaler.ToString(arg_0);
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	public static IntPtr get_PatternId(IntPtr arg_self) { try {
	return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.PatternId, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public unsafe static void set_PatternId(IntPtr arg_self, PyStringArg* arg_0) { try {
	((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.PatternId = GenericMarshaler.ToString(arg_0);
	} catch (PyInterruptContextException e) { return;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); }}
	/// <summary>
	/// Uses FromObjInstance rather than FromNotNullInstance; btp_CastTo also passes null to
	/// FromObjInstance, so a null PatternData still passes through instead of failing.
	/// </summary>
	public static IntPtr get_PatternData(IntPtr arg_self) { try {
	return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self))
		.PatternData);
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	public static int get_Length(IntPtr arg_self) { try {
	return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstance(arg_self)).Length;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Returns 1 and writes an out handle when arg_0 is null or holds a PattResourceData, including
	/// subclasses since the test uses as. Returns 0 when arg_0 holds some other type, and -1 when
	/// an exception occurred.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
	var tRef = GenericMarshaler.ToVarInstance(arg_0);
	// A null input counts as a successful cast and yields the marshaled null.
	if (tRef == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tRef).ToPointer(); return 1; }
	var dst_0 = tRef as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData;
	if (dst_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_0).ToPointer(); return 1; }
	return 0; } catch (PyInterruptContextException e) { return -1;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }}
	/// <summary>
	/// Gives the same 1/0/-1 results as btp_CastTo, but resolves arg_0 through ToNotNullInstance
	/// and has no null branch.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) { try {
	var dst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData;
	if (dst_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_0).ToPointer(); return 1; }
	return 0; } catch (PyInterruptContextException e) { return -1;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }}
	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
	/// reported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) { if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)) return 0; return 1; }
	/// <summary>
	/// Casts without a type test: a wrong type throws InvalidCastException, which is reported, and
	/// the method returns 0. Here 0 means failure, whereas in btp_CastTo it means a type mismatch.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try {
	*argOut_1  = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
	/// <summary>
	/// Writes a handle to the System.Type object for PattResourceData and returns 1.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0) { try {
	*argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)).ToPointer();
	return 1;
	} catch (PyInterruptContextException e) { return 0;
	} catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }}
}
}
