/*
 * Lets a native caller create, change and save a Timeline object held behind nint handles. A
 * caller builds one with ctor_000_Timeline, keeps the returned handle, and passes it as self to
 * every later call. The Save overloads write the timeline to a path or a stream using an
 * ImageOptionsBase handle, SwitchActiveFrame takes a frame index, and the property pairs read or
 * replace AFSt, FsID, LoopesCount and Frames. The btp_ functions test and convert handles against
 * Timeline. Exceptions in the try-wrapped functions are reported to ExchangeHost, or dropped if
 * they are interrupts.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation {
public static class WrpCs_Timeline_EEA04582 {
	public static nint ctor_000_Timeline(
		)
	{
		try {
			// The new Timeline is wrapped by FromNotNullInstance; if construction or wrapping
			// throws, the returned handle is 0.
			var result = new global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline();
			var __ret = GenericMarshaler.FromNotNullInstance(result);
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public unsafe static void call_000_Save(
		nint self, 
		PyStringArg* path, 
		nint iarg_1)
	{
		try {
			// All three arguments are converted before Save runs, so a failed conversion means
			// nothing is written.
			var __self = GenericMarshaler.ToObjInstance(self);
			var __st_0 = GenericMarshaler.ToString(path);
			// The options object is cast to ImageOptionsBase only at the call, so an object of
			// another type raises InvalidCastException, which is reported.
			var __st_1 = GenericMarshaler.ToObjInstance(iarg_1);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).Save(__st_0, (global::Aspose.PSD.ImageOptionsBase)__st_1);
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public unsafe static void call_001_Save(
		nint self, 
		VariantArg* stream, 
		nint iarg_1)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// This overload matches the path one except that the stream argument goes through
			// WrpStream.ToProtoStream.
			var __st_0 = WrpStream.ToProtoStream(stream);
			var __st_1 = GenericMarshaler.ToObjInstance(iarg_1);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).Save(__st_0, (global::Aspose.PSD.ImageOptionsBase)__st_1);
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static void call_000_SwitchActiveFrame(
		nint self, 
		int frameIndex)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// frameIndex is forwarded unchanged, and any bounds check against Frames is left to
			// SwitchActiveFrame itself.
			var __st_0 = frameIndex;
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).SwitchActiveFrame(__st_0);
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_AFSt(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).AFSt;
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public static void set_AFSt(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).AFSt = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_FsID(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).FsID;
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public static void set_FsID(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).FsID = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	/// <summary>
	/// No setter is exposed for ActiveFrameIndex here, so call_000_SwitchActiveFrame is the route
	/// this class offers for selecting a frame.
	/// </summary>
	public static int get_ActiveFrameIndex(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).ActiveFrameIndex;
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public static ushort get_LoopesCount(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// LoopesCount is a ushort on both sides, so values run from 0 to 65535 with no
			// conversion, and a failed read returns 0.
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).LoopesCount;
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public static void set_LoopesCount(
		nint self, 
		ushort value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).LoopesCount = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static nint get_Frames(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// Frames comes back as one handle to the collection object, not element by element.
			var __ret = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).Frames);
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public unsafe static void set_Frames(
		nint self, 
		VariantArg* value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// The incoming array is converted before the assignment, so if ToProtoArray throws,
			// Frames keeps its previous value.
			var __st_0 = SiApiArray_95839BC7.ToProtoArray(value, PyExceptionOrigin.PyInterrupt);
			((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self).Frames = __st_0;
			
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
			// A null source succeeds with 1 and a null handle, so 1 does not prove a Timeline was
			// found.
			if (__self == null) {
				*outSelf = GenericMarshaler.FromObjInstance(__self);
				return 1;
			}
			var __ret = __self as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline;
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
	
	public unsafe static int btp_CastAs(
		nint self, 
		nint* outSelf)
	{
		try {
			var __ret = GenericMarshaler.ToNotNullInstance(self) as global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline;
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
		// Unlike the other btp_ functions, this one has no try, so exceptions pass straight to the
		// caller.
		return GenericMarshaler.ToNotNullInstance(self) is global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline ? 1 : 0;
	}
	
	public unsafe static int btp_ReInterpretObj(
		nint self, 
		nint* casted)
	{
		try {
			// The direct cast throws for any non-Timeline object, which makes this method report
			// the error and return 0.
			var __self = GenericMarshaler.ToObjInstance(self);
			*casted = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline)__self));
			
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
			var __self = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Animation.Timeline);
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
