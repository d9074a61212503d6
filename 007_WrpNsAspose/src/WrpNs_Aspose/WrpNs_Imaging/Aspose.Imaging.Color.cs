/*
 * Exposes Aspose.Imaging.Color to a foreign host through flat static entry points that take and
 * return native-sized handles, plain numbers and VariantArg pointers. Each Color sent out is boxed
 * in a new SiApiStruct<Color> and turned into a handle by GenericMarshaler.FromNotNullInstance.
 * Instance entry points reverse this: they resolve arg_self with ToObjInstance, cast it to the
 * wrapper and read Value. A Color passed as a VariantArg is resolved through a GCHandle, unwrapped
 * from SiApiStruct when Kind is 1 and unboxed directly otherwise. Apart from btp_IsAssignable,
 * every entry point catches PyInterruptContextException silently and reports any other exception
 * to ExchangeHost, returning a 0, false or -1 sentinel instead of throwing. The btp_ members at
 * the end handle type tests, casts, reinterpretation and the Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// The class has no fields, so calls share nothing except the objects behind the handles they
	/// receive and return. Any entry point can be called in any order once the host holds a handle
	/// of the right kind for it.
	/// </summary>
	public static class WrpCs_Color_4161C915
	{
		/// <summary>
		/// Backs the parameterless Color constructor. No Color is passed in: the wrapper is built
		/// with SiApiStruct's own parameterless constructor, and whatever Value that leaves is what
		/// later getters such as get_R read from the returned handle.
		/// </summary>
		public static nint ctor_000_Color()
		{
			// The try covers both building the wrapper and marshaling it, so a failure in either
			// step ends in the same 0 handle. Every handle-returning entry point below has this
			// same shape.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>());
			}
			catch (PyInterruptContextException)
			{
				// An interruption is swallowed without a report. The caller sees only the 0 handle
				// and must treat 0 as "no object", not as a color.
				return 0;
			}
			catch (Exception ex)
			{
				// Any other exception goes to ExchangeHost before the 0 is returned, so the host
				// learns the cause from that report, not from the return value.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Packed-int overload. arg_0 goes to Color.FromArgb unchanged, with no unpacking or checks
		/// here. The resulting struct is boxed into a new SiApiStruct, so each call makes a new
		/// wrapper even for equal inputs.
		/// </summary>
		public static nint call_000_FromArgb(int arg_0)
		{
			try
			{
				// FromArgb returns a Color struct, and the SiApiStruct constructor that takes this
				// value is what turns it into a reference object that FromNotNullInstance can hand
				// out.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FromArgb(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Four-int overload. The ints reach Color.FromArgb in the order they arrive, and this
		/// method does no range checks. If Color.FromArgb rejects a component, that exception is
		/// reported and a 0 handle is returned.
		/// </summary>
		public static nint call_001_FromArgb(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FromArgb(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Pairs a plain int with an existing Color that arrives as a VariantArg rather than as
		/// packed numbers.
		/// </summary>
		public static unsafe nint call_002_FromArgb(int arg_0, VariantArg* arg_1)
		{
			try
			{
				// The variant's Value is a GCHandle pointer. Kind 1 means the target is a
				// SiApiStruct<Color> like the ones this class hands out, and its Value is read;
				// any other Kind means the target is a boxed Color, which is unboxed directly. A
				// target of another type throws InvalidCastException, and a zero Value makes
				// GCHandle.FromIntPtr throw; both are reported and give 0.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FromArgb(arg_0, (*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_1).Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				// A 0 here covers both a failed unwrap of the variant and a failure inside
				// FromArgb; the return value does not tell them apart.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Three-int overload. As with the four-int form, the ints are forwarded in order, and any
		/// rejection comes from Color.FromArgb itself.
		/// </summary>
		public static nint call_003_FromArgb(int arg_0, int arg_1, int arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FromArgb(arg_0, arg_1, arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Array overload of ToCmyk. SiApiArray_4161C915.ToProtoArray first turns the variant into
		/// a managed array. The array result is handed back through FromObjInstance as the object
		/// itself, without the SiApiStruct boxing used for single colors.
		/// </summary>
		public static unsafe nint call_000_ToCmyk(VariantArg* arg_0)
		{
			try
			{
				// The array is built before ToCmyk runs, so ToCmyk only sees a converted array. A
				// failure in either step ends in the same reported exception and 0 handle.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Color.ToCmyk(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Single-color ToCmyk. The number in call_000/call_001 only separates overloads: here 001
		/// is the single-color form, while for ToCmykIcc it is 000. Map host calls by the parameter
		/// list, not by the number.
		/// </summary>
		public static unsafe nint call_001_ToCmyk(VariantArg* arg_0)
		{
			try
			{
				// The CmykColor result is boxed in SiApiStruct<CmykColor>, not SiApiStruct<Color>.
				// If that handle is passed back to the getters in this class, their cast to
				// SiApiStruct<Color> throws InvalidCastException, which is reported, and they
				// return 0.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.Color.ToCmyk((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Single-color ToCmykIcc, with the same Kind-based unwrapping as the other single-color
		/// conversions and the same SiApiStruct&lt;CmykColor&gt; result.
		/// </summary>
		public static unsafe nint call_000_ToCmykIcc(VariantArg* arg_0)
		{
			try
			{
				// The unwrap and the conversion sit in one expression: the Kind check runs first,
				// then one of the two casts, then ToCmykIcc. A failed cast means ToCmykIcc is
				// never reached.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.Color.ToCmykIcc((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Array ToCmykIcc. It converts and returns the array the same way as the array form of
		/// ToCmyk, but here the array overload is numbered 001.
		/// </summary>
		public static unsafe nint call_001_ToCmykIcc(VariantArg* arg_0)
		{
			try
			{
				// ToProtoArray receives PyExceptionOrigin.PyInterrupt as its second argument, the
				// same value every array conversion in this class passes.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Color.ToCmykIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Array ToCmykIcc with two streams. arg_1 and arg_2 are each converted by
		/// WrpStream.ToProtoStream with null as the second argument. Their meaning and order follow
		/// the parameters of Color.ToCmykIcc, so swapping them on the host side swaps them here
		/// too.
		/// </summary>
		public static unsafe nint call_002_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// C# evaluates arguments left to right, so the array is converted before either
				// stream, and arg_1's stream before arg_2's. A failure in an earlier conversion
				// stops the later ones.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Color.ToCmykIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Single-color ToCmykIcc with two host streams. The result is boxed in
		/// SiApiStruct&lt;CmykColor&gt; like the other single CmykColor results.
		/// </summary>
		public static unsafe nint call_003_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// Because arguments are evaluated left to right, a bad color variant throws before
				// WrpStream.ToProtoStream converts either stream.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.Color.ToCmykIcc((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The int arrives as a raw enum number. C# enum casts do no range check, so arg_0 = 100000
		/// still reaches Color.FromKnownColor as an undefined KnownColor value. Whether that value
		/// is accepted is decided there, not here.
		/// </summary>
		public static nint call_000_FromKnownColor(int arg_0)
		{
			try
			{
				// The result is an ordinary Color in a new wrapper. Calling call_000_ToKnownColor
				// on the returned handle gives an enum number back as an int.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FromKnownColor((Aspose.Imaging.KnownColor)arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GenericMarshaler.ToString reads the host string from the PyStringArg pointer before
		/// Color.FromName runs. How unknown names are treated is up to FromName.
		/// </summary>
		public static unsafe nint call_000_FromName(PyStringArg* arg_0)
		{
			try
			{
				// The string read sits inside the try, so any exception GenericMarshaler.ToString
				// raises is reported like one from FromName and gives 0.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FromName(GenericMarshaler.ToString(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Converts one color with ToCmykColor. The color is unwrapped by Kind, as in the other
		/// single-color overloads.
		/// </summary>
		public static unsafe nint call_000_ToCmykColor(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.Color.ToCmykColor((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Same path as call_000_ToCmykColor, but it calls ToCmykColorWithDefIcc and takes no
		/// profile streams from the host.
		/// </summary>
		public static unsafe nint call_000_ToCmykColorWithDefIcc(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.Color.ToCmykColorWithDefIcc((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Array counterpart of ToCmykColorWithDefIcc. The result array is returned as an object
		/// handle without SiApiStruct boxing.
		/// </summary>
		public static unsafe nint call_000_ToCmykColorsWithDefIcc(VariantArg* arg_0)
		{
			try
			{
				// The array input is converted before ToCmykColorsWithDefIcc runs, and the
				// returned object is passed to FromObjInstance as is.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Color.ToCmykColorsWithDefIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Array conversion with two host streams. Argument order and evaluation match
		/// call_002_ToCmykIcc.
		/// </summary>
		public static unsafe nint call_000_ToCmykColorsWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				// The streams are converted only after the array conversion succeeds, because
				// arguments are evaluated left to right.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Color.ToCmykColorsWithIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Single-color conversion with two host streams, boxed into SiApiStruct&lt;CmykColor&gt;
		/// like call_003_ToCmykIcc.
		/// </summary>
		public static unsafe nint call_000_ToCmykColorWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.CmykColor>(Aspose.Imaging.Color.ToCmykColorWithIcc((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Instance method. arg_self must be a handle whose object is a SiApiStruct&lt;Color&gt;,
		/// such as one returned by the constructors and getters above. A handle to a bare boxed
		/// Color or to any other object fails the cast, which is reported, and 0 is returned.
		/// </summary>
		public static float call_000_GetBrightness(nint arg_self)
		{
			try
			{
				// The 0 returned by the catch blocks is also a valid brightness, so the value
				// alone cannot signal failure. The host must rely on whether an exception was
				// reported.
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetBrightness();
			}
			catch (PyInterruptContextException)
			{
				// Float getters also return 0 on interruption, and in that case nothing is
				// reported at all.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GetHue on the wrapped color. The same arg_self rule and the same ambiguity of a 0 result
		/// apply as for GetBrightness.
		/// </summary>
		public static float call_000_GetHue(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetHue();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GetSaturation on the wrapped color, following the GetBrightness pattern.
		/// </summary>
		public static float call_000_GetSaturation(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetSaturation();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns the color packed into one int by Color.ToArgb. 0 is both a possible packed value
		/// and the failure result.
		/// </summary>
		public static int call_000_ToArgb(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToArgb();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The KnownColor result is cast to int, giving the raw enum number. Passed back to
		/// call_000_FromKnownColor, the cast there restores the same enum value, so the two calls
		/// round-trip.
		/// </summary>
		public static int call_000_ToKnownColor(nint arg_self)
		{
			try
			{
				// The outer parentheses make the cast apply to the result of ToKnownColor, not to
				// the wrapper.
				return (int)(((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToKnownColor());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Array conversion with ToCmykColors and no ICC streams. The array is handled the same way
		/// as in call_000_ToCmyk.
		/// </summary>
		public static unsafe nint call_000_ToCmykColors(VariantArg* arg_0)
		{
			try
			{
				// The result goes back through FromObjInstance without SiApiStruct boxing, like
				// the other array results.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Color.ToCmykColors(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The channel getters return the byte straight from the wrapped Color. On failure they
		/// return byte 0, which looks the same as a zero channel.
		/// </summary>
		public static byte get_R(nint arg_self)
		{
			try
			{
				// Value is read after the cast, so the byte comes from the color stored in the
				// wrapper at the time of the call.
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.R;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Green channel, with the same rules as get_R.
		/// </summary>
		public static byte get_G(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.G;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Blue channel, with the same rules as get_R.
		/// </summary>
		public static byte get_B(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.B;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Alpha channel. Together with get_R, get_G and get_B, it lets the host read all four
		/// channels without unpacking the int from call_000_ToArgb.
		/// </summary>
		public static byte get_A(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// MarshalAs I1 makes the bool cross as a single byte, 1 or 0, instead of the four-byte
		/// BOOL that is the default for a bool return. The host must read one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsKnownColor(nint arg_self)
		{
			try
			{
				// The cast to SiApiStruct<Color> is the only type check, so a wrong handle fails
				// here, before IsKnownColor is read.
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsKnownColor;
			}
			catch (PyInterruptContextException)
			{
				// An interruption yields false, which the host cannot tell apart from a color that
				// is not a known color.
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// IsEmpty of the wrapped color, also returned as a one-byte bool. Failure and interruption
		/// both give false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// IsNamedColor of the wrapped color, with the same one-byte bool and false-on-failure
		/// rules.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsNamedColor(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsNamedColor;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Reads Name from the wrapped color and passes it to GenericMarshaler.FromString, along
		/// with the same PyExceptionOrigin.PyInterrupt value used for array conversion. A 0 result
		/// is the failure case.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((SiApiStruct<Aspose.Imaging.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The getsa_ entry points read static Color properties. Empty is read here and boxed in a
		/// new wrapper like any other color, so get_IsEmpty on the returned handle reports Color's
		/// own view of it.
		/// </summary>
		public static nint getsa_Empty()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Empty));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Transparent comes from its own static property, separate from Empty, and each call gets
		/// its own new wrapper.
		/// </summary>
		public static nint getsa_Transparent()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Transparent));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// From here to getsa_YellowGreen, every getter has the same body: read one named static
		/// Color property, box it in a new SiApiStruct&lt;Color&gt;, and return the handle. The
		/// catch handling is the same as in ctor_000_Color.
		/// </summary>
		public static nint getsa_AliceBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.AliceBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_AntiqueWhite()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.AntiqueWhite));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Aqua()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Aqua));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Aquamarine()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Aquamarine));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Azure()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Azure));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Beige()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Beige));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Bisque()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Bisque));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// No wrapper is cached. Each call reads the property again and builds a new SiApiStruct,
		/// so two calls give two wrapper objects holding equal colors.
		/// </summary>
		public static nint getsa_Black()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Black));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_BlanchedAlmond()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.BlanchedAlmond));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// These getters take no input, so the only failures they can meet come from reading the
		/// property or from marshaling the wrapper. Either one returns 0.
		/// </summary>
		public static nint getsa_Blue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Blue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_BlueViolet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.BlueViolet));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Brown()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Brown));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_BurlyWood()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.BurlyWood));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_CadetBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.CadetBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Chartreuse()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Chartreuse));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Chocolate()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Chocolate));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Coral()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Coral));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_CornflowerBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.CornflowerBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Cornsilk()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Cornsilk));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Crimson()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Crimson));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Cyan()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Cyan));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkCyan()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkCyan));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkGoldenrod()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkGoldenrod));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkGray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkGray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkKhaki()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkKhaki));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkMagenta()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkMagenta));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkOliveGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkOliveGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkOrange()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkOrange));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkOrchid()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkOrchid));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkRed()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkRed));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkSalmon()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkSalmon));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkSeaGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkSlateBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkSlateBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkSlateGray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkSlateGray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkTurquoise()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkTurquoise));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DarkViolet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DarkViolet));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DeepPink()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DeepPink));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DeepSkyBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DeepSkyBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DimGray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DimGray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_DodgerBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.DodgerBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Firebrick()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Firebrick));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_FloralWhite()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.FloralWhite));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_ForestGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.ForestGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Fuchsia()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Fuchsia));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Gainsboro()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Gainsboro));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GhostWhite()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.GhostWhite));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Gold()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Gold));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Goldenrod()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Goldenrod));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The handle works with every instance entry point above, such as get_R, GetHue or ToArgb,
		/// because it wraps a Color exactly as the FromArgb results do.
		/// </summary>
		public static nint getsa_Gray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Gray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Green()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Green));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_GreenYellow()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.GreenYellow));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Honeydew()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Honeydew));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_HotPink()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.HotPink));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_IndianRed()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.IndianRed));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Indigo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Indigo));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Ivory()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Ivory));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Khaki()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Khaki));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Lavender()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Lavender));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LavenderBlush()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LavenderBlush));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LawnGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LawnGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LemonChiffon()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LemonChiffon));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightCoral()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightCoral));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightCyan()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightCyan));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightGoldenrodYellow()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightGoldenrodYellow));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightGray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightGray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightPink()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightPink));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightSalmon()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightSalmon));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightSeaGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightSkyBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightSkyBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightSlateGray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightSlateGray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightSteelBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightSteelBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LightYellow()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LightYellow));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Lime()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Lime));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_LimeGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.LimeGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Linen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Linen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Magenta()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Magenta));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Maroon()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Maroon));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumAquamarine()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumAquamarine));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumOrchid()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumOrchid));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumPurple()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumPurple));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumSeaGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumSlateBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumSlateBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumSpringGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumSpringGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumTurquoise()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumTurquoise));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MediumVioletRed()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MediumVioletRed));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MidnightBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MidnightBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MintCream()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MintCream));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_MistyRose()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.MistyRose));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Moccasin()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Moccasin));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_NavajoWhite()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.NavajoWhite));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Navy()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Navy));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_OldLace()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.OldLace));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Olive()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Olive));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_OliveDrab()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.OliveDrab));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Orange()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Orange));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_OrangeRed()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.OrangeRed));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Orchid()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Orchid));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PaleGoldenrod()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PaleGoldenrod));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PaleGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PaleGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PaleTurquoise()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PaleTurquoise));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PaleVioletRed()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PaleVioletRed));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PapayaWhip()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PapayaWhip));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PeachPuff()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PeachPuff));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Peru()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Peru));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Pink()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Pink));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Plum()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Plum));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_PowderBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.PowderBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Purple()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Purple));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Another named color would use this same body, changing only the property read and the
		/// getsa_ name.
		/// </summary>
		public static nint getsa_Red()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Red));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_RosyBrown()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.RosyBrown));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_RoyalBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.RoyalBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SaddleBrown()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SaddleBrown));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Salmon()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Salmon));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SandyBrown()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SandyBrown));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SeaGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SeaGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SeaShell()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SeaShell));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Sienna()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Sienna));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Silver()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Silver));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SkyBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SkyBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SlateBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SlateBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SlateGray()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SlateGray));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Snow()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Snow));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SpringGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SpringGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_SteelBlue()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.SteelBlue));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Tan()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Tan));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Teal()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Teal));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Thistle()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Thistle));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Tomato()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Tomato));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Turquoise()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Turquoise));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Violet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Violet));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Wheat()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Wheat));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_White()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.White));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_WhiteSmoke()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.WhiteSmoke));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint getsa_Yellow()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.Yellow));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Last of the named-color getters. The btp_ entry points that follow deal with type tests
		/// and casts rather than with specific colors.
		/// </summary>
		public static nint getsa_YellowGreen()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(Aspose.Imaging.Color.YellowGreen));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Tries to present a variant as a Color. On success it writes a new wrapper handle to
		/// *argOut_1 and returns 1. If the object is not a Color it returns 0 and leaves *argOut_1
		/// unwritten, and on an exception it returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This method reads the variant with ToVarInstance, while btp_CastAs uses
				// ToVarNotNullInstance. If the read yields null, the is test is false and the
				// method returns 0.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// The test is against Color itself, so only a boxed Color matches. An object that
				// is a SiApiStruct<Color> wrapper fails the test and gives 0.
				if (obj is Aspose.Imaging.Color)
				{
					// Unboxing copies the struct, and that copy goes into the new wrapper, so the
					// handle written out does not share the source object.
					Aspose.Imaging.Color color = (Aspose.Imaging.Color)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(color)).ToPointer();
					// On success, *argOut_1 holds the handle from FromNotNullInstance, converted
					// to a raw pointer with ToPointer.
					return 1;
				}
				// 0 is a plain type miss and is kept apart from -1, so the host can tell "not a
				// Color" from an error.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interruption returns -1, the same as a reported error, and *argOut_1 may not
				// have been written.
				return -1;
			}
			catch (Exception ex)
			{
				// A reported exception also gives -1; the cause is carried by the report.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes and wrapping as btp_CastTo, except that the variant is read with
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Declared before the read but assigned only when the type test passes; the 0 path
				// never uses it.
				Aspose.Imaging.Color color;
				// ToVarNotNullInstance here, instead of ToVarInstance, is the only step that
				// differs from btp_CastTo.
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is Aspose.Imaging.Color)
				{
					color = (Aspose.Imaging.Color)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(color)).ToPointer();
					return 1;
				}
				// Not a Color: returns 0 and writes nothing to *argOut_1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returns -1 on interruption, matching btp_CastTo.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the variant resolves to a boxed Color and 0 otherwise, and writes
		/// nothing. It reads the variant the same way as btp_CastAs.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.Color ? 1 : 0;
		}
		/// <summary>
		/// Takes an object handle, not a variant, and unboxes its target straight to Color with no
		/// type test. A handle to any other object, including a SiApiStruct&lt;Color&gt; wrapper,
		/// throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast and the marshaling happen in one statement, so *argOut_1 is written only
			// after both succeed.
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>((Aspose.Imaging.Color)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				// Here 1 means success and 0 means any failure. Unlike the cast methods, there is
				// no separate code for a type miss.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interruption also returns 0, the same as a failed cast.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gives the host the System.Type for Color as a plain object handle through
		/// FromObjInstance, without a SiApiStruct wrapper.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// *argOut_0 is assigned only after FromObjInstance returns, so a failure leaves it
			// unwritten.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Color)).ToPointer();
				// 1 means *argOut_0 was written; a 0 from the catch blocks means it was not.
				return 1;
			}
			catch (PyInterruptContextException)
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
