/*
 * Exposes GradientTransparencyPoint to native callers as static functions: a parameterless
 * constructor, getter and setter pairs for Opacity, Location and MedianPointLocation, and casting
 * and type helpers. Each call resolves the IntPtr handle with GenericMarshaler.ToObjInstance,
 * casts it to GradientTransparencyPoint and forwards to the managed property. Double and Int32
 * values cross the boundary unchanged. Exceptions are caught everywhere except btp_IsAssignable:
 * PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the caller sees a default value.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	/// <summary>
	/// A wrapper for class Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint
	///
	/// </summary>
	public static class WrpCs_Gradient_E0D812F6
	{
		/// <summary>C++ .ctor</summary>
		public static IntPtr ctor_000_GradientTransparencyPoint(  )
		{
			try
			{
			// A zero handle in return signals that construction or marshaling failed.
			object result = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint();
			return GenericMarshaler.FromNotNullInstance(result);
			}
			catch(PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

		/// <summary>The property Opacity.Getter C++ proxy</summary>
		public static Double get_Opacity(IntPtr arg_self)
		{
			try
			{
			// Opacity is passed as a Double with no scaling or clamping in this wrapper. A failed
			// read yields 0.0, the same as a stored zero opacity, so the two cannot be told apart
			// by value alone.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@Opacity;
			return (result);
			}
			catch(PyInterruptContextException)
			{
			return default(Double);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(Double);
			}
		}

		/// <summary>The property Opacity.Setter C++ proxy</summary>
		public static void set_Opacity(IntPtr arg_self, Double arg_0)
		{
			try
			{
			// The cast happens before the write, so a handle to the wrong type throws, is
			// reported, and leaves Opacity untouched.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint) GenericMarshaler.ToObjInstance(arg_self);
			var value_to_set = arg_0;
			_self.@Opacity = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>The property Location.Getter C++ proxy</summary>
		public static Int32 get_Location(IntPtr arg_self)
		{
			try
			{
			// Location uses the same Int32 pass-through as in the GradientColorPoint wrapper, with
			// 0 returned on failure.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@Location;
			return (result);
			}
			catch(PyInterruptContextException)
			{
			return default(Int32);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(Int32);
			}
		}

		/// <summary>The property Location.Setter C++ proxy</summary>
		public static void set_Location(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint) GenericMarshaler.ToObjInstance(arg_self);
			var value_to_set = arg_0;
			_self.@Location = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>The property MedianPointLocation.Getter C++ proxy</summary>
		public static Int32 get_MedianPointLocation(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@MedianPointLocation;
			return (result);
			}
			catch(PyInterruptContextException)
			{
			return default(Int32);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(Int32);
			}
		}

		/// <summary>The property MedianPointLocation.Setter C++ proxy</summary>
		public static void set_MedianPointLocation(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
			// Setters return void, so ExchangeHost.ReportException is the only place a failed
			// write surfaces.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint) GenericMarshaler.ToObjInstance(arg_self);
			var value_to_set = arg_0;
			_self.@MedianPointLocation = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>C++ cast operator</summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			// A null value is accepted and yields 1 with a handle built from null, so 1 does not
			// guarantee a GradientTransparencyPoint; any other non-matching type yields 0.
			object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
			if (arg_0_value is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
				return 1;
			}

			if (arg_0_value is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint v)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
				return 1;
			}

			return 0;
			}
			catch(PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		/// <summary>C++ dynamic_cast operator support</summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			// The as operator makes a type mismatch return 0 rather than throw, so -1 comes back
			// only when an exception is caught.
			var arg_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			var casted_instance = arg_0_instance as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint;

			if (casted_instance != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(casted_instance).ToPointer();
				return 1;
			}

			return 0;
			}
			catch(PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		/// <summary>C++ type is_assignable to the target type</summary>
		public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
		{

			// This check sits outside any try block, so exceptions from resolving the handle
			// propagate to the caller unreported.
			var arg_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_instance is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>C++ type reinterpretation</summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws InvalidCastException for mismatched types, which is reported,
			// and 0 is returned with argOut_1 unwritten.
			try
			{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
			}
			catch(PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}
		}
		/// <summary>C++ object type</summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object itself rather than to an instance; 1 means the
			// handle was produced.
			try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientTransparencyPoint)).ToPointer();
			return 1;
			}
			catch(PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}
		}
	}
}
