/*
 * Exposes Aspose.Imaging.Color to a Python C extension as a flat set of static entry points. Each
 * one converts its raw arguments, calls the matching Color member and converts the result back to
 * a handle or a plain number. Color values cross the boundary boxed in SiApiStruct<Color>.
 * Factories and static color getters wrap a new value and turn it into a handle with
 * GenericMarshaler.FromNotNullInstance, while instance accessors take a handle back through
 * ToObjInstance, cast it to SiApiStruct<Color> and read Value. Arrays and streams pass through
 * SiApiArray_625B1A7D.ToProtoArray and WrpStream.ToProtoStream, and array results return through
 * FromObjInstance. Every entry point except btp_IsAssignable catches its own failures, reporting
 * all but interrupt exceptions to ExchangeHost before returning a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using PyInt = System.Int32;
using PyFloat = System.Single;
using PyBool = System.Int32;
using PyTypePtr = System.IntPtr;
using PyHandle = System.IntPtr;
using PyObjHandle = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Imaging
{
///Implements Python C Extension engine methods
public static class WrpCs_Color_18668428
{
	
	/// <summary>
	/// Colors
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr ctor_000_Color()
	{
		// Builds the wrapper with its parameterless constructor instead of wrapping a value
		// produced by a Color member, so the Color it holds is whatever SiApiStruct<Color> starts
		// with.
		try
		{
			// FromNotNullInstance fits here because the freshly created wrapper can never be null;
			// the handle it returns is what the Python side receives as the new object.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>());
		}
		catch (PyInterruptContextException) {
			// An interrupt exception skips ExchangeHost.ReportException and returns IntPtr.Zero
			// straight away. A zero handle is the failure signal for every handle-returning method
			// in this class.
			return IntPtr.Zero;
		}
		catch (Exception e) {
			// Any other exception is passed to ExchangeHost.ReportException before the zero handle
			// goes back. The reporting has to happen inside this catch, because the exception
			// object is gone once the method returns.
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Create a Color from a 32 bit ARGB value.
	/// </summary>
	/// <param name="iarg_0">System.Int32</param>
	/// <returns></returns>
	public static PyTypePtr call_000_FromArgb(PyInt iarg_0)
	{
		try
		{
			// The single Int32 packs all four channels as ARGB, so any color whose alpha is 0x80
			// or more arrives as a negative number. For example, fully opaque blue, 0xFF0000FF, is
			// passed as -16776961. The Color produced is boxed into a new SiApiStruct<Color>
			// before it becomes a handle.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FromArgb(iarg_0) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			// Failures while packing or unpacking the argument end here as well, so the caller
			// sees a zero handle plus whatever ExchangeHost records.
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Create a Color from four 8 bit ARGB values.
	/// </summary>
	/// <param name="iarg_0">System.Int32</param>
	/// <param name="iarg_1">System.Int32</param>
	/// <param name="iarg_2">System.Int32</param>
	/// <param name="iarg_3">System.Int32</param>
	/// <returns></returns>
	public static PyTypePtr call_001_FromArgb(PyInt iarg_0, PyInt iarg_1, PyInt iarg_2, PyInt iarg_3)
	{
		try
		{
			// The four ints go to Color.FromArgb in alpha, red, green, blue order, and this method
			// does no range check of its own. Any exception Color.FromArgb raises for a value
			// outside 0 to 255 lands in the reporting catch below and yields a zero handle.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FromArgb(iarg_0, iarg_1, iarg_2, iarg_3) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Create a color using alpha and native color instance.
	/// </summary>
	/// <param name="iarg_0">System.Int32</param>
	/// <param name="iarg_1">Aspose.Imaging.Color</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_002_FromArgb(PyInt iarg_0, VariantArg* iarg_1)
	{
		try
		{
			// ToStcInstance<Color> reads the Color struct out of the variant argument. The int
			// then supplies the alpha and that color supplies the rest, so 128 with opaque red
			// (255, 255, 0, 0) gives (128, 255, 0, 0). The argument's own wrapper is left alone,
			// because the result gets a new wrapper.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FromArgb(iarg_0, GenericMarshaler.ToStcInstance<Color>(iarg_1)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Create a Color from three 8 bit ARGB values and 0xFF for alpha.
	/// </summary>
	/// <param name="iarg_0">System.Int32</param>
	/// <param name="iarg_1">System.Int32</param>
	/// <param name="iarg_2">System.Int32</param>
	/// <returns></returns>
	public static PyTypePtr call_003_FromArgb(PyInt iarg_0, PyInt iarg_1, PyInt iarg_2)
	{
		try
		{
			// Only red, green and blue come from the caller; the three-argument Color.FromArgb
			// overload chooses the alpha itself. The arguments are taken in that order, so (10,
			// 20, 30) gives R 10, G 20 and B 30.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FromArgb(iarg_0, iarg_1, iarg_2) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// To the cmyk.
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color[]</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmyk(VariantArg* iarg_0)
	{
		try
		{
			// ToProtoArray converts the variant into a Color[], and PyExceptionOrigin.PyInterrupt
			// is passed as the origin it uses for failures. The array that Color.ToCmyk returns is
			// handed over with FromObjInstance as a plain object instead of being boxed into
			// SiApiStruct.
			return GenericMarshaler.FromObjInstance(Color.ToCmyk(Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// To the cmyk.
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_001_ToCmyk(VariantArg* iarg_0)
	{
		// The numeric prefix in the method name is what separates this single-color overload from
		// the array form above, since both call Color.ToCmyk.
		try
		{
			// Unlike the array form, this overload returns one CmykColor struct, so it is boxed in
			// its own SiApiStruct<CmykColor> before marshaling, just as Color results are boxed
			// elsewhere.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>( Color.ToCmyk(GenericMarshaler.ToStcInstance<Color>(iarg_0)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ToCmykIcc(color)
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykIcc(VariantArg* iarg_0)
	{
		try
		{
			// Same shape as the single-color ToCmyk, but it calls Color.ToCmykIcc. No profile
			// stream is passed, so the choice of profile is left entirely to that member.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>( Color.ToCmykIcc(GenericMarshaler.ToStcInstance<Color>(iarg_0)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ToCmykIcc(colors)
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color[]</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_001_ToCmykIcc(VariantArg* iarg_0)
	{
		try
		{
			// Array counterpart of the method above. The converted Color[] goes to
			// Color.ToCmykIcc, and the result returns through FromObjInstance without any struct
			// boxing.
			return GenericMarshaler.FromObjInstance(Color.ToCmykIcc(Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ToCmykIcc(colors,iccProfileStream,defaultIccProfileStream)
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color[]</param>
	/// <param name="iarg_1">System.IO.Stream</param>
	/// <param name="iarg_2">System.IO.Stream</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_002_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
	{
		try
		{
			// C# evaluates arguments left to right, so the color array is converted first, then
			// the profile stream, then the default profile stream. If the array conversion throws,
			// neither stream is converted. The streams are matched by position to iccProfileStream
			// and defaultIccProfileStream, so swapping them on the calling side changes which one
			// Color.ToCmykIcc treats as the default.
			return GenericMarshaler.FromObjInstance(Color.ToCmykIcc(Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ToCmykIcc(color,iccProfileStream,defaultIccProfileStream)
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color</param>
	/// <param name="iarg_1">System.IO.Stream</param>
	/// <param name="iarg_2">System.IO.Stream</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_003_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
	{
		try
		{
			// Single-color form of the three-argument ToCmykIcc. The stream order is the same as
			// in the array form, and the CmykColor result is boxed before marshaling.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>( Color.ToCmykIcc(GenericMarshaler.ToStcInstance<Color>(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Create a Color from a known color enum defined in the System.Drawing.KnownColor
	/// value list.
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.KnownColor</param>
	/// <returns></returns>
	public static PyTypePtr call_000_FromKnownColor(PyInt iarg_0)
	{
		try
		{
			// The enum arrives as a plain Int32 and is cast to KnownColor here. C# enum casts do
			// not validate, so a number outside the enum still reaches Color.FromKnownColor, which
			// decides what to return or throw. call_000_ToKnownColor performs the opposite cast.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FromKnownColor((KnownColor)iarg_0) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// FromName method
	/// </summary>
	/// <param name="iarg_0">System.String</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_FromName(PyStringArg* iarg_0)
	{
		try
		{
			// GenericMarshaler.ToString turns the Python string argument into a .NET string before
			// Color.FromName sees it. Whatever that member returns for an unrecognised name is
			// exactly what gets wrapped.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FromName(GenericMarshaler.ToString(iarg_0)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Convert int color to cmyk
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykColor(VariantArg* iarg_0)
	{
		try
		{
			// Converts one color through Color.ToCmykColor and boxes the CmykColor struct in the
			// same way as the other single-color conversions.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>( Color.ToCmykColor(GenericMarshaler.ToStcInstance<Color>(iarg_0)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// tries to get cmyk color profile from color otherwise gets the default profile
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykColorWithDefIcc(VariantArg* iarg_0)
	{
		try
		{
			// Takes no stream argument, unlike call_000_ToCmykColorWithIcc, which forwards two.
			// Any profile used comes from inside Color.ToCmykColorWithDefIcc.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>( Color.ToCmykColorWithDefIcc(GenericMarshaler.ToStcInstance<Color>(iarg_0)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// gets Cmyk Colors With DefIcc from colors
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color[]</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykColorsWithDefIcc(VariantArg* iarg_0)
	{
		try
		{
			// The plural Colors in the name selects Color.ToCmykColorsWithDefIcc, the array form.
			// Its result goes through FromObjInstance like the other array conversions.
			return GenericMarshaler.FromObjInstance(Color.ToCmykColorsWithDefIcc(Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// gets Cmyk Colors corresponding to input colors
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color[]</param>
	/// <param name="iarg_1">System.IO.Stream</param>
	/// <param name="iarg_2">System.IO.Stream</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykColorsWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
	{
		try
		{
			// Takes the same argument order as call_002_ToCmykIcc: colors, then profile stream,
			// then default profile stream, all converted left to right before the Color member
			// runs.
			return GenericMarshaler.FromObjInstance(Color.ToCmykColorsWithIcc(Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// tries to get cmyk color profile from color otherwise gets the default profile
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color</param>
	/// <param name="iarg_1">System.IO.Stream</param>
	/// <param name="iarg_2">System.IO.Stream</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykColorWithIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
	{
		try
		{
			// Single-color version that takes both streams. The color and both streams are
			// converted before Color.ToCmykColorWithIcc is called, so a failed conversion stops
			// the call before any color conversion starts.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CmykColor>( Color.ToCmykColorWithIcc(GenericMarshaler.ToStcInstance<Color>(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)) ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// GetBrightness method
	/// </summary>
	/// <returns>System.Single</returns>
	public static PyFloat call_000_GetBrightness(PyTypePtr self)
	{
		// Float accessors share one layout: unwrap self, call the Color method on the result, and
		// return the float unchanged.
		try
		{
			// The Python object handle arrives as self. ToObjInstance finds the managed object
			// behind it, and that object is cast to SiApiStruct<Color>. If the object is not that
			// wrapper, the cast or the Value read throws, and the general catch reports the error
			// and returns 0.
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			return ret.GetBrightness();
		}
		catch (PyInterruptContextException) {
			// The float accessors return 0 on an interrupt, which is also a value a real result
			// can take, so the number alone cannot tell success from failure.
			return 0;
		}
		catch (Exception e) {
			// Reporting comes first here too; the 0 returned afterwards carries no information of
			// its own.
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// GetHue method
	/// </summary>
	/// <returns>System.Single</returns>
	public static PyFloat call_000_GetHue(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// The hue comes back as a float straight from Color.GetHue; this method does no
			// rescaling or rounding.
			return ret.GetHue();
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// GetSaturation method
	/// </summary>
	/// <returns>System.Single</returns>
	public static PyFloat call_000_GetSaturation(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Saturation is passed through unchanged. As with the other float accessors, the
			// failure value 0 matches a real result, such as the saturation of any gray, which is
			// 0 under the usual HSL definition.
			return ret.GetSaturation();
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// ToArgb method
	/// </summary>
	/// <returns>System.Int32</returns>
	public static PyInt call_000_ToArgb(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Packs the channels back into one Int32 in the layout that call_000_FromArgb reads.
			// Opaque white (A, R, G and B all 255) therefore comes back as 0xFFFFFFFF, which reads
			// as -1 in a signed Int32.
			return ret.ToArgb();
		}
		catch (PyInterruptContextException) {
			// A failure returns 0, which is also the packed value of a color whose four channels
			// are all 0, so 0 is ambiguous here.
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Return the KnownColor value of this struct or 0 if this color is not a known
	/// color.
	/// </summary>
	/// <returns>Aspose.Imaging.KnownColor</returns>
	public static PyInt call_000_ToKnownColor(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// The KnownColor result is cast to its underlying number for the Python side,
			// mirroring the cast in call_000_FromKnownColor. A 0 can therefore mean either a color
			// that is not known or a failed call.
			return (PyInt)ret.ToKnownColor();
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// ToCmykColors method
	/// </summary>
	/// <param name="iarg_0">Aspose.Imaging.Color[]</param>
	/// <returns></returns>
	public static unsafe PyTypePtr call_000_ToCmykColors(VariantArg* iarg_0)
	{
		try
		{
			// Array conversion with no profile at all. Like the other array forms, it passes the
			// ToProtoArray result to Color and returns the result through FromObjInstance.
			return GenericMarshaler.FromObjInstance(Color.ToCmykColors(Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Gets the red component value of the color.
	/// </summary>
	/// <returns>System.Byte</returns>
	public static byte get_R(PyTypePtr self)
	{
		try
		{
			// The channel getters share the self lookup used by the float accessors and then read
			// one field.
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// The return type is byte, so the value is always within 0 to 255 and no narrowing
			// check is needed on the way out.
			return ret.R;
		}
		catch (PyInterruptContextException) {
			// A real red channel of 0 and a failed lookup both return 0 here.
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Gets the green component value of the color.
	/// </summary>
	/// <returns>System.Byte</returns>
	public static byte get_G(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Reads green from the same unwrapped value; calling get_R and then get_G performs two
			// separate lookups of self, not one shared one.
			return ret.G;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Gets the blue component value of the color.
	/// </summary>
	/// <returns>System.Byte</returns>
	public static byte get_B(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Blue comes from its own lookup as well, so a color that changed between calls could
			// not be observed through this class, which never mutates a wrapper.
			return ret.B;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Gets the alpha component value of the color.
	/// </summary>
	/// <returns>System.Byte</returns>
	public static byte get_A(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Alpha 255 is fully opaque and 0 is fully transparent. Since the failure value is 0,
			// a failed lookup here reads the same as a transparent color.
			return ret.A;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Is this color a known color?
	/// </summary>
	/// <returns>System.Boolean</returns>
	public static PyBool get_IsKnownColor(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Boolean results go back as PyBool, an Int32 alias. Convert.ToInt32 gives exactly 1
			// for true and 0 for false, so false and failure look the same.
			return Convert.ToInt32(ret.IsKnownColor);
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Is this color the empty color?
	/// </summary>
	/// <returns>System.Boolean</returns>
	public static PyBool get_IsEmpty(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Applies the same 0/1 conversion to the IsEmpty flag of the unwrapped value.
			return Convert.ToInt32(ret.IsEmpty);
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Is this color a named color or has it been created from A name via FromName.
	/// </summary>
	/// <returns>System.Boolean</returns>
	public static PyBool get_IsNamedColor(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// Nothing in this class records how a color was created, so this flag depends only on
			// what the unwrapped Color value reports.
			return Convert.ToInt32(ret.IsNamedColor);
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Name method
	/// </summary>
	/// <returns>System.String</returns>
	public static PyTypePtr get_Name(PyTypePtr self)
	{
		try
		{
			Color ret = ((SiApiStruct<Color>)GenericMarshaler.ToObjInstance(self)).Value;
			// FromString turns the .NET name into a Python string handle and is given PyInterrupt
			// as its failure origin. A zero handle from this getter means failure, never an empty
			// name.
			return GenericMarshaler.FromString(ret.Name, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) {
			// Unlike the numeric getters, this one can keep failure apart from a real result,
			// because a string handle of zero cannot be a valid name.
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Empty
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Empty()
	{
		// The static color getters take no arguments. On each call they wrap the Color member they
		// name in a new SiApiStruct<Color> and run FromNotNullInstance again; this class caches no
		// wrapper.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Empty ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Transparent
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Transparent()
	{
		try
		{
			// Transparent and Empty are separate Color members, and each getter wraps exactly the
			// member it names, so the two handles hold whatever those members hold.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Transparent ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// AliceBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_AliceBlue()
	{
		try
		{
			// From here on, each getter differs from getsa_Empty only in the Color property it
			// reads; the try layout, the boxing and the failure value are identical.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.AliceBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// AntiqueWhite
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_AntiqueWhite()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.AntiqueWhite ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Aqua
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Aqua()
	{
		try
		{
			// Aqua and Cyan have separate getters, each reading only its own Color property.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Aqua ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Aquamarine
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Aquamarine()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Aquamarine ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Azure
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Azure()
	{
		try
		{
			// The class has no fields, so these getters keep no state between calls and can be
			// called in any order.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Azure ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Beige
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Beige()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Beige ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Bisque
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Bisque()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Bisque ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Black
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Black()
	{
		try
		{
			// A handle from this getter can go to any instance accessor above, because it holds
			// exactly the SiApiStruct<Color> those accessors cast to.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Black ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// BlanchedAlmond
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_BlanchedAlmond()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.BlanchedAlmond ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Blue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Blue()
	{
		try
		{
			// If the wrapped color's alpha is 255, passing this handle to call_000_ToArgb returns
			// a negative Int32, as it does for every opaque color.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Blue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// BlueViolet
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_BlueViolet()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.BlueViolet ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Brown
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Brown()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Brown ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// BurlyWood
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_BurlyWood()
	{
		try
		{
			// Both the property read and the wrapper construction happen inside the try, so an
			// exception from either one is caught here instead of escaping to the native caller.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.BurlyWood ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// CadetBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_CadetBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.CadetBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Chartreuse
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Chartreuse()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Chartreuse ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Chocolate
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Chocolate()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Chocolate ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Coral
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Coral()
	{
		try
		{
			// A new SiApiStruct<Color> is created on every call, so no wrapper object is shared
			// between two reads through anything in this class.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Coral ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// CornflowerBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_CornflowerBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.CornflowerBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Cornsilk
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Cornsilk()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Cornsilk ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Crimson
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Crimson()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Crimson ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Cyan
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Cyan()
	{
		try
		{
			// A Color obtained here can serve as the color argument of call_002_FromArgb, which
			// keeps its channels and replaces only the alpha.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Cyan ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkCyan
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkCyan()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkCyan ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkGoldenrod
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkGoldenrod()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkGoldenrod ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkGray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkGray()
	{
		try
		{
			// The float accessors such as call_000_GetBrightness work on this value as on any
			// other, because all they do is unwrap SiApiStruct<Color>.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkGray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkKhaki
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkKhaki()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkKhaki ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkMagenta
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkMagenta()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkMagenta ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkOliveGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkOliveGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkOliveGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkOrange
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkOrange()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkOrange ));
		}
		catch (PyInterruptContextException) {
			// The interrupt catch must stay above the general Exception catch, since the compiler
			// rejects a general catch that comes before a more specific one.
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkOrchid
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkOrchid()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkOrchid ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkRed
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkRed()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkRed ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkSalmon
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkSalmon()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkSalmon ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkSeaGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkSeaGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkSeaGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkSlateBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkSlateBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkSlateBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkSlateGray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkSlateGray()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkSlateGray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkTurquoise
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkTurquoise()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkTurquoise ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DarkViolet
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DarkViolet()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DarkViolet ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DeepPink
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DeepPink()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DeepPink ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DeepSkyBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DeepSkyBlue()
	{
		try
		{
			// The returned handle is the only output; unlike the btp_ casts, the getters write no
			// out parameter.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DeepSkyBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DimGray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DimGray()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DimGray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// DodgerBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_DodgerBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.DodgerBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Firebrick
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Firebrick()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Firebrick ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// FloralWhite
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_FloralWhite()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.FloralWhite ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ForestGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_ForestGreen()
	{
		try
		{
			// Only the two catch blocks make this return IntPtr.Zero; the try path always returns
			// what FromNotNullInstance gives back.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.ForestGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Fuchsia
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Fuchsia()
	{
		try
		{
			// Fuchsia has its own getter apart from getsa_Magenta, and each reads only the
			// property it names.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Fuchsia ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Gainsboro
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Gainsboro()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Gainsboro ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// GhostWhite
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_GhostWhite()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.GhostWhite ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Gold
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Gold()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Gold ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Goldenrod
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Goldenrod()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Goldenrod ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Gray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Gray()
	{
		try
		{
			// To compare this color numerically with others, read its channels through get_R,
			// get_G and get_B, which return bytes in the 0 to 255 range.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Gray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Green
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Green()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Green ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// GreenYellow
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_GreenYellow()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.GreenYellow ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Honeydew
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Honeydew()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Honeydew ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// HotPink
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_HotPink()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.HotPink ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// IndianRed
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_IndianRed()
	{
		try
		{
			// Each getter is named getsa_ followed by the exact Color property name, so adding a
			// named color means copying this body and swapping in the property.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.IndianRed ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Indigo
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Indigo()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Indigo ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Ivory
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Ivory()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Ivory ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Khaki
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Khaki()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Khaki ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Lavender
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Lavender()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Lavender ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LavenderBlush
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LavenderBlush()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LavenderBlush ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LawnGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LawnGreen()
	{
		try
		{
			// Each getter reports its own exceptions, so a failure in one leaves every other
			// getter usable.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LawnGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LemonChiffon
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LemonChiffon()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LemonChiffon ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightCoral
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightCoral()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightCoral ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightCyan
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightCyan()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightCyan ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightGoldenrodYellow
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightGoldenrodYellow()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightGoldenrodYellow ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightGray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightGray()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightGray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightPink
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightPink()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightPink ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightSalmon
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightSalmon()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightSalmon ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightSeaGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightSeaGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightSeaGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightSkyBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightSkyBlue()
	{
		try
		{
			// Like every Color factory here, this marshals with FromNotNullInstance and not
			// FromObjInstance, because the boxed wrapper it passes is always a new, non-null
			// object.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightSkyBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightSlateGray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightSlateGray()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightSlateGray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightSteelBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightSteelBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightSteelBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LightYellow
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LightYellow()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LightYellow ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Lime
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Lime()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Lime ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// LimeGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_LimeGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.LimeGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Linen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Linen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Linen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Magenta
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Magenta()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Magenta ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Maroon
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Maroon()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Maroon ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumAquamarine
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumAquamarine()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumAquamarine ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumOrchid
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumOrchid()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumOrchid ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumPurple
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumPurple()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumPurple ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumSeaGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumSeaGreen()
	{
		try
		{
			// Color here is the Aspose.Imaging type imported at the top, so these getters return
			// that library's value and not System.Drawing.Color.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumSeaGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumSlateBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumSlateBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumSlateBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumSpringGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumSpringGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumSpringGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumTurquoise
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumTurquoise()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumTurquoise ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MediumVioletRed
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MediumVioletRed()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MediumVioletRed ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MidnightBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MidnightBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MidnightBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MintCream
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MintCream()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MintCream ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// MistyRose
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_MistyRose()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.MistyRose ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Moccasin
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Moccasin()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Moccasin ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// NavajoWhite
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_NavajoWhite()
	{
		try
		{
			// No argument conversion happens before the property read, so the only failure sources
			// are the property itself, the wrapper constructor and the marshaler.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.NavajoWhite ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Navy
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Navy()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Navy ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// OldLace
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_OldLace()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.OldLace ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Olive
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Olive()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Olive ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// OliveDrab
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_OliveDrab()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.OliveDrab ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Orange
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Orange()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Orange ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// OrangeRed
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_OrangeRed()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.OrangeRed ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Orchid
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Orchid()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Orchid ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PaleGoldenrod
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PaleGoldenrod()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PaleGoldenrod ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PaleGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PaleGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PaleGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PaleTurquoise
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PaleTurquoise()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PaleTurquoise ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PaleVioletRed
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PaleVioletRed()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PaleVioletRed ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PapayaWhip
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PapayaWhip()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PapayaWhip ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PeachPuff
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PeachPuff()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PeachPuff ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Peru
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Peru()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Peru ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Pink
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Pink()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Pink ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Plum
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Plum()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Plum ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// PowderBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_PowderBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.PowderBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Purple
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Purple()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Purple ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Red
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Red()
	{
		try
		{
			// The channels of this value can be checked through get_R, get_G and get_B, each of
			// which unwraps the handle on its own.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Red ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// RosyBrown
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_RosyBrown()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.RosyBrown ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// RoyalBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_RoyalBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.RoyalBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SaddleBrown
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SaddleBrown()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SaddleBrown ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Salmon
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Salmon()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Salmon ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SandyBrown
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SandyBrown()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SandyBrown ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SeaGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SeaGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SeaGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SeaShell
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SeaShell()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SeaShell ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Sienna
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Sienna()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Sienna ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Silver
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Silver()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Silver ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SkyBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SkyBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SkyBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SlateBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SlateBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SlateBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SlateGray
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SlateGray()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SlateGray ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Snow
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Snow()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Snow ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SpringGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SpringGreen()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SpringGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// SteelBlue
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_SteelBlue()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.SteelBlue ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Tan
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Tan()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Tan ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Teal
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Teal()
	{
		try
		{
			// Like the other getters, this one allocates on every call, so callers that need the
			// same color repeatedly may keep the returned handle instead of calling again.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Teal ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Thistle
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Thistle()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Thistle ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Tomato
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Tomato()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Tomato ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Turquoise
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Turquoise()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Turquoise ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Violet
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Violet()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Violet ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wheat
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Wheat()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Wheat ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// White
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_White()
	{
		try
		{
			// Opaque white is the example worked at call_000_ToArgb: if all four of its channels
			// are 255, passing this handle there returns -1.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.White ));
		}
		catch (PyInterruptContextException) {
			// A zero handle is returned instead of a handle to some default color, so a failure
			// can never be mistaken for a real color.
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// WhiteSmoke
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_WhiteSmoke()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.WhiteSmoke ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Yellow
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_Yellow()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.Yellow ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// YellowGreen
	/// </summary>
	/// <returns></returns>
	public static PyTypePtr getsa_YellowGreen()
	{
		try
		{
			// Last of the named-color getters. The btp_ methods after it check types and cast
			// values instead of producing a particular color.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>( Color.YellowGreen ));
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Cast object to struct type.
	/// </summary>
	/// <param name="iarg_0">System.Object</param>
	/// <param name="oarg_1">System.Object&lt;Color&gt;</param>
	/// <returns>bool</returns>
	public static unsafe PyBool btp_CastTo(VariantArg* iarg_0, PyHandle* oarg_1)
	{
		// Returns a three-way PyBool. It gives 1 when the argument holds a Color and the out
		// handle was written, 0 when it holds something else and the out handle is left untouched,
		// and -1 when an exception was raised.
		try
		{
			// Uses ToDualGensInstance instead of the NotNull variant that btp_CastAs uses. A null
			// result fails the type test below, because null is never a Color, and the method
			// returns 0.
			object a = GenericMarshaler.ToDualGensInstance(iarg_0);
			if ( a is Color )
			{
				// The type test has already passed, so this cast cannot fail. The value is then
				// wrapped in a new SiApiStruct<Color> for the out handle.
				Color b = (Color) a;
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(b));
				// Returns 1 only after *oarg_1 has been set.
				return 1;
			}
			// A type mismatch throws nothing: the caller gets 0 and must not read oarg_1, which
			// was never written.
			return 0;
		}
		catch (PyInterruptContextException) {
			// -1 separates an exception from a plain type mismatch, which returns 0 above.
			return -1;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Cast object to struct type.
	/// </summary>
	/// <param name="iarg_0">System.Object</param>
	/// <param name="oarg_1">System.Object&lt;Color&gt;</param>
	/// <returns>bool</returns>
	public static unsafe PyBool btp_CastAs(VariantArg* iarg_0, PyHandle* oarg_1)
	{
		try
		{
			// Follows btp_CastTo step for step but unpacks the argument with
			// ToDualGensNotNullInstance. The local a is declared before the test and assigned only
			// inside it.
			Color a;
			// Whatever this call does with a null argument happens before the type test, so any
			// exception it throws reaches the catch blocks and returns -1 instead of 0.
			object b = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (b is Color) {
				a = (Color) b;
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(a));
				// As in btp_CastTo, 1 is returned only after the out handle has been written.
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Checks if the object can be cast to struct type.
	/// </summary>
	/// <param name="iarg_0">System.Object</param>
	/// <returns>bool</returns>
	public static unsafe PyBool btp_IsAssignable(VariantArg* iarg_0)
	{
		// The only entry point with no try block, so any exception from ToDualGensNotNullInstance
		// leaves this method instead of becoming a return value. Otherwise it answers 1 or 0 with
		// the same type test as btp_CastAs and writes no handle.
		if ( GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Color )
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Cast object to struct type.
	/// </summary>
	/// <param name="iarg_0">System.Object</param>
	/// <param name="oarg_1">System.Object&lt;Color&gt;</param>
	/// <returns>bool</returns>
	public static unsafe PyBool btp_ReInterpretObj(PyHandle iarg_0, PyHandle* oarg_1)
	{
		// Unlike the CastTo and CastAs pair, this takes a handle instead of a variant and makes no
		// type test. It casts the object behind the handle directly to Color, so an object of any
		// other type throws and is reported.
		try
		{
			*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>((Color)GenericMarshaler.ToObjInstance(iarg_0)));
			// Success always returns 1 with the out handle set; this method uses 0 for failure and
			// never returns -1.
			return 1;
		}
		catch (PyInterruptContextException) {
			// There is no separate result for a type mismatch here, because a mismatch shows up as
			// an exception that ends in one of these catches.
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Finds the type handle for arg types.
	/// </summary>
	/// <param name="oarg_0">System.Type</param>
	/// <returns>bool</returns>
	public static unsafe PyBool btp_TypeOf(PyHandle* oarg_0)
	{
		// Writes into the out slot a handle to the System.Type of Aspose.Imaging.Color, marshaled
		// through FromObjInstance like any other object.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Color));
			// Returns 1 once the out handle is written; the catches below return 0 and leave the
			// slot unwritten.
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Gets the struct type external bind.
	/// </summary>
	/// <returns>Delegate ExtraTp object bind</returns>
	public static PyObjHandle btp_GetTpExtraBind()
	{
		try
		{
			// Returns a delegate, marshaled as an object, that takes a typed Color and boxes it in
			// a new SiApiStruct<Color>. Code holding a Color can use it to build the same wrapper
			// every other method here returns.
			return GenericMarshaler.FromObjInstance( new Func<Color, object>( x => new SiApiStruct<Color>(x) ) );
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			// A failure while building or marshaling the delegate is reported, and the zero handle
			// tells the caller that no delegate was produced.
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Gets the tie.
	/// </summary>
	/// <returns>System.Func&lt;System.Object, System.Object&gt;</returns>
	public static PyObjHandle btp_GetTpExtraTie()
	{
		try
		{
			// Works like btp_GetTpExtraBind, except that the delegate takes an untyped object and
			// passes it straight to the SiApiStruct<Color> constructor without the Color type test
			// the cast methods make.
			return GenericMarshaler.FromObjInstance( new Func<object, object>( x => new SiApiStruct<Color>(x) ) );
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			// Reported exactly like the bind delegate failure above; a zero handle means no
			// delegate was produced.
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
    }
}
