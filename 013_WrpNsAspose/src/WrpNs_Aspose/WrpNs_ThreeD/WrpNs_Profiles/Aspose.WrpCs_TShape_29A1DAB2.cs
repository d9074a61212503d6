/*
 * Exposes a TShape profile to a host through IntPtr handles. The constructor hands out a handle,
 * and each later call turns that handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it to TShape, and reads it, writes it or queries it. Each method with a try block swallows
 * PyInterruptContextException without reporting it. Every other exception goes to
 * ExchangeHost.ReportException before a fixed fallback is returned, so no exception leaves those
 * methods. The btp_ methods give the host type tests and conversions, and they signal the outcome
 * with integer codes instead of exceptions.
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

public static class WrpCs_TShape_29A1DAB2
{
	/// <summary>
	/// Creates a TShape with its parameterless constructor and returns the handle from
	/// FromNotNullInstance. IntPtr.Zero is returned only when construction threw or was
	/// interrupted.
	/// </summary>
	public static System.IntPtr ctor_000_TShape()
	{
		try {
		{
			var ret = new TShape(  );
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
			// The handle is cast to TShape first, so a handle to any other type throws
			// InvalidCastException, which is reported and gives IntPtr.Zero. The second cast calls
			// GetExtent as declared on ParameterizedProfile.
			var ret = ((ParameterizedProfile)(TShape)GenericMarshaler.ToObjInstance(arg_self)).GetExtent(  );
			// The Vector2 result is a struct, so it is wrapped in SiApiStruct<Vector2> to be
			// handed back as an instance handle like any object.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(ret));
		}

		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return IntPtr.Zero;	}
	}

	/// <summary>
	/// Returns Depth as a plain double. On an interrupt or a reported exception it returns 0, so
	/// the return value alone cannot tell a failure apart from a stored depth of 0. The same holds
	/// for every getter below.
	/// </summary>
	public static double get_Depth(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).Depth;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	/// <summary>
	/// Passes the value straight to TShape.Depth with no check in this method. Any range rule
	/// belongs to the property setter, and an exception it throws is reported, because the method
	/// has no result to carry it.
	/// </summary>
	public static void set_Depth(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).Depth = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// Reads FlangeWidth from the object behind arg_self. A handle that is not a TShape fails the
	/// cast and yields the 0 fallback.
	/// </summary>
	public static double get_FlangeWidth(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FlangeWidth(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_WebThickness(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).WebThickness;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_WebThickness(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_FlangeThickness(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FlangeThickness(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// FilletRadius and the two edge radii below follow the same get and set pattern: a direct
	/// property read or write on the cast TShape.
	/// </summary>
	public static double get_FilletRadius(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FilletRadius(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_FlangeEdgeRadius(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_FlangeEdgeRadius(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	public static double get_WebEdgeRadius(System.IntPtr arg_self)
	{
		try {
		{
			var ret = ((TShape)GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius;
			return (ret);
		}

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	public static void set_WebEdgeRadius(System.IntPtr arg_self, double arg_0)
	{
		try {
			((TShape)GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius = (arg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	}
	}

	/// <summary>
	/// Converts a variant argument and writes the result through argOut_1. It returns 1 when a
	/// value was written, 0 when the source is neither null nor a TShape, and -1 when an exception
	/// was caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToVarInstance(arg_0);
			// A null source counts as a successful conversion: the marshaled null is written out
			// and 1 is returned.
			if (src is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance( src).ToPointer() ;
				return 1;
			}
			// The as test accepts a TShape or any subclass of it; any other type leaves argOut_1
			// untouched and returns 0.
			var w_0 = src as TShape;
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
	/// Works like btp_CastTo but takes a handle converted with ToNotNullInstance and has no null
	/// branch. It uses the same 1, 0 and -1 codes.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr  arg_0, void ** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			var w_0 = src as TShape;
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
	/// Returns 1 if the object is a TShape or a subclass of one, and 0 otherwise. There is no try
	/// block, so an exception from ToNotNullInstance is neither caught nor reported here.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr  arg_0)
	{
		var src = GenericMarshaler.ToNotNullInstance(arg_0);
		return  src is TShape ? 1 : 0;
	}

	public unsafe static int btp_ReInterpretObj(System.IntPtr  arg_0, void ** argOut_1)
	{
		try
		{
			// This is a hard cast, not an as test, so an object of another type throws
			// InvalidCastException. That exception is reported and gives 0, which means 0 here
			// signals failure and there is no separate -1 code.
			var vObj_ = (TShape)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance( vObj_).ToPointer() ;
			return 1;

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}

	/// <summary>
	/// Writes a handle to the Type object for TShape through argOut_0 and returns 1. It returns 0
	/// only after a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf(void ** argOut_0)
	{
		try
		{
			var retType_ = typeof(TShape);
			*argOut_0 = GenericMarshaler.FromObjInstance( retType_).ToPointer() ;
			return 1;

		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex_) { ExchangeHost.ReportException(ex_);	return 0;	}
	}
}

}
#pragma warning restore
