/*
 * Wraps a UShape profile for a host that holds it as an IntPtr handle. A handle comes from the
 * constructor, and every other method turns it back into the object through GenericMarshaler,
 * casts it to UShape, and gets or sets one dimension or computes its extent. Each try block turns
 * PyInterruptContextException into a quiet fallback and reports any other exception to
 * ExchangeHost before returning the fallback. The btp_ methods give cast, type-test and
 * type-lookup entry points with integer result codes.
 */
using Aspose.ThreeD.Profiles;
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles;
using Aspose.ThreeD.Utilities;
using global::System.Drawing;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles {

public static class WrpCs_UShape_480EA138
{
	/// <summary>
	/// Constructs a UShape with no arguments and returns its handle. IntPtr.Zero marks a failed or
	/// interrupted construction.
	/// </summary>
	public static System.IntPtr ctor_000_UShape()
	{
		try {
		{
			var ret = new UShape(  );
			return GenericMarshaler.FromNotNullInstance(ret);
		}

		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return IntPtr.Zero;	}
	}

	public static System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
	{
		try {
		{
			// The UShape cast rejects a handle of any other type with a reported
			// InvalidCastException. GetExtent is then called through the ParameterizedProfile
			// type.
			var ret = ((ParameterizedProfile)(UShape)GenericMarshaler.ToObjInstance(arg_self)).GetExtent(  );
			// Wrapping the Vector2 in SiApiStruct<Vector2> lets a value-type result be returned as
			// an object handle.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(ret));
		}

		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return IntPtr.Zero;	}
	}

	/// <summary>
	/// Returns Depth, or 0 after an interrupt or a reported exception. Callers cannot separate
	/// those failures from a real 0 by the return value, and the same holds for every getter here.
	/// </summary>
	public static double get_Depth(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((UShape)GenericMarshaler.ToObjInstance(arg_self)).Depth;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	/// <summary>
	/// Writes Depth with no validation in this method. Because the method returns nothing, an
	/// exception from the setter shows only through ExchangeHost.
	/// </summary>
	public static void set_Depth(System.IntPtr arg_self, double arg_0)
	{
		try {
			((UShape)GenericMarshaler.ToObjInstance(arg_self)).Depth = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_FlangeWidth(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((UShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FlangeWidth(System.IntPtr arg_self, double arg_0)
	{
		try {
			((UShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_WebThickness(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((UShape)GenericMarshaler.ToObjInstance(arg_self)).WebThickness;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_WebThickness(System.IntPtr arg_self, double arg_0)
	{
		try {
			((UShape)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_FlangeThickness(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((UShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FlangeThickness(System.IntPtr arg_self, double arg_0)
	{
		try {
			((UShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_FilletRadius(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((UShape)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FilletRadius(System.IntPtr arg_self, double arg_0)
	{
		try {
			((UShape)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// EdgeRadius is a single radius on UShape, read and written like the other dimensions.
	/// </summary>
	public static double get_EdgeRadius(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((UShape)GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_EdgeRadius(System.IntPtr arg_self, double arg_0)
	{
		try {
			((UShape)GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// Returns 1 and writes a handle through argOut_1 for a null variant or a UShape (subclasses
	/// included). It returns 0 for other types and -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToVarInstance(arg_0);
			// A null source is passed on as a marshaled null and counts as success.
			if (src is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( src).ToPointer() ;
				return 1;
			}
			var w_0 = src as UShape;
			if (w_0 is not null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( w_0).ToPointer() ;
				return 1;
			}
			return 0;

		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return -1;	}
}

	/// <summary>
	/// Takes a handle rather than a variant, has no null branch, and returns the same 1, 0 and -1
	/// codes as btp_CastTo.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr  arg_0, void ** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			var w_0 = src as UShape;
			if (w_0 is not null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( w_0).ToPointer() ;
				return 1;
			}
			return 0;

		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return -1;	}
	}

	/// <summary>
	/// Returns 1 when the object is a UShape and 0 otherwise. No try block surrounds the
	/// conversion, so its exceptions are not caught here.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr  arg_0)
	{
		var src = GenericMarshaler.ToNotNullInstance(arg_0);
		return  src is UShape ? 1 : 0;
	}

	public unsafe static int btp_ReInterpretObj(System.IntPtr  arg_0, void ** argOut_1)
	{
		try
		{
			// Unlike the as tests above, this cast throws on a non-UShape. The exception is
			// reported and gives 0, so only 1 means success.
			var vObj_ = (UShape)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance( vObj_).ToPointer() ;
			return 1;

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	/// <summary>
	/// Writes a handle to typeof(UShape) through argOut_0 and returns 1, or 0 if an exception was
	/// caught.
	/// </summary>
	public unsafe static int btp_TypeOf(void ** argOut_0)
	{
		try
		{
			var retType_ = typeof(UShape);
			*argOut_0 = GenericMarshaler.FromObjInstance( retType_).ToPointer() ;
			return 1;

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}
}

}
#pragma warning restore
