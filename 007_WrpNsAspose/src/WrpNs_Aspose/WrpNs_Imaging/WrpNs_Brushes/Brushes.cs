/*
 * Exposes two Aspose.Imaging brush types, PathMulticolorGradientBrush and SolidBrush, as static
 * entry points that take native handles (nint) and VariantArg pointers. Each method converts its
 * inputs to managed objects through GenericMarshaler or the SiApiArray helpers, calls a
 * constructor, static factory or property, and converts the result back into a handle. Exceptions
 * do not leave these methods, except the btp_IsAssignable checks, which have no try block. A
 * PyInterruptContextException produces the failure value silently, and any other exception is
 * first passed to ExchangeHost.ReportException. The methods share no state, and each per-type Btp
 * group answers cast and type queries with integer status codes.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Imaging;
using Aspose.Imaging.Brushes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
	// Class: PathMulticolorGradientBrush, Class(ClsGen, CanReinterp, Abstract=False, Open=False)
	public static class WrpCs_PathMult_9C111133
	{

		
		#region Ctors
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_000_PathMulticolorGradientBrush, par=[ParamDef("points", TPointF[], 1, 0, In)], sig=(TPointF[]32))
		public static unsafe nint ctor_000_PathMulticolorGradientBrush(VariantArg* iarg_0)
		{
			// If unpacking the points or running the constructor throws
			// PyInterruptContextException, the zero return below is taken with nothing reported.
			try
			{
				// FromNotNullInstance is used because a freshly constructed object is never null;
				// the static factories further down use FromObjInstance instead.
				return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				// The caller receives only a zero handle here, with no ReportException call, so
				// failure must be detected from the return value alone.
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				// Any other exception is reported before returning zero, so a zero handle from
				// this path comes with a recorded error.
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_001_PathMulticolorGradientBrush, par=[ParamDef("points", TPointF[], 1, 0, In),ParamDef("wrapMode", WrapMode, 2, 0, In)], sig=(TPointF[] go WrapMode))
		public static unsafe nint ctor_001_PathMulticolorGradientBrush(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// wrapMode arrives as a plain int and is cast to WrapMode with no range check; a
				// C# enum cast accepts any int, so a value such as 99 reaches the constructor
				// unchanged.
				return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_002_PathMulticolorGradientBrush, par=[ParamDef("points", TPoint[], 1, 0, In)], sig=(TPoint[]32))
		public static unsafe nint ctor_002_PathMulticolorGradientBrush(VariantArg* iarg_0)
		{
			try
			{
				// Works like the first constructor, but SiApiArray_1345708E unpacks the TPoint
				// array named in the signature comment instead of the TPointF array.
				return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_003_PathMulticolorGradientBrush, par=[ParamDef("points", TPoint[], 1, 0, In),ParamDef("wrapMode", WrapMode, 2, 0, In)], sig=(TPoint[] go WrapMode))
		public static unsafe nint ctor_003_PathMulticolorGradientBrush(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_004_PathMulticolorGradientBrush, par=[ParamDef("path", GraphicsPath, 3, 0, In)], sig=(GraphicsPath))
		public static nint ctor_004_PathMulticolorGradientBrush(nint iarg_0)
		{
			try
			{
				// The handle is resolved by ToObjInstance and then cast; a handle to an object
				// that is not a GraphicsPath throws InvalidCastException, which is reported by the
				// general catch.
				return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		#endregion Ctors

		#region Static Methods
		// Method: CreateWithPoints, Method(type=Met_NS, nam=call_000_CreateWithPoints, par=[ParamDef("points", TPointF[], 1, 0, In)], sig=(TPointF[]32) -> PathMulticolorGradientBrush)
		public static unsafe nint call_000_CreateWithPoints(VariantArg* iarg_0)
		{
			try
			{
				// The factory result goes through FromObjInstance rather than FromNotNullInstance,
				// the conversion this file uses wherever a result is not a new object.
				return GenericMarshaler.FromObjInstance(PathMulticolorGradientBrush.CreateWithPoints(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: CreateWithPointsFWrapMode, Method(type=Met_NS, nam=call_000_CreateWithPointsFWrapMode, par=[ParamDef("points", TPointF[], 1, 0, In),ParamDef("wrapMode", WrapMode, 2, 0, In)], sig=(TPointF[] go WrapMode) -> PathMulticolorGradientBrush)
		public static unsafe nint call_000_CreateWithPointsFWrapMode(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// The TPointF array is passed to CreateWithPointsFWrapMode, while
				// CreateWithPointsF below receives the TPoint array; each wrapper keeps the name
				// of the method it calls.
				return GenericMarshaler.FromObjInstance(PathMulticolorGradientBrush.CreateWithPointsFWrapMode(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: CreateWithPointsF, Method(type=Met_NS, nam=call_000_CreateWithPointsF, par=[ParamDef("points", TPoint[], 1, 0, In)], sig=(TPoint[]32) -> PathMulticolorGradientBrush)
		public static unsafe nint call_000_CreateWithPointsF(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(PathMulticolorGradientBrush.CreateWithPointsF(SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: CreateWithPointsWrapMode, Method(type=Met_NS, nam=call_000_CreateWithPointsWrapMode, par=[ParamDef("points", TPoint[], 1, 0, In),ParamDef("wrapMode", WrapMode, 2, 0, In)], sig=(TPoint[] go WrapMode) -> PathMulticolorGradientBrush)
		public static unsafe nint call_000_CreateWithPointsWrapMode(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(PathMulticolorGradientBrush.CreateWithPointsWrapMode(SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: CreateWithPath, Method(type=Met_NS, nam=call_000_CreateWithPath, par=[ParamDef("path", GraphicsPath, 3, 0, In)], sig=(GraphicsPath) -> PathMulticolorGradientBrush)
		public static nint call_000_CreateWithPath(nint iarg_0)
		{
			try
			{
				// Same path handling as the GraphicsPath constructor, but through the static
				// factory.
				return GenericMarshaler.FromObjInstance(PathMulticolorGradientBrush.CreateWithPath((GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		#endregion Static Methods

		#region Properties
		// Prop: InterpolationColors, Property(type=Prop, nam=get_InterpolationColors, par=[ParamDef("this", PathMulticolorGradientBrush, 6, 0, In)], sig=(PathMulticolorGradientBrush) -> ColorBlend)
		public static nint get_InterpolationColors(nint self)
		{
			try
			{
				// self is cast to PathMulticolorGradientBrush, so a handle to another type fails
				// with a reported InvalidCastException and a zero return.
				return GenericMarshaler.FromObjInstance(((PathMulticolorGradientBrush)GenericMarshaler.ToObjInstance(self)).InterpolationColors);
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Prop: InterpolationColors, Property(type=Prop, nam=set_InterpolationColors, par=[ParamDef("this", PathMulticolorGradientBrush, 6, 0, In),ParamDef("value", ColorBlend, 6, 0, In)], sig=(PathMulticolorGradientBrush,ColorBlend) -> <void>)
		public static void set_InterpolationColors(nint self, nint iarg_0)
		{
			// The setter returns nothing, so failures show only through ReportException; an
			// interrupt is swallowed with no trace at all.
			try
			{
				((PathMulticolorGradientBrush)GenericMarshaler.ToObjInstance(self)).InterpolationColors = (ColorBlend)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
		}
		#endregion Properties
	
		#region Btp
		// Method: btp_CastTo, Method(type=Met_Ocast, nam=btp_CastTo, par=[ParamDef("iarg", Object, Any, 0, In), ParamDef("oarg", PathMulticolorGradientBrush, Var_O_ByRef, 0, Out)], sig=(go object) -> (go PathMulticolorGradientBrush), dualsig=(this PathMulticolorGradientBrush) -> (go object) + embCast(btp_IsAssignable))
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance takes the variant argument directly, so the input need not
				// already be an object handle.
				object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and yields status 1 with a null result,
				// as casting a null reference does in C#.
				if (obj_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// A matching type writes the converted handle and returns 1.
				if (obj_ is PathMulticolorGradientBrush cs_this)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_this);
					return 1;
				}
				// A return of 0 means the object is not this type, which is distinct from the -1
				// used for exceptions.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
		/// using the same 1 (match), 0 (no match) and -1 (exception) codes.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is PathMulticolorGradientBrush cs_this)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_this);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
			}
		}
		/// <summary>
		/// This check has no try block, so any exception from ToNotNullInstance propagates to the
		/// caller instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is PathMulticolorGradientBrush ? 1 : 0;
		}
		/// <summary>
		/// This is a hard cast rather than a type test: a mismatch throws InvalidCastException,
		/// which is reported and turned into 0, so this method returns only 1 or 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PathMulticolorGradientBrush)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for the wrapped class and returns 1; 0 means
		/// the conversion threw.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PathMulticolorGradientBrush));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
			}
		}
		#endregion Btp

	}
	// Class: SolidBrush, Class(ClsGen, CanReinterp, Abstract=False, Open=False)
	public static class WrpCs_SolidBru_BE2F8AFB
	{

		
		#region Ctors
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_000_SolidBrush, par=[], sig=())
		public static nint ctor_000_SolidBrush()
		{
			try
			{
				// The parameterless constructor is passed straight through; the brush color is
				// whatever SolidBrush sets by default.
				return GenericMarshaler.FromNotNullInstance(new SolidBrush());
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Method: .ctor, Ctors(type=Ctor, nam=ctor_001_SolidBrush, par=[ParamDef("color", TColor, 5, 0, In)], sig=(TColor))
		public static unsafe nint ctor_001_SolidBrush(VariantArg* iarg_0)
		{
			try
			{
				// The color is read as a value type by ToStcInstance<Color>, not looked up as an
				// object handle.
				return GenericMarshaler.FromNotNullInstance(new SolidBrush(GenericMarshaler.ToStcInstance<Color>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		#endregion Ctors

		#region Properties
		// Prop: Color, Property(type=Prop, nam=get_Color, par=[ParamDef("this", SolidBrush, 5, 0, In)], sig=(SolidBrush) -> TColor)
		public static nint get_Color(nint self)
		{
			try
			{
				// Color is a struct, so it is boxed in a new SiApiStruct<Color> before conversion;
				// that wrapper is never null, which allows FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((SolidBrush)GenericMarshaler.ToObjInstance(self)).Color));
			}
			catch (PyInterruptContextException)
			{
				return (nint)Py_ssize_t.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return (nint)Py_ssize_t.Zero;
			}
		}
		// Prop: Color, Property(type=Prop, nam=set_Color, par=[ParamDef("this", SolidBrush, 5, 0, In),ParamDef("value", TColor, 5, 0, In)], sig=(SolidBrush,TColor) -> <void>)
		public static unsafe void set_Color(nint self, VariantArg* iarg_0)
		{
			// As with the gradient setter, an interrupt here leaves no report and the color stays
			// unchanged only if the exception came before the assignment.
			try
			{
				((SolidBrush)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
		}
		#endregion Properties
	
		#region Btp
		// Method: btp_CastTo, Method(type=Met_Ocast, nam=btp_CastTo, par=[ParamDef("iarg", Object, Any, 0, In), ParamDef("oarg", SolidBrush, Var_O_ByRef, 0, Out)], sig=(go object) -> (go SolidBrush), dualsig=(this SolidBrush) -> (go object) + embCast(btp_IsAssignable))
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Same null-means-success rule as the gradient brush cast: null yields status 1.
				object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_);
					return 1;
				}
				// A non-null object of type SolidBrush is written out and returns 1; any other
				// type returns 0 below.
				if (obj_ is SolidBrush cs_this)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_this);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1, 0 and -1 codes as the gradient brush btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is SolidBrush cs_this)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_this);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
			}
		}
		/// <summary>
		/// No exception handling here either; errors from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is SolidBrush ? 1 : 0;
		}
		/// <summary>
		/// A failed hard cast is reported and returns 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((SolidBrush)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to typeof(SolidBrush) with status 1, or 0 if the conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SolidBrush));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
			}
		}
		#endregion Btp

	}
}
