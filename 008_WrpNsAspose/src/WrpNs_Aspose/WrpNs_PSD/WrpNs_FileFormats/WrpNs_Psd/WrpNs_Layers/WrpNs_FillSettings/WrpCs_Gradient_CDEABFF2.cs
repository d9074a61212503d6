/*
 * Exposes GradientColorPoint to native callers as static functions: two constructors, getter and
 * setter pairs for Location, MedianPointLocation, RawColor and ColorMode, and the same casting and
 * type helpers used for the other wrapped classes. Objects travel as IntPtr handles that
 * GenericMarshaler resolves to the managed instance on entry and produces again for results. The
 * second constructor also accepts a Color through a VariantArg, whose Kind field decides how the
 * boxed value behind its GCHandle is unpacked. All entry points but btp_IsAssignable catch every
 * exception. Each exception except PyInterruptContextException is reported through
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	/// <summary>
	/// A wrapper for class Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint
	///
	/// </summary>
	public static class WrpCs_Gradient_CDEABFF2
	{
		/// <summary>C++ .ctor @000<br/>
		/// Overload: 0</summary>
		public static IntPtr ctor_000_GradientColorPoint(  )
		{
			try
			{
			// If construction or marshaling throws, IntPtr.Zero is returned instead of a handle.
			object result = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint();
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

		/// <summary>C++ constructor @001<br/>
		/// Overload: 0</summary>
		public unsafe static IntPtr ctor_001_GradientColorPoint(VariantArg* arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
			// arg_0->Value is a GCHandle pointer. When Kind is 1 its target is an SiApiStruct
			// wrapper whose Value holds the Color, and for any other Kind the target is cast
			// straight to Color. A target of the wrong shape throws InvalidCastException, which is
			// reported before IntPtr.Zero is returned. arg_1 and arg_2 go to the managed
			// constructor unchanged.
			object result = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint(arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, arg_2);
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

		/// <summary>The property Location.Getter C++ proxy</summary>
		public static Int32 get_Location(IntPtr arg_self)
		{
			try
			{
			// Location is a plain Int32 passed through with no range check in this wrapper, and 0
			// comes back both for a stored 0 and for a failed call.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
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
			// Any exception from the cast or from the managed setter is reported and swallowed, so
			// the caller gets no return signal that the write failed.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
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
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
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
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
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
		/// <summary>The property RawColor.Getter C++ proxy</summary>
		public static IntPtr get_RawColor(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
			// FromObjInstance is the call btp_CastTo also makes for a null value, so a null
			// RawColor is handed to it rather than rejected here.
			var result = _self.@RawColor;
			return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException)
			{
			return default(IntPtr);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
			}
		}
		/// <summary>The property RawColor.Setter C++ proxy</summary>
		public static void set_RawColor(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
			// The handle must resolve to a RawColor; a handle to another type makes the cast
			// throw, and the property keeps its previous value.
			var value_to_set = (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor) GenericMarshaler.ToObjInstance(arg_0);
			_self.@RawColor = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>The property ColorMode.Getter C++ proxy</summary>
		public static Int16 get_ColorMode(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
			// ColorMode crosses as a 16-bit signed integer exactly as the managed property holds
			// it, with no enum conversion, unlike InterpolationMethod in the GradientMapSettings
			// wrapper.
			var result = _self.@ColorMode;
			return (result);
			}
			catch(PyInterruptContextException)
			{
			return default(Int16);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(Int16);
			}
		}
		/// <summary>The property ColorMode.Setter C++ proxy</summary>
		public static void set_ColorMode(IntPtr arg_self, Int16 arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint) GenericMarshaler.ToObjInstance(arg_self);
			var value_to_set = arg_0;
			_self.@ColorMode = value_to_set;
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
			// Returns 1 and writes a handle for a null value or a GradientColorPoint, returns 0
			// for any other type without writing argOut_1, and returns -1 after an exception.
			object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
			if (arg_0_value is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
				return 1;
			}

			if (arg_0_value is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint v)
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
			// ToNotNullInstance resolves the handle, and the as operator turns a type mismatch
			// into null. A wrong type therefore gives 0, while an exception during resolving or
			// marshaling gives -1.
			var arg_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			var casted_instance = arg_0_instance as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint;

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

			// This check runs outside any try block, so exceptions from ToNotNullInstance
			// propagate to the native caller; subclasses of GradientColorPoint also yield 1.
			var arg_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_instance is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>C++ type reinterpretation</summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A direct cast is used, so an object of another type throws. The exception is
			// reported, 0 is returned and argOut_1 is not written.
			try
			{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Provides the System.Type object for GradientColorPoint as a handle, independent of
			// any instance.
			try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientColorPoint)).ToPointer();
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
