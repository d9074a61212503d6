/*
 * Exposes Aspose.Slides effect objects (blur, color change, color replace, duotone, fill overlay,
 * glow, their effective-data views, and the effect factory) to a native caller through flat static
 * entry points. Each entry point receives a handle and turns it back into the managed object with
 * GenericMarshaler.ToObjInstance. It then casts that object to one effect interface and reads a
 * property, writes a property or calls a method. Scalars come back as return values. Objects are
 * written into a PyObjectOutArg slot by GenericMarshaler.FromImplInstance, and effective-data
 * colors into a ShlColorObject slot by DrawingMarshaler.FromColor. The classes hold no fields, so
 * no state is shared between calls and no call order is required.
 */
using System;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
/// <summary>
/// Entry points for an IBlur. The try/catch shape used here repeats in every method of every class
/// below, except the type tests: an interrupt exception is swallowed with no report, and any other
/// exception goes to ExchangeHost.ReportException instead of propagating to the native caller.
/// </summary>
public static class WrpCs_IBlur
{
	/// <summary>
	/// The object is cast first to IBlur and then to
	/// IAccessiblePVIObject&lt;IBlurEffectiveData&gt;, so GetEffective binds to the generic
	/// interface member and yields the typed effective-data object that WrpCs_IBlurEffectiveData
	/// reads. A handle that resolves to something other than an IBlur makes the cast throw
	/// InvalidCastException, which is reported like any other error.
	/// </summary>
	public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			// FromImplInstance is the last step, so if the lookup, either cast or GetEffective
			// throws, this method never passes anything to argRes.
			GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IBlurEffectiveData>)((IBlur)GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			// Reporting instead of rethrowing keeps the managed exception from unwinding into the
			// native frame that called this entry point.
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// A double crosses the boundary as a plain return value, so no out slot is needed, unlike the
	/// object-valued getters.
	/// </summary>
	public static double get_Radius(nint arg_self)
	{
		try
		{
			return ((IBlur)GenericMarshaler.ToObjInstance(arg_self)).Radius;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		// Reached only after a caught exception, so the caller gets 0.0, which cannot be told
		// apart from a real zero radius by the value alone.
		return default;
	}
	
	/// <summary>
	/// arg_0 reaches the Radius setter unchanged; any range rule belongs to IBlur, and an exception
	/// it raises is reported here.
	/// </summary>
	public static void set_Radius(nint arg_self, double arg_0)
	{
		try
		{
			((IBlur)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// UnmanagedType.I1 marshals the bool as a single byte (0 or 1) rather than the default
	/// four-byte BOOL, so the native side must read one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Grow(nint arg_self)
	{
		try
		{
			return ((IBlur)GenericMarshaler.ToObjInstance(arg_self)).Grow;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		// On a caught exception this returns false, the same value as a real Grow of false.
		return default;
	}
	
	/// <summary>
	/// The I1 attribute on arg_0 matches the getter: the native side passes one byte, and any
	/// nonzero byte arrives as true.
	/// </summary>
	public static void set_Grow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((IBlur)GenericMarshaler.ToObjInstance(arg_self)).Grow = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// The AsIImageTransformOperation property value goes out through FromImplInstance, the same
	/// path used for every object-valued result in this file.
	/// </summary>
	public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IBlur)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// Reads the handle as a GCHandle directly, not through GenericMarshaler.ToObjInstance, so obj
	/// must come from GCHandle.ToIntPtr; a null target gives false. Only IBlur, IFillOverlay and
	/// IGlow have such a test in this file.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj)
	{
		return GCHandle.FromIntPtr(obj).Target is IBlur;
	}
}

/// <summary>
/// Read-only counterpart for the object returned by WrpCs_IBlur.call_000_GetEffective; it has
/// getters only, so the writable Radius and Grow live on WrpCs_IBlur.
/// </summary>
public static class WrpCs_IBlurEffectiveData
{
	public static double get_Radius(nint arg_self)
	{
		try
		{
			return ((IBlurEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Radius;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		// As in the IBlur getter, 0.0 here means either a real zero or a reported failure.
		return default;
	}
	
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Grow(nint arg_self)
	{
		try
		{
			return ((IBlurEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Grow;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		return default;
	}
	
	/// <summary>
	/// Effective-data classes expose their base view as AsIEffectEffectiveData, while the editable
	/// effect classes expose AsIImageTransformOperation instead.
	/// </summary>
	public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IBlurEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Entry points for IColorChange; this class has getters and GetEffective only, with no setters and
/// no type test.
/// </summary>
public static class WrpCs_IColorChange
{
	public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IColorChangeEffectiveData>)((IColorChange)GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// FromColor goes out as an object through FromImplInstance, whereas the effective-data getter
	/// of the same name writes a plain color into a ShlColorObject.
	/// </summary>
	public static unsafe void get_FromColor(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorChange)GenericMarshaler.ToObjInstance(arg_self)).FromColor, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_ToColor(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorChange)GenericMarshaler.ToObjInstance(arg_self)).ToColor, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorChange)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

public static class WrpCs_IColorChangeEffectiveData
{
	/// <summary>
	/// Effective colors are System.Drawing.Color values, so DrawingMarshaler.FromColor writes them
	/// into the caller-provided ShlColorObject instead of producing an object handle.
	/// </summary>
	public static unsafe void get_FromColor(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FromColor, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_ToColor(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ToColor, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// UseAlpha is read only from the effective data; this file has no IColorChange entry point for
	/// it. On failure it returns false, like a real false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_UseAlpha(nint arg_self)
	{
		try
		{
			return ((IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).UseAlpha;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		return default;
	}
	
	public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorChangeEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Same pattern as IColorChange but with one color: Color goes out as an object here and as a
/// ShlColorObject in WrpCs_IColorReplaceEffectiveData.
/// </summary>
public static class WrpCs_IColorReplace
{
	public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IColorReplaceEffectiveData>)((IColorReplace)GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_Color(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorReplace)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorReplace)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

public static class WrpCs_IColorReplaceEffectiveData
{
	public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IColorReplaceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Duotone carries two colors, Color1 and Color2; each is read by its own getter and passed out as
/// an object, and neither has a setter here.
/// </summary>
public static class WrpCs_IDuotone
{
	public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IDuotoneEffectiveData>)((IDuotone)GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_Color1(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IDuotone)GenericMarshaler.ToObjInstance(arg_self)).Color1, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_Color2(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IDuotone)GenericMarshaler.ToObjInstance(arg_self)).Color2, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IDuotone)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Both duotone colors are written into separate ShlColorObject slots, one call per color.
/// </summary>
public static class WrpCs_IDuotoneEffectiveData
{
	public static unsafe void get_Color1(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((IDuotoneEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Color1, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_Color2(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((IDuotoneEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Color2, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IDuotoneEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Each call_000_Create entry point takes only the factory handle, calls the matching factory
/// method and passes its result straight to FromImplInstance; this class keeps no reference to what
/// it creates.
/// </summary>
public static class WrpCs_IEffectFactory
{
	public static unsafe void call_000_CreateGlow(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateGlow(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void call_000_CreateInnerShadow(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateInnerShadow(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void call_000_CreateOuterShadow(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateOuterShadow(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void call_000_CreatePresetShadow(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePresetShadow(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void call_000_CreateReflection(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateReflection(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void call_000_CreateSoftEdge(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateSoftEdge(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// ImageTransformOperationFactory is a property, not a method, which is why this entry point
	/// has the get_ form rather than call_000_.
	/// </summary>
	public static unsafe void get_ImageTransformOperationFactory(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IEffectFactory)GenericMarshaler.ToObjInstance(arg_self)).ImageTransformOperationFactory, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Entry points for IFillOverlay; Blend crosses the boundary as an int, and FillFormat goes out as
/// an object.
/// </summary>
public static class WrpCs_IFillOverlay
{
	public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IFillOverlayEffectiveData>)((IFillOverlay)GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// Blend is a FillBlendMode enum and is returned as its underlying int; for example, a member
	/// whose underlying value is 3 comes back as 3.
	/// </summary>
	public static int get_Blend(nint arg_self)
	{
		try
		{
			return (int)((IFillOverlay)GenericMarshaler.ToObjInstance(arg_self)).Blend;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		return default;
	}
	
	/// <summary>
	/// The int is cast straight to FillBlendMode. A C# enum cast does not check range, so an int
	/// that matches no member reaches the setter as is, and IFillOverlay decides what happens to
	/// it.
	/// </summary>
	public static void set_Blend(nint arg_self, int arg_0)
	{
		try
		{
			((IFillOverlay)GenericMarshaler.ToObjInstance(arg_self)).Blend = (FillBlendMode)arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// FillFormat is passed out as an object, so the native side gets it through the same slot
	/// mechanism as the other object results.
	/// </summary>
	public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IFillOverlay)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IFillOverlay)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj)
	{
		return GCHandle.FromIntPtr(obj).Target is IFillOverlay;
	}
}

/// <summary>
/// Read-only; uses the same int conversion as WrpCs_IFillOverlay.get_Blend.
/// </summary>
public static class WrpCs_IFillOverlayEffectiveData
{
	public static int get_Blend(nint arg_self)
	{
		try
		{
			return (int)((IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Blend;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		// On a caught exception this returns 0, which the caller reads as the enum value 0.
		return default;
	}
	
	public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IFillOverlayEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}

/// <summary>
/// Glow mixes both patterns: Radius is a double with a getter and a setter, while Color goes out as
/// an object.
/// </summary>
public static class WrpCs_IGlow
{
	public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IGlowEffectiveData>)((IGlow)GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static double get_Radius(nint arg_self)
	{
		try
		{
			return ((IGlow)GenericMarshaler.ToObjInstance(arg_self)).Radius;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		return default;
	}
	
	/// <summary>
	/// As with blur, the radius passes through unchanged and any validation is left to IGlow.
	/// </summary>
	public static void set_Radius(nint arg_self, double arg_0)
	{
		try
		{
			((IGlow)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// Returned through FromImplInstance as an object; the plain color value is available from
	/// WrpCs_IGlowEffectiveData.get_Color.
	/// </summary>
	public static unsafe void get_Color(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IGlow)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IGlow)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj)
	{
		return GCHandle.FromIntPtr(obj).Target is IGlow;
	}
}

/// <summary>
/// Read-only view returned by WrpCs_IGlow.call_000_GetEffective, with Radius as a double and Color
/// as a ShlColorObject.
/// </summary>
public static class WrpCs_IGlowEffectiveData
{
	public static double get_Radius(nint arg_self)
	{
		try
		{
			return ((IGlowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Radius;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
		
		// 0.0 here means either a real zero radius or a reported failure.
		return default;
	}
	
	/// <summary>
	/// As with the other effective-data colors, the value is written into argRes by
	/// DrawingMarshaler.FromColor rather than produced as an object handle.
	/// </summary>
	public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((IGlowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	
	/// <summary>
	/// Last effective-data base view in the file, passed out through FromImplInstance like the
	/// others.
	/// </summary>
	public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((IGlowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
}


}
