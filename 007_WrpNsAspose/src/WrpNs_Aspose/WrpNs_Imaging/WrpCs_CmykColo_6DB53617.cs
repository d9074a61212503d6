/*
 * Exposes Aspose.Imaging.CmykColor to a host through static entry points that take raw pointers,
 * handles and ints. Each entry point unwraps its arguments, calls the matching CmykColor static or
 * instance member, and returns the result as a marshaled handle: a single CmykColor or Color is
 * boxed in a new SiApiStruct and passed to FromNotNullInstance, while other results go through
 * FromObjInstance. No state is kept between calls. Every method except btp_IsAssignable catches
 * all exceptions, so a failure reaches the host as a zero or default return, and only
 * non-interrupt failures are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Imaging;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	/// <summary>
	/// A return of IntPtr.Zero, 0 or false can mean either a real result or a caught failure, so
	/// the host must check for a reported exception to tell them apart.
	/// </summary>
	public static class WrpCs_CmykColo_6DB53617
	{
		/// <summary>
		/// Returns a handle to an SiApiStruct&lt;CmykColor&gt; built with its parameterless
		/// constructor, so no CmykColor member is called here.
		/// </summary>
		public static System.IntPtr ctor_000_CmykColor()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A PyInterruptContextException is caught apart from other exceptions and returns
				// Zero without calling ReportException, unlike the general catch below.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				// Hands the exception to the host before returning Zero. This is the only place
				// the host learns why the call failed.
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToCmyk(VariantArg* arg_0)
		{
			try
			{
				// The input array is converted with SiApiArray_A4A29720, not SiApiArray_6DB53617
				// as in the CmykColor array methods below, because it holds a different element
				// type. The returned array is marshaled as a plain object, not wrapped in
				// SiApiStruct.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToCmyk(SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static System.IntPtr call_001_ToCmyk(int arg_0)
		{
			try
			{
				// This int overload returns a single CmykColor, so the value struct is boxed in a
				// new SiApiStruct before marshaling.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.CmykColor.ToCmyk(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColor(VariantArg* arg_0)
		{
			try
			{
				// Converts the host array to a CmykColor array and returns the resulting Color
				// array as a plain object handle.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToColor(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_001_ToColor(VariantArg* arg_0)
		{
			try
			{
				// When Kind is 1, the handle's target is an SiApiStruct<CmykColor> wrapper and its
				// Value is read. Otherwise the target is unboxed straight to CmykColor. A target
				// of any other type throws InvalidCastException, which the general catch reports
				// before returning Zero.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.CmykColor.ToColor((arg_0 -> Kind == 1 ? ((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(arg_0 -> Value).Target).Value : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(arg_0 -> Value).Target))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColorIcc(VariantArg* arg_0)
		{
			try
			{
				// Array form of ToColorIcc: takes a CmykColor array and returns the converted
				// array as an object handle.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToColorIcc(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_001_ToColorIcc(VariantArg* arg_0)
		{
			try
			{
				// Unwraps the single CmykColor with the same Kind test as call_001_ToColor and
				// wraps the resulting Color in SiApiStruct.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.CmykColor.ToColorIcc((arg_0 -> Kind == 1 ? ((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(arg_0 -> Value).Target).Value : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(arg_0 -> Value).Target))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_002_ToColorIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// The two stream arguments are converted with ToProtoStream, each given null as
				// its second argument, and passed in order after the converted array.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToColorIcc(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_003_ToColorIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// Combines the single-value Kind unwrapping with the two stream conversions used
				// by call_002_ToColorIcc.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.CmykColor.ToColorIcc((arg_0 -> Kind == 1 ? ((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(arg_0 -> Value).Target).Value : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(arg_0 -> Value).Target), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static System.IntPtr call_000_FromParams(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				// The four ints are forwarded unchanged and in order. Any range checking happens
				// inside FromParams, and an exception it throws is reported and becomes Zero.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.CmykColor.FromParams(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColors(VariantArg* arg_0)
		{
			try
			{
				// Converts each CmykColor in the host array and returns the Color array as an
				// object handle.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToColors(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToArgb32(VariantArg* arg_0)
		{
			try
			{
				// Returns whatever ToArgb32 produces for the converted array, marshaled through
				// FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToArgb32(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static System.IntPtr call_000_ToCmykColor(int arg_0)
		{
			try
			{
				// Builds one CmykColor from an int and boxes it in SiApiStruct. This parallels
				// call_001_ToCmyk.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.CmykColor.ToCmykColor(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColorsWithDefIcc(VariantArg* arg_0)
		{
			try
			{
				// Takes no stream arguments. Any profile used comes from inside
				// ToColorsWithDefIcc.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToColorsWithDefIcc(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColorWithDefIcc(VariantArg* arg_0)
		{
			try
			{
				// Single-value counterpart of call_000_ToColorsWithDefIcc, using the same Kind
				// test to unwrap its argument.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.CmykColor.ToColorWithDefIcc((arg_0 -> Kind == 1 ? ((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(arg_0 -> Value).Target).Value : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(arg_0 -> Value).Target))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColorsWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// Same argument order as call_002_ToColorIcc: array first, then two streams each
				// converted with a null second argument.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToColorsWithIcc(SiApiArray_6DB53617.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToColorWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// Single-value counterpart of call_000_ToColorsWithIcc, returning one Color
				// wrapped in SiApiStruct.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.CmykColor.ToColorWithIcc((arg_0 -> Kind == 1 ? ((SiApiStruct<Aspose.Imaging.CmykColor>)GCHandle.FromIntPtr(arg_0 -> Value).Target).Value : (Aspose.Imaging.CmykColor)GCHandle.FromIntPtr(arg_0 -> Value).Target), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static unsafe System.IntPtr call_000_ToCmykColors(VariantArg* arg_0)
		{
			try
			{
				// Like call_000_ToCmyk, this reads its input with SiApiArray_A4A29720 and returns
				// the result as an object handle.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.CmykColor.ToCmykColors(SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		public static long call_000_ToValue(System.IntPtr arg_self)
		{
			try
			{
				// arg_self must resolve to an SiApiStruct<CmykColor>. Any other object makes the
				// cast throw, which is reported and gives 0, the same value a real result of 0
				// would give.
				return ((SiApiStruct<Aspose.Imaging.CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToValue();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(long);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(long);	
			}
		}

		public static byte get_C(System.IntPtr arg_self)
		{
			try
			{
				// Reads the C byte from the struct held by the wrapper. A bad handle is reported
				// and yields 0.
				return ((SiApiStruct<Aspose.Imaging.CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.C;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(byte);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(byte);	
			}
		}

		public static byte get_M(System.IntPtr arg_self)
		{
			try
			{
				// Same unwrapping as get_C, returning the M byte.
				return ((SiApiStruct<Aspose.Imaging.CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.M;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(byte);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(byte);	
			}
		}

		public static byte get_Y(System.IntPtr arg_self)
		{
			try
			{
				// Same unwrapping as get_C, returning the Y byte.
				return ((SiApiStruct<Aspose.Imaging.CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(byte);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(byte);	
			}
		}

		public static byte get_K(System.IntPtr arg_self)
		{
			try
			{
				// Same unwrapping as get_C, returning the K byte.
				return ((SiApiStruct<Aspose.Imaging.CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.K;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(byte);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(byte);	
			}
		}

		/// <summary>
		/// Marshals the bool as a single byte instead of the default four-byte form, so the native
		/// caller must read exactly one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.CmykColor>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);	
			}
		}

		/// <summary>
		/// Creates a new SiApiStruct around CmykColor.Empty on every call, so the host receives a
		/// new wrapper each time rather than a cached one.
		/// </summary>
		public static System.IntPtr getsa_Empty()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.CmykColor.Empty));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;	
			}
		}

		/// <summary>
		/// Returns 1 and writes a new wrapper handle to argOut_1 when the unwrapped value is a
		/// boxed CmykColor. Returns 0 and leaves argOut_1 untouched when it is not, and -1 when an
		/// exception is caught. The input is read with ToVarInstance rather than the not-null
		/// variant used by btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Imaging.CmykColor)
				{
					Aspose.Imaging.CmykColor val = (Aspose.Imaging.CmykColor)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(val)).ToPointer();
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)-1;	
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 protocol as btp_CastTo and differs only in reading the input with
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Imaging.CmykColor val;
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is Aspose.Imaging.CmykColor)
				{
					val = (Aspose.Imaging.CmykColor)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(val)).ToPointer();
					return (int)1;
				}
				return (int)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)-1;	
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToVarNotNullInstance propagates to the caller
		/// instead of being reported. It returns 1 only for a boxed CmykColor.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.CmykColor ? (int)1 : (int)0;
		}

		/// <summary>
		/// Unboxes the handle's object directly to CmykColor with no type test, so any other type
		/// throws. Unlike the cast methods, failure here returns 0 rather than -1, and success
		/// returns 1 with argOut_1 set.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>((Aspose.Imaging.CmykColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return (int)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;	
			}
		}

		/// <summary>
		/// Writes a handle to the CmykColor Type object into argOut_0, returning 1 on success and 0
		/// if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.CmykColor)).ToPointer();
				return (int)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;	
			}
		}
	}
}
