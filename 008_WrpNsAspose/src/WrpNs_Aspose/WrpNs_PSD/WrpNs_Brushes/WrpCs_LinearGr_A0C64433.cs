/*
 * Exposes the Aspose.PSD LinearGradientBrush to a foreign caller as flat static functions over
 * nint handles, ints, floats and VariantArg pointers. Seven constructors build a brush and return
 * its handle. They take a Point or PointF pair with two colors, or a Rectangle or RectangleF with
 * two colors and a float, optionally with a flag. Instance members rebuild the brush from the self
 * handle via GenericMarshaler.ToObjInstance and a cast, then forward one call or property access.
 * All functions except btp_IsAssignable follow one error scheme: PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and 0, -1 or nothing is returned
 * in place of a result.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes;

using System; using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_LinearGr_A0C64433
{
    public static nint ctor_000_LinearGradientBrush()
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush());
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Both points and both colors arrive as VariantArg pointers and are unpacked with
    /// ToStcInstance in argument order; ctor_002 has the same shape with PointF in place of Point.
    /// </summary>
    public static unsafe nint ctor_001_LinearGradientBrush(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2,VariantArg* iarg_3)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush(GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0),GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_1),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_3)));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe nint ctor_002_LinearGradientBrush(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2,VariantArg* iarg_3)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0),GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_1),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_3)));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// The float goes to the constructor unchanged, so only the rectangle and the two colors need
    /// unpacking; ctor_004 differs only in taking a RectangleF.
    /// </summary>
    public static unsafe nint ctor_003_LinearGradientBrush(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2,Single iarg_3)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2),iarg_3));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe nint ctor_004_LinearGradientBrush(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2,Single iarg_3)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2),iarg_3));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe nint ctor_005_LinearGradientBrush(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2,Single iarg_3,int iarg_4)
    {
    	try
    	{
    		// Convert.ToBoolean maps the int flag to false only for 0, so 1, 2 or -1 all pass
    		// true; ctor_006 does the same with a RectangleF.
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2),iarg_3,Convert.ToBoolean(iarg_4)));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe nint ctor_006_LinearGradientBrush(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2,Single iarg_3,int iarg_4)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearGradientBrush(GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>(iarg_0),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1),GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_2),iarg_3,Convert.ToBoolean(iarg_4)));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Both SetSigmaBellShape overloads, and the two SetBlendTriangularShape overloads below,
    /// forward their floats unchanged and return nothing. A reported exception is therefore the
    /// only sign of failure, and an interrupt leaves no sign at all.
    /// </summary>
    public static void call_000_SetSigmaBellShape(nint self, float iarg_0)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void call_001_SetSigmaBellShape(nint self, float iarg_0, float iarg_1)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape(iarg_0, iarg_1);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void call_000_SetBlendTriangularShape(nint self, float iarg_0)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static void call_001_SetBlendTriangularShape(nint self, float iarg_0, float iarg_1)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape(iarg_0, iarg_1);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static nint get_InterpolationColors(nint self)
    {
    	try
    	{
    		// This getter uses FromObjInstance rather than the FromNotNullInstance used by the
    		// color getters, so the property value is handed to the marshaler as it is, even when
    		// null, as btp_CastTo does with a null.
    		return GenericMarshaler.FromObjInstance(((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).InterpolationColors);
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static void set_InterpolationColors(nint self, nint iarg_0)
    {
    	// The handle is cast to ColorBlend, and a handle to any other type throws
    	// InvalidCastException, which is reported. The brush keeps its old value because the
    	// property is assigned only after the cast succeeds.
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).InterpolationColors = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static nint get_LinearColors(nint self)
    {
    	try
    	{
    		// The Color array is marshaled as one object handle through the generic
    		// FromObjInstance overload rather than element by element here.
    		return GenericMarshaler.FromObjInstance<Aspose.PSD.Color[]>(((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).LinearColors);
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe void set_LinearColors(nint self, VariantArg* iarg_0)
    {
    	// SiApiArray_32831742.ToProtoArray converts the VariantArg array before LinearColors is
    	// assigned, so if that conversion throws, the brush keeps its previous colors.
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).LinearColors = SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static nint get_StartColor(nint self)
    {
    	try
    	{
    		// As with the HatchBrush colors, the StartColor struct is returned inside a new
    		// SiApiStruct wrapper; get_EndColor below takes the same path.
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).StartColor));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe void set_StartColor(nint self, VariantArg* iarg_0)
    {
    	// ToStcInstance unpacks the Color from the VariantArg before the setter runs, so a
    	// conversion failure leaves StartColor unchanged.
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).StartColor = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static nint get_EndColor(nint self)
    {
    	try
    	{
    		return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).EndColor));
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe void set_EndColor(nint self, VariantArg* iarg_0)
    {
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).EndColor = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static nint get_Blend(nint self)
    {
    	try
    	{
    		return GenericMarshaler.FromObjInstance(((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).Blend);
    	}
    	catch (PyInterruptContextException) { return 0; } 
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static void set_Blend(nint self, nint iarg_0)
    {
    	// Uses the same cast-then-assign order as set_InterpolationColors, with Blend as the
    	// required type.
    	try
    	{
    		((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(self)).Blend = (Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(iarg_0);
    	}
    	catch (PyInterruptContextException) { } 
		catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
		try
		{
			var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

			// Null input succeeds with a marshaled null in oarg_1, another type returns 0 without
			// touching oarg_1, and a caught exception returns -1.
			if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

			if (obj is Aspose.PSD.Brushes.LinearGradientBrush brush) { *oarg_1 = GenericMarshaler.FromObjInstance(brush); return 1; }

			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
		try
		{
			// This function uses ToNotNullInstance in place of ToDualGensInstance and has no
			// separate null branch, so anything that is not a LinearGradientBrush returns 0.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Brushes.LinearGradientBrush brush) { *oarg_1 = GenericMarshaler.FromObjInstance(brush); return 1; } 
			
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
    // This is the only btp_ function without a try block, so exceptions from ToNotNullInstance
    // propagate to the caller.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Brushes.LinearGradientBrush ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
		// An InvalidCastException from the hard cast is reported and gives 0, the same value an
		// interrupt gives; 1 means oarg_1 was written.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Brushes.LinearGradientBrush)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
		// Writes a handle to the Type object rather than to an instance, returning 1 on success
		// and 0 if marshaling throws.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.LinearGradientBrush));
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
