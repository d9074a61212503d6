/*
 * Bridges the BlackWhiteAdjustmentLayer properties to a native caller as paired get_ and set_
 * static functions, plus the same cast and type helpers used for other layer types. Each accessor
 * converts the self handle to an object, casts it to BlackWhiteAdjustmentLayer and reads or writes
 * one property, so a handle to another type ends in an InvalidCastException that is reported to
 * ExchangeHost. Ints and doubles pass straight through, the bool UseTint travels as an int, and
 * the preset file name travels as a marshaled string. Getters show failure only by returning their
 * type's default, and setters return nothing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {
public static class WrpCs_BlackWhi_91CCB978 {
	public static int get_Reds(
		nint self)
	{
		try {
			// The handle conversion sits inside the try, so anything it throws is handled by the
			// same catch blocks as the property read.
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Reds;
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			// On an interrupt the getter returns 0 without reporting anything, so the caller sees
			// an interrupted read and a stored Reds value of 0 the same way.
			return default;
		}
		catch (Exception exn) {
			// Any other exception is reported first and then also yields 0.
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public static void set_Reds(
		nint self, 
		int value)
	{
		try {
			// The value is assigned unchanged: any range limit is left to the layer's Reds setter,
			// and an exception it throws is reported rather than returned.
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Reds = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	/// <summary>
	/// Yellows, Greens, Cyans, Blues and Magentas below follow the Reds pattern exactly: int in,
	/// int out, and 0 on any failure.
	/// </summary>
	public static int get_Yellows(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Yellows;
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
	
	public static void set_Yellows(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Yellows = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_Greens(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Greens;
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
	
	public static void set_Greens(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Greens = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_Cyans(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Cyans;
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
	
	public static void set_Cyans(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Cyans = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_Blues(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Blues;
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
	
	public static void set_Blues(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Blues = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_Magentas(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Magentas;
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
	
	public static void set_Magentas(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).Magentas = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_UseTint(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// Convert.ToInt32 maps true to 1 and false to 0, so a successful read always gives the
			// caller one of those two values.
			var __ret = global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).UseTint);
			return __ret;
		}
		catch (PyInterruptContextException) {
			
			// A failed read also returns 0, which the caller reads as false.
			return default;
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			return default;
		}
	}
	
	public static void set_UseTint(
		nint self, 
		int value)
	{
		try {
			// Convert.ToBoolean treats every nonzero int as true, so passing 2 sets UseTint and a
			// later get_UseTint returns 1, not 2.
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).UseTint = global::System.Convert.ToBoolean(value);
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_TintColor(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// TintColor is exchanged as a single plain int. This wrapper does no splitting into
			// channels, unlike the separate double-valued TintColorRed, TintColorGreen and
			// TintColorBlue accessors further down.
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColor;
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
	
	public static void set_TintColor(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColor = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static int get_BwPresetKind(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// The preset kind is exchanged as a raw int, and nothing here limits it to particular
			// values.
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).BwPresetKind;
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
	
	public static void set_BwPresetKind(
		nint self, 
		int value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).BwPresetKind = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static nint get_BlackAndWhitePresetFileName(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// The property's string is turned into a handle by FromString. On failure the method
			// returns a zero handle.
			var __ret = GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).BlackAndWhitePresetFileName, PyExceptionOrigin.PyInterrupt);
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
	
	public unsafe static void set_BlackAndWhitePresetFileName(
		nint self, 
		PyStringArg* value)
	{
		try {
			// The PyStringArg is converted before the assignment, so if that conversion throws,
			// the stored file name is left as it was.
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).BlackAndWhitePresetFileName = GenericMarshaler.ToString(value);
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static double get_TintColorRed(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			// Doubles pass through unchanged, and a failed read returns 0.0.
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColorRed;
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
	
	public static void set_TintColorRed(
		nint self, 
		double value)
	{
		try {
			// Only TintColorRed is written here, so setting all three channels takes three
			// separate calls.
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColorRed = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static double get_TintColorGreen(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColorGreen;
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
	
	public static void set_TintColorGreen(
		nint self, 
		double value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColorGreen = value;
			
		}
		catch (PyInterruptContextException) {
			
			
		}
		catch (Exception exn) {
			ExchangeHost.ReportException(exn);
			
			
		}
	}
	
	public static double get_TintColorBlue(
		nint self)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			var __ret = ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColorBlue;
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
	
	public static void set_TintColorBlue(
		nint self, 
		double value)
	{
		try {
			var __self = GenericMarshaler.ToObjInstance(self);
			((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self).TintColorBlue = value;
			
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
			// As in the other cast helpers, a null source succeeds with 1 and a null handle rather
			// than failing.
			var __self = GenericMarshaler.ToDualGensInstance(self);
			if (__self == null) {
				*outSelf = GenericMarshaler.FromObjInstance(__self);
				return 1;
			}
			var __ret = __self as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer;
			if (__ret is not null) {
				*outSelf = GenericMarshaler.FromObjInstance(__ret);
				return 1;
			}
			// 0 means a non-null object of another type, and -1 means an exception was caught.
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
			// ToNotNullInstance sits inside the try here, so an exception from it yields -1,
			// whereas btp_IsAssignable below lets the same exception escape.
			var __ret = GenericMarshaler.ToNotNullInstance(self) as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer;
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
		return GenericMarshaler.ToNotNullInstance(self) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer ? 1 : 0;
	}
	
	public unsafe static int btp_ReInterpretObj(
		nint self, 
		nint* casted)
	{
		try {
			// The direct cast throws InvalidCastException for any other type, so this method
			// returns 0 after a report, while btp_CastAs returns 0 without one.
			var __self = GenericMarshaler.ToObjInstance(self);
			*casted = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)__self));
			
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
			// Returns a handle to the Type object itself, not to an instance, and 0 signals
			// failure.
			var __self = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer);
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
