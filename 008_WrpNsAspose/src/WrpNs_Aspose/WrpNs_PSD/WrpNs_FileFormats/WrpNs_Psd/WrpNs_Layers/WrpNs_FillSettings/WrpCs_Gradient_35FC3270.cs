/*
 * Exposes GradientMapSettings to native callers as flat static functions: a constructor, getter
 * and setter pairs for Dither, Reverse, InterpolationMethod and Gradient, and helpers for casting
 * and type queries. Every instance crosses the boundary as an IntPtr handle.
 * GenericMarshaler.ToObjInstance turns that handle back into the managed object before the
 * property is touched, and FromObjInstance or FromNotNullInstance turns results into handles
 * again. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException just yields the default return value, while any other exception is
 * first passed to ExchangeHost.ReportException, so native code must treat a zero or default result
 * as a possible failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	/// <summary>
	/// A wrapper for class Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings
	///
	/// </summary>
	public static class WrpCs_Gradient_35FC3270
	{
		/// <summary>C++ .ctor</summary>
		public static IntPtr ctor_000_GradientMapSettings(  )
		{
			try
			{
			// If construction or marshaling throws, IntPtr.Zero comes back instead of a handle, so
			// callers should check for a zero handle before using the result.
			object result = new global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings();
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

		/// <summary>The property Dither.Getter C++ proxy</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Dither(IntPtr arg_self)
		{
			try
			{
			// If the handle refers to some other type, this cast throws InvalidCastException,
			// which is reported and turned into false, so a false result does not prove Dither is
			// off.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@Dither;
			return (result);
			}
			catch(PyInterruptContextException)
			{
			return default(bool);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		/// <summary>The property Dither.Setter C++ proxy</summary>
		public static void set_Dither(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
			// The cast runs before the assignment, so a handle to the wrong type throws here and
			// Dither keeps its old value; the setter returns nothing, so the failure shows only
			// through ExchangeHost.ReportException.
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			var value_to_set = arg_0;
			_self.@Dither = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>The property Reverse.Getter C++ proxy</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Reverse(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@Reverse;
			return (result);
			}
			catch(PyInterruptContextException)
			{
			return default(bool);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(bool);
			}
		}

		/// <summary>The property Reverse.Setter C++ proxy</summary>
		public static void set_Reverse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			var value_to_set = arg_0;
			_self.@Reverse = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>The property InterpolationMethod.Getter C++ proxy</summary>
		public static uint get_InterpolationMethod(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@InterpolationMethod;
			// InterpolationMethod is an enum sent across as its raw unsigned value, and
			// set_InterpolationMethod casts the uint straight back.
			return (uint)(result);
			}
			catch(PyInterruptContextException)
			{
			return default(uint);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(uint);
			}
		}

		/// <summary>The property InterpolationMethod.Setter C++ proxy</summary>
		public static void set_InterpolationMethod(IntPtr arg_self, uint arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			// C# enum casts do not reject numbers outside the defined members, so for example 7
			// would be stored as (InterpolationMethod)7 without an exception.
			var value_to_set = ((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)arg_0);
			_self.@InterpolationMethod = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>The property Gradient.Getter C++ proxy</summary>
		public static IntPtr get_Gradient(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@Gradient;
			// FromObjInstance is the same call btp_CastTo makes with a null value, so a null
			// Gradient is passed to it as is.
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

		/// <summary>The property Gradient.Setter C++ proxy</summary>
		public static void set_Gradient(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings) GenericMarshaler.ToObjInstance(arg_self);
			// The incoming handle must refer to a BaseGradient or a subclass of it; otherwise the
			// cast throws, the error is reported and Gradient is left unchanged.
			var value_to_set = (global::Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient) GenericMarshaler.ToObjInstance(arg_0);
			_self.@Gradient = value_to_set;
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
			// btp_CastTo takes a variant rather than a handle and returns a three-way code. It
			// returns 1 with a handle written to argOut_1 on success, 0 when the value is some
			// other type and argOut_1 is left unwritten, and -1 after an exception.
			object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast, so a result of 1 does not by itself mean
			// the output refers to a GradientMapSettings.
			if (arg_0_value is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
				return 1;
			}

			if (arg_0_value is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings v)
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
			// Unlike btp_CastTo, the input here is a plain handle resolved with ToNotNullInstance.
			// The as operator yields null for a mismatched type, which gives 0 rather than an
			// exception.
			var arg_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			var casted_instance = arg_0_instance as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings;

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

			// No try block surrounds this check, so an exception thrown while resolving the handle
			// reaches the caller directly instead of being reported. The result is 1 for
			// GradientMapSettings or a subclass and 0 otherwise.
			var arg_0_instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_instance is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>C++ type reinterpretation</summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A direct cast is used, so an object of another type throws. Unlike btp_CastAs, this
			// returns 0 both for a type mismatch and for an interrupt, and the mismatch is also
			// reported.
			try
			{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to the System.Type of GradientMapSettings, not to an instance, and
			// returns 1 on success or 0 on failure.
			try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientMapSettings)).ToPointer();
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
