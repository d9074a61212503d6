/*
 * Exposes Aspose.Imaging.Pen to a foreign caller through flat static entry points that take and
 * return integer handles, floats, ints and VariantArg pointers instead of .NET objects. Each entry
 * point turns its handles back into objects with GenericMarshaler and performs one constructor,
 * method, property access or type test on the Pen. It then converts the result back into a handle
 * or primitive. Every body with a try block follows one failure rule: a
 * PyInterruptContextException returns a default value without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ members are
 * type-test helpers that report their outcome as small int codes instead.
 */
using System;
using Newtonsoft.Json;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Holds no fields, so the entry points are independent of each other and the only state they
	/// touch is the Pen instance behind each handle.
	/// </summary>
	public static class WrpCs_Pen_46CC5D23
	{
		//  ctors 
		
		public static unsafe nint ctor_000_Pen(VariantArg* iarg_0)
		{
			// The Color arrives as a pointer to a VariantArg and ToStcInstance<Color> rebuilds the
			// struct from it; the method is unsafe only because that parameter is a raw pointer.
			try
			{
				// A constructor never yields null, so the not-null conversion is used here, while
				// the static factories below go through FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Pen(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0)));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				// An interrupt is not reported; the caller simply receives handle 0, the default
				// nint.
				return default;
			}
			catch (Exception ex_user)
			{
				// Any other failure, such as one thrown by the Pen constructor, is reported before
				// handle 0 is returned, so a zero handle alone does not tell an interrupt from a
				// reported error.
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		public static unsafe nint ctor_001_Pen(VariantArg* iarg_0, float iarg_1)
		{
			try
			{
				// Same as the colour-only overload, with the width forwarded unchanged as a float;
				// no range check happens here, so any limit on width belongs to the Pen
				// constructor.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Pen(GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		public static nint ctor_002_Pen(nint iarg_0)
		{
			try
			{
				// The brush handle is cast directly to Brush; a handle to an object of another
				// type makes the cast throw InvalidCastException, which the general catch reports.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Pen((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		public static nint ctor_003_Pen(nint iarg_0, float iarg_1)
		{
			try
			{
				// Brush conversion works as in ctor_002_Pen, with the width forwarded as is.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Pen((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		//  methods 
		
		public static void call_000_MultiplyTransform(nint self, nint iarg_0)
		{
			// C# evaluates the target of a call before its arguments, so self is converted first;
			// a bad self fails before the Matrix handle is ever read.
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).MultiplyTransform(
						(Aspose.Imaging.Matrix) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				// Void entry points return nothing, so success, interrupt and reported error all
				// look the same from the return alone.
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// The int is cast straight to MatrixOrder; C# does not check that the value matches a
		/// defined member, so any int reaches Pen.MultiplyTransform as is.
		/// </summary>
		public static void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).MultiplyTransform(
						(Aspose.Imaging.Matrix) GenericMarshaler.ToObjInstance(iarg_0),
						(Aspose.Imaging.MatrixOrder) iarg_1);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Both offsets pass through as floats with no conversion, making this the thinnest of the
		/// transform wrappers.
		/// </summary>
		public static void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).TranslateTransform(
						iarg_0,
						iarg_1);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// The offsets are forwarded as in the two-argument overload, and the third int becomes a
		/// MatrixOrder by a plain cast.
		/// </summary>
		public static void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).TranslateTransform(
						iarg_0,
						iarg_1,
						(Aspose.Imaging.MatrixOrder) iarg_2);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Scale factors pass through untouched; if Pen.ScaleTransform throws for a value such as
		/// zero, that error is reported rather than thrown to the caller.
		/// </summary>
		public static void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).ScaleTransform(
						iarg_0,
						iarg_1);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// The int order argument is cast to MatrixOrder after both factors, matching the argument
		/// order of the Pen method.
		/// </summary>
		public static void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).ScaleTransform(
						iarg_0,
						iarg_1,
						(Aspose.Imaging.MatrixOrder) iarg_2);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// The angle is forwarded as a float, so its unit and direction are those defined by
		/// Pen.RotateTransform.
		/// </summary>
		public static void call_000_RotateTransform(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).RotateTransform(
						iarg_0);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// The conversion order is receiver, then angle, then the MatrixOrder cast.
		/// </summary>
		public static void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).RotateTransform(
						iarg_0,
						(Aspose.Imaging.MatrixOrder) iarg_1);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		//  static methods 
		
		public static unsafe nint call_000_CreateWithColor(VariantArg* iarg_0)
		{
			// Factory results are converted with FromObjInstance, the same call used for
			// reference-typed property values, rather than the not-null variant used after new.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Pen.CreateWithColor(
						GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0)));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Only the colour comes by pointer; the width is an ordinary float, in the order
		/// CreateWithColorWidth expects.
		/// </summary>
		public static unsafe nint call_000_CreateWithColorWidth(VariantArg* iarg_0, float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Pen.CreateWithColorWidth(
						GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0),
						iarg_1));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The Brush handle is cast as in ctor_002_Pen, so a handle to a non-Brush object is
		/// reported through the general catch.
		/// </summary>
		public static nint call_000_CreateWithBrush(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Pen.CreateWithBrush(
						(Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Mirrors CreateWithBrush with an extra width forwarded unchanged.
		/// </summary>
		public static nint call_000_CreateWithBrushWidth(nint iarg_0, float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Pen.CreateWithBrushWidth(
						(Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(iarg_0),
						iarg_1));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The three ints map by position to start cap, end cap and dash cap; the first two are
		/// both cast to LineCap, so swapping them still compiles and runs without error.
		/// </summary>
		public static void call_000_SetLineCap(nint self, int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).SetLineCap(
						(Aspose.Imaging.LineCap) iarg_0,
						(Aspose.Imaging.LineCap) iarg_1,
						(Aspose.Imaging.DashCap) iarg_2);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Takes no argument besides self, so the only conversion that can fail is the receiver
		/// handle or its cast to Pen.
		/// </summary>
		public static void call_000_ResetTransform(nint self)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).ResetTransform();
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// A failed read returns 0f, which the return value alone cannot tell apart from a real
		/// width of zero.
		/// </summary>
		public static float get_Width(nint self)
		{
			try
			{
				return ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Setters convert self first and then assign iarg_0; an exception thrown by the property
		/// setter is reported like any other.
		/// </summary>
		public static void set_Width(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Enum properties cross the boundary as their underlying int, and the 0 returned after a
		/// failure is the same int as any member whose value is 0.
		/// </summary>
		public static int get_StartCap(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).StartCap;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The reverse of get_StartCap: the int is cast back to LineCap without being checked
		/// against the defined members.
		/// </summary>
		public static void set_StartCap(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).StartCap = (Aspose.Imaging.LineCap) iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Same int mapping as get_StartCap, applied to the end of the line.
		/// </summary>
		public static int get_EndCap(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).EndCap;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Casts to LineCap exactly as set_StartCap does.
		/// </summary>
		public static void set_EndCap(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).EndCap = (Aspose.Imaging.LineCap) iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// DashCap is returned as its underlying int, like the LineCap properties.
		/// </summary>
		public static int get_DashCap(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashCap;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The int becomes a DashCap by a plain cast, just as SetLineCap does with its third
		/// argument.
		/// </summary>
		public static void set_DashCap(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashCap = (Aspose.Imaging.DashCap) iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// LineJoin is read and returned as an int under the same rule as the cap getters.
		/// </summary>
		public static int get_LineJoin(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).LineJoin;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Casts the int to LineJoin before assigning.
		/// </summary>
		public static void set_LineJoin(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).LineJoin = (Aspose.Imaging.LineJoin) iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// CustomStartCap is a reference type, so it goes through FromObjInstance directly with no
		/// SiApiStruct wrapper as used for Color.
		/// </summary>
		public static nint get_CustomStartCap(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).CustomStartCap);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// If ToObjInstance yields null, the cast still succeeds because C# reference casts accept
		/// null, and the property receives null.
		/// </summary>
		public static void set_CustomStartCap(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).CustomStartCap = (Aspose.Imaging.CustomLineCap) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Returns the end cap through FromObjInstance, the same path as get_CustomStartCap.
		/// </summary>
		public static nint get_CustomEndCap(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).CustomEndCap);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Same conversion and cast as set_CustomStartCap.
		/// </summary>
		public static void set_CustomEndCap(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).CustomEndCap = (Aspose.Imaging.CustomLineCap) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Like get_Width, a failure returns 0f.
		/// </summary>
		public static float get_MiterLimit(nint self)
		{
			try
			{
				return ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).MiterLimit;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The float is assigned unchanged; any limit on the value is enforced only by the Pen
		/// property.
		/// </summary>
		public static void set_MiterLimit(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).MiterLimit = iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Alignment is returned as the int value of PenAlignment.
		/// </summary>
		public static int get_Alignment(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Alignment;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The int is cast to PenAlignment and assigned without validation here.
		/// </summary>
		public static void set_Alignment(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Alignment = (Aspose.Imaging.PenAlignment) iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Returns a handle to whatever Matrix the property yields; whether that is a copy is up to
		/// Pen, so changing the matrix through this handle need not affect the pen, while
		/// set_Transform assigns directly.
		/// </summary>
		public static nint get_Transform(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Transform);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The handle is cast to Matrix; a handle to another type fails the cast and is reported.
		/// </summary>
		public static void set_Transform(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Transform = (Aspose.Imaging.Matrix) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Read-only here: this class has no set_PenType entry point.
		/// </summary>
		public static int get_PenType(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).PenType;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Color is a struct, so it is wrapped in SiApiStruct&lt;Color&gt; to become an object that
		/// can have a handle; the wrapper comes from new, hence the not-null conversion.
		/// </summary>
		public static nint get_Color(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Color));
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Unlike get_Color, the setter receives the colour as a VariantArg pointer and rebuilds it
		/// with ToStcInstance, as the constructors do.
		/// </summary>
		public static unsafe void set_Color(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Brush is a reference property returned through FromObjInstance.
		/// </summary>
		public static nint get_Brush(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Brush);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Casts the handle to Brush before assignment, as in the brush constructors.
		/// </summary>
		public static void set_Brush(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).Brush = (Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// DashStyle crosses as its underlying int.
		/// </summary>
		public static int get_DashStyle(nint self)
		{
			try
			{
				return (int) ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashStyle;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// The int is cast to DashStyle with no check against the defined members.
		/// </summary>
		public static void set_DashStyle(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashStyle = (Aspose.Imaging.DashStyle) iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Returns the float offset, or 0f after a failure.
		/// </summary>
		public static float get_DashOffset(nint self)
		{
			try
			{
				return ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashOffset;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Forwards the offset unchanged to the property.
		/// </summary>
		public static void set_DashOffset(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashOffset = iarg_0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// The pattern array is returned as an object handle, not copied element by element here.
		/// </summary>
		public static nint get_DashPattern(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashPattern);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// SiApiArray_A4A4219C.ToProtoArray builds the array from the variant, with
		/// PyExceptionOrigin.PyInterrupt as the origin flag; because the right-hand side is
		/// evaluated before the setter runs, a conversion failure leaves DashPattern unassigned.
		/// </summary>
		public static unsafe void set_DashPattern(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).DashPattern = SiApiArray_A4A4219C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		/// <summary>
		/// Returned as an object handle, like DashPattern.
		/// </summary>
		public static nint get_CompoundArray(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).CompoundArray);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return default;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return default;
			}
		}
		
		/// <summary>
		/// Same conversion and ordering as set_DashPattern, so a failed conversion never reaches
		/// the CompoundArray setter.
		/// </summary>
		public static unsafe void set_CompoundArray(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(self)).CompoundArray = SiApiArray_A4A4219C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return;
			}
		}
		
		//  general methods 
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 after writing oarg_1, 0 when the object is not a Pen, and -1 after an
			// interrupt or reported exception.
			try
			{
				Object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the handle for null is written and 1
				// is returned, just as a null reference converts to any reference type.
				if (inst == null)
				{
				
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				
				// The as operator yields null for a non-Pen instead of throwing, so a mismatch
				// takes the 0 path.
				var inst_cnv = inst as Aspose.Imaging.Pen;
				if (inst_cnv != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_cnv);
					return 1;
				}
				
				// On this path oarg_1 is not written and keeps whatever value the caller put
				// there.
				return 0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return -1;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle and uses ToNotNullInstance, so
				// there is no null branch that returns 1.
				var inst_src = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				var inst_cnv = inst_src as Aspose.Imaging.Pen;
				if (inst_cnv != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_cnv);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return -1;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			// With no try block, an exception from ToNotNullInstance propagates instead of being
			// reported; the is test returns 1 for a Pen or any subclass and 0 otherwise.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Pen ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws InvalidCastException for a non-Pen, which is reported, so here
			// 0 means failure, while in btp_CastAs 0 means no match and -1 means failure.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return 0;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the Type object for Pen and returns 1, or returns 0 if
			// marshalling fails.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Pen));
				return 1;
			}
			catch (PyInterruptContextException ex_pyic)
			{
				return 0;
			}
			catch (Exception ex_user)
			{
				ExchangeHost.ReportException(ex_user);
				return 0;
			}
		}
	}
}
