/*
 * Exposes Aspose.Imaging.CmykColor and its static conversions through flat entry points that take
 * VariantArg pointers, ints or IntPtr handles. A single CmykColor or Color result is wrapped in a
 * new SiApiStruct<T> and turned into a handle with FromNotNullInstance. The instance getters
 * reverse that by casting the handle's object back to SiApiStruct<CmykColor> and reading Value.
 * Array inputs are parsed with one of two SiApiArray converters, and their results are marshaled
 * as plain objects with FromObjInstance. Failures never throw: handle methods return IntPtr.Zero,
 * numeric getters return zero, and the btp_Cast methods return 1/0/-1.
 */
using System;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_CmykColo_649D4BC0
	{
		public static IntPtr ctor_000_CmykColor()
		{
			try
			{
				// Marshals a default SiApiStruct<CmykColor> without calling any of its
				// constructors, so no CmykColor value is passed in.
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both catch paths return IntPtr.Zero. They differ only in whether
				// ExchangeHost.ReportException runs, so the return value alone does not say which
				// one happened.
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToCmyk(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Parsed with SiApiArray_1C150A13, the same converter ToCmykColors uses, while the
				// ToColor family uses SiApiArray_FEEEDA53. The argument order
				// PyExceptionOrigin.PyInterrupt is passed as given.
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				object obj = global::Aspose.Imaging.CmykColor.ToCmyk(siApiArray);
				// The array result is marshaled as a plain object, not wrapped in SiApiStruct,
				// unlike the single-value overloads.
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_001_ToCmyk(int iarg_0)
		{
			try
			{
				// The int overload returns one CmykColor, which is wrapped in
				// SiApiStruct<CmykColor>, so the caller gets a struct handle that the get_C/M/Y/K
				// getters accept.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.Imaging.CmykColor.ToCmyk(iarg_0);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(cmykColor);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColor(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Uses SiApiArray_FEEEDA53, shared by every array-based ToColor, ToColors,
				// ToArgb32 and WithIcc variant in this class.
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				object obj = global::Aspose.Imaging.CmykColor.ToColor(siApiArray);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_001_ToColor(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// ToStcInstance<CmykColor> reads the VariantArg directly as a CmykColor value,
				// instead of going through ToProtoArray as the array overload does.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.CmykColor>(iarg_0);
				global::Aspose.Imaging.Color color = global::Aspose.Imaging.CmykColor.ToColor(cmykColor);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>);
				// The result is wrapped as SiApiStruct<Color>, not SiApiStruct<CmykColor>. The
				// getters in this class cast to the latter, so they would reject this handle and
				// return 0.
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(color);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColorIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				// Same flow as call_000_ToColor, but the library's ToColorIcc overload receives
				// the parsed array.
				object obj = global::Aspose.Imaging.CmykColor.ToColorIcc(siApiArray);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_001_ToColorIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.CmykColor>(iarg_0);
				// Single-value counterpart of call_000_ToColorIcc, wrapping the Color result the
				// same way call_001_ToColor does.
				global::Aspose.Imaging.Color color = global::Aspose.Imaging.CmykColor.ToColorIcc(cmykColor);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(color);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_002_ToColorIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
		{
			try
			{
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				// Both streams are converted in argument order and passed positionally, so iarg_1
				// and iarg_2 become the second and third library arguments. Swapping them swaps
				// them in the call.
				var siProtoStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1);
				var siProtoStream2 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2);
				// The array result goes out through FromObjInstance unwrapped, while
				// call_003_ToColorIcc below wraps its single Color.
				object obj = global::Aspose.Imaging.CmykColor.ToColorIcc(siApiArray, siProtoStream, siProtoStream2);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_003_ToColorIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
		{
			try
			{
				// Reads one CmykColor with ToStcInstance, then converts the two streams exactly as
				// call_002_ToColorIcc does.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.CmykColor>(iarg_0);
				var siProtoStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1);
				var siProtoStream2 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2);
				global::Aspose.Imaging.Color color = global::Aspose.Imaging.CmykColor.ToColorIcc(cmykColor, siProtoStream, siProtoStream2);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(color);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_FromParams(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				// The four ints go to FromParams in the order they arrive, and no range check is
				// made here before the call.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.Imaging.CmykColor.FromParams(iarg_0, iarg_1, iarg_2, iarg_3);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(cmykColor);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColors(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Array input through SiApiArray_FEEEDA53, with the library result marshaled as a
				// plain object.
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				object obj = global::Aspose.Imaging.CmykColor.ToColors(siApiArray);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToArgb32(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				// Same array path as ToColors, but the library's ToArgb32 produces the result,
				// which is likewise passed out unwrapped.
				object obj = global::Aspose.Imaging.CmykColor.ToArgb32(siApiArray);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_ToCmykColor(int iarg_0)
		{
			try
			{
				// Same shape as call_001_ToCmyk, an int in and a wrapped CmykColor out, but it
				// calls the library's ToCmykColor.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.Imaging.CmykColor.ToCmykColor(iarg_0);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(cmykColor);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColorsWithDefIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				// Array variant of the WithDefIcc conversion; no stream arguments are passed here,
				// unlike ToColorsWithIcc.
				object obj = global::Aspose.Imaging.CmykColor.ToColorsWithDefIcc(siApiArray);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColorWithDefIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Reads one CmykColor with ToStcInstance and wraps the resulting Color in
				// SiApiStruct<Color> before marshaling.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.CmykColor>(iarg_0);
				global::Aspose.Imaging.Color color = global::Aspose.Imaging.CmykColor.ToColorWithDefIcc(cmykColor);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(color);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColorsWithIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
		{
			try
			{
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_FEEEDA53.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				var siProtoStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1);
				var siProtoStream2 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2);
				// Argument order matches call_002_ToColorIcc: the array first, then the two
				// streams from iarg_1 and iarg_2.
				object obj = global::Aspose.Imaging.CmykColor.ToColorsWithIcc(siApiArray, siProtoStream, siProtoStream2);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToColorWithIcc(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
		{
			try
			{
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.CmykColor>(iarg_0);
				var siProtoStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1);
				var siProtoStream2 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2);
				// Single-value counterpart of ToColorsWithIcc; the Color result is wrapped, not
				// passed as a plain object.
				global::Aspose.Imaging.Color color = global::Aspose.Imaging.CmykColor.ToColorWithIcc(cmykColor, siProtoStream, siProtoStream2);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>(color);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_ToCmykColors(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Shares SiApiArray_1C150A13 with call_000_ToCmyk, the only two methods here that
				// use that converter.
				var siApiArray = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				object obj = global::Aspose.Imaging.CmykColor.ToCmykColors(siApiArray);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static long call_000_ToValue(IntPtr self)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The handle must resolve to a SiApiStruct<CmykColor>. A raw CmykColor or any
				// other object fails this explicit cast, is reported, and yields 0L, which looks
				// the same as a genuine 0.
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>)obj;
				global::Aspose.Imaging.CmykColor value = siApiStruct.Value;
				long value2 = value.ToValue();
				return value2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0L;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static byte get_C(IntPtr self)
		{
			try
			{
				// The C, M, Y and K getters all unwrap the handle the same way ToValue does before
				// reading one byte channel.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>)obj;
				global::Aspose.Imaging.CmykColor value = siApiStruct.Value;
				// A failed cast or lookup also returns 0, so a zero channel and an error look the
				// same through the return value.
				byte c = value.C;
				return c;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static byte get_M(IntPtr self)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>)obj;
				global::Aspose.Imaging.CmykColor value = siApiStruct.Value;
				byte m = value.M;
				return m;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static byte get_Y(IntPtr self)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>)obj;
				global::Aspose.Imaging.CmykColor value = siApiStruct.Value;
				byte y = value.Y;
				return y;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static byte get_K(IntPtr self)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>)obj;
				global::Aspose.Imaging.CmykColor value = siApiStruct.Value;
				byte k = value.K;
				return k;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_IsEmpty(IntPtr self)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>)obj;
				global::Aspose.Imaging.CmykColor value = siApiStruct.Value;
				bool isEmpty = value.IsEmpty;
				// Convert.ToInt32 maps true to 1 and false to 0. An exception also returns 0, so 0
				// means either not empty or an error.
				int num = Convert.ToInt32(isEmpty);
				return num;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static IntPtr getsa_Empty()
		{
			try
			{
				// Reads the static CmykColor.Empty on each call and wraps it in a newly
				// constructed SiApiStruct before marshaling.
				global::Aspose.Imaging.CmykColor cmykColor = global::Aspose.Imaging.CmykColor.Empty;
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(cmykColor);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// The test is against raw CmykColor, not SiApiStruct<CmykColor>, so only an object
				// that ToDualGensInstance yields as the struct itself gives 1. A mismatch returns
				// 0 with *oarg_1 unwritten.
				if (obj is global::Aspose.Imaging.CmykColor)
				{
					global::Aspose.Imaging.CmykColor cmykColor = (global::Aspose.Imaging.CmykColor)obj;
					global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
					siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(cmykColor);
					// On a match the value is rewrapped and the new handle is written out, so the
					// output is a separate handle from the input.
					IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
					*oarg_1 = intPtr;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Imaging.CmykColor cmykColor;
				// Unlike the CharacterSet version, CastAs here takes a VariantArg resolved with
				// ToDualGensNotNullInstance; otherwise it follows btp_CastTo.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (obj is global::Aspose.Imaging.CmykColor)
				{
					cmykColor = (global::Aspose.Imaging.CmykColor)obj;
					global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
					siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(cmykColor);
					IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
					*oarg_1 = intPtr;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// This method has no try/catch, so an exception from ToDualGensNotNullInstance leaves
			// it rather than becoming 0.
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return obj is global::Aspose.Imaging.CmykColor ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// This unboxes straight to CmykColor, unlike the getters. A handle holding a
				// SiApiStruct<CmykColor> wrapper fails this cast, is reported, and returns 0.
				global::Aspose.Imaging.CmykColor value = (global::Aspose.Imaging.CmykColor)obj;
				global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor> siApiStruct = default(global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>);
				siApiStruct = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(value);
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(siApiStruct);
				*oarg_1 = intPtr;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				// Marshals the Type of CmykColor itself, not of the SiApiStruct wrapper that the
				// value handles carry.
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.CmykColor));
				*oarg_0 = intPtr;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// The delegate is only built and marshaled here, not invoked. When it is called,
				// it wraps a typed CmykColor in a new SiApiStruct<CmykColor>.
				global::System.Func<global::Aspose.Imaging.CmykColor, object> func = delegate(global::Aspose.Imaging.CmykColor x)
				{
					return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(x);
				};
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(func);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr btp_GetTpExtraTie()
		{
			try
			{
				// The untyped object goes to the SiApiStruct<CmykColor> constructor overload that
				// takes object, so that constructor decides which inputs this delegate accepts.
				global::System.Func<object, object> func = delegate(object x)
				{
					return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.CmykColor>(x);
				};
				IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(func);
				return intPtr;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
