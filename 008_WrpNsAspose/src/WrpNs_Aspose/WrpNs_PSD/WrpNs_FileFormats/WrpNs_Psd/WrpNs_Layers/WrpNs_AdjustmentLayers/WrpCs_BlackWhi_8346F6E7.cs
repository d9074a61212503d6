/*
 * Exposes the properties of an Aspose.PSD BlackWhiteAdjustmentLayer to a host that refers to
 * objects by opaque handle (OBOBJ, an IntPtr) instead of a managed reference. Each getter or
 * setter resolves the handle with GenericMarshaler.ToObjInstance, casts the result to
 * BlackWhiteAdjustmentLayer and reads or writes one property, so a handle to an unrelated type
 * fails inside the try block. No exception leaves a getter or setter: a
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and getters then return the type's default. The btp_ functions
 * give the host type tests, casts and the Type object for the same class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using OBOBJ = System.IntPtr;// A wrapper instance specific for every Interop.Wrap class.
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	/// <summary>
	/// Holds no fields or state, so each call depends only on its arguments and the object the
	/// handle resolves to.
	/// </summary>
	public static class WrpCs_BlackWhi_8346F6E7
	{
		#region WrpMthds_4645c583-b99f-4f5b-b41d-898c25882aa9
		/// <summary>
		/// Every getter below has this shape. If arg_self does not resolve to a
		/// BlackWhiteAdjustmentLayer or a subclass, the cast throws InvalidCastException, which is
		/// reported, and 0 comes back, so a returned 0 alone cannot tell a real value from a
		/// failure.
		/// </summary>
		public static int get_Reds(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Reds;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// The exception is handed to the host here instead of being rethrown, which is why
				// control falls through to the default return below.
				ExchangeHost.ReportException(ex);
			}
			// Reached after a reported exception and also after an interrupt, which leaves no
			// report at all.
			return default(int);
		}
		/// <summary>
		/// Setters share this shape with no return value: on failure the property is left
		/// unassigned, and the only trace is the reported exception, or nothing for an interrupt.
		/// The int is passed through unchanged; this wrapper does no range checking of its own.
		/// </summary>
		public static void set_Reds(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Reds = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same resolve, cast and read sequence as get_Reds, applied to Yellows.
		/// </summary>
		public static int get_Yellows(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Yellows;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_Yellows(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Yellows = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same pattern for Greens; a failure also yields 0 here.
		/// </summary>
		public static int get_Greens(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Greens;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_Greens(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Greens = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same pattern for Cyans.
		/// </summary>
		public static int get_Cyans(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Cyans;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_Cyans(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Cyans = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same pattern for Blues.
		/// </summary>
		public static int get_Blues(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Blues;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_Blues(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Blues = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same pattern for Magentas.
		/// </summary>
		public static int get_Magentas(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Magentas;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_Magentas(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).Magentas = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The I1 attribute makes the result a one-byte value instead of the default four-byte
		/// BOOL; on any failure the host receives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseTint(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).UseTint;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(bool);
		}
		/// <summary>
		/// The incoming flag is also marshaled as one byte, matching get_UseTint.
		/// </summary>
		public static void set_UseTint(OBOBJ arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).UseTint = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// TintColor travels as a plain int; this wrapper does not split it into, or build it from,
		/// the separate double properties TintColorRed, TintColorGreen and TintColorBlue.
		/// </summary>
		public static int get_TintColor(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColor;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_TintColor(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColor = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// BwPresetKind is forwarded as a raw int in both directions, with no check against a set
		/// of allowed values.
		/// </summary>
		public static int get_BwPresetKind(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).BwPresetKind;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_BwPresetKind(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).BwPresetKind = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the string as a new host-side handle built by GenericMarshaler.FromString; a
		/// failure returns the zero handle instead.
		/// </summary>
		public static OBOBJ get_BlackAndWhitePresetFileName(OBOBJ arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).BlackAndWhitePresetFileName,PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(OBOBJ);
		}
		/// <summary>
		/// Takes a pointer to the host's string argument and converts it with
		/// GenericMarshaler.ToString before assigning; the method is unsafe only because of that
		/// pointer parameter.
		/// </summary>
		public unsafe static void set_BlackAndWhitePresetFileName(OBOBJ arg_self,PyStringArg* arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).BlackAndWhitePresetFileName=GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The double crosses the boundary unchanged; on failure 0.0 is returned.
		/// </summary>
		public static double get_TintColorRed(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColorRed;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(double);
		}
		public static void set_TintColorRed(OBOBJ arg_self,double arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColorRed = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same as get_TintColorRed, for the green component.
		/// </summary>
		public static double get_TintColorGreen(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColorGreen;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(double);
		}
		public static void set_TintColorGreen(OBOBJ arg_self,double arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColorGreen = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same as get_TintColorRed, for the blue component.
		/// </summary>
		public static double get_TintColorBlue(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColorBlue;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(double);
		}
		public static void set_TintColorBlue(OBOBJ arg_self,double arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).TintColorBlue = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Three-way result: 1 when the variant holds null or a BlackWhiteAdjustmentLayer, with a
		/// handle written to *argOut_1; 0 when it holds another type, with nothing written; -1
		/// after an exception or interrupt. For example, a BrightnessContrastLayer in the variant
		/// gives 0 and leaves *argOut_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The input is a variant rather than an object handle, so it can hold null.
				object a_inst = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and is wrapped as a null handle, so a return of
				// 1 does not guarantee a non-null object.
				if (a_inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				// The is test also accepts subclasses of BlackWhiteAdjustmentLayer.
				if (a_inst is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)a_inst).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Unlike in the getters and setters, an interrupt produces a result here (-1), so
				// the caller can tell it apart from a type mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			// Reached only when the value is non-null and of another type.
			return 0;
		}
		/// <summary>
		/// Like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, and has
		/// no null-success branch: 1 with a handle written on a match, 0 on a mismatch, -1 on any
		/// exception or interrupt.
		/// </summary>
		public unsafe static int btp_CastAs(OBOBJ arg_0, void** argOut_1)
		{
			try
			{
				var obj=GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer a_obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(a_obj).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 when the handle resolves to a BlackWhiteAdjustmentLayer or subclass, 0
		/// otherwise. This method has no try block, so an exception from ToNotNullInstance
		/// propagates to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(OBOBJ arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast with a two-value result: 1 with the new handle written on success, 0 on any
		/// failure, including the InvalidCastException a wrong type causes. This differs from
		/// btp_CastTo and btp_CastAs, where errors give -1 and a mismatch gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(OBOBJ arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1=GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to the System.Type of BlackWhiteAdjustmentLayer. No instance is needed,
		/// so this can be called before any object exists. Returns 1 on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BlackWhiteAdjustmentLayer)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		#endregion
	}
}
