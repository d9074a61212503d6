/*
 * Exposes AdjustmentLayer to a native caller through static entry points that take and return nint
 * handles: one forwards MergeLayerTo, and the rest test, convert or describe the type. Each method
 * turns handles into objects through GenericMarshaler, does its cast or call, and turns any result
 * back into a handle. In the try-wrapped methods, PyInterruptContextException is dropped silently
 * and any other exception is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {
public static class WrpCs_Adjustme_313BB6A4 {
	public static void call_000_MergeLayerTo(
		nint self, 
		nint layer)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// self is cast to AdjustmentLayer before Layer, so a handle to any other Layer subtype
			// fails with InvalidCastException, which is reported, and no merge takes place.
			var __st_0 = GenericMarshaler.ToObjInstance(layer);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer)__self).MergeLayerTo((global::Aspose.PSD.FileFormats.Psd.Layers.Layer)__st_0);
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public unsafe static int btp_CastTo(
		VariantArg* self, 
		nint* outSelf)
	{
		try {
			var __self = GenericMarshaler.ToDualGensInstance(self);
			// A null source counts as a successful cast: the null is turned back into a handle and
			// 1 is returned, so a result of 1 does not guarantee an instance.
			if (__self == null) {
				*outSelf = GenericMarshaler.FromObjInstance(__self);
				return 1;
			}
			var __ret = __self as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer;
			if (__ret is not null) {
				*outSelf = GenericMarshaler.FromObjInstance(__ret);
				return 1;
			}
			// 0 means a non-null object of some other type, while -1 below means an exception
			// occurred.
			return 0;
		}
		catch (PyInterruptContextException) {
			
			return -1;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return -1;
		}
	}
	
	public unsafe static int btp_CastAs(
		nint self, 
		nint* outSelf)
	{
		try {
			var __ret = GenericMarshaler.ToNotNullInstance(self) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer;
			if (__ret is not null) {
				*outSelf = GenericMarshaler.FromObjInstance(__ret);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			
			return -1;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return -1;
		}
	}
	
	public static int btp_IsAssignable(
		nint self)
	{
		// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		// instead of being reported.
		return GenericMarshaler.ToNotNullInstance(self) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer ? 1 : 0;
	}
	
	public unsafe static int btp_ReInterpretObj(
		nint self, 
		nint* casted)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			*casted = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer)__self));
			
			return 1;
		}
		catch (PyInterruptContextException) {
			
			return 0;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return 0;
		}
	}
	
	public unsafe static int btp_TypeOf(
		nint* iarg_0)
	{
		try {
			var __self = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.AdjustmentLayer);
			*iarg_0 = GenericMarshaler.FromObjInstance(__self);
			
			return 1;
		}
		catch (PyInterruptContextException) {
			
			return 0;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return 0;
		}
	}
}
}
