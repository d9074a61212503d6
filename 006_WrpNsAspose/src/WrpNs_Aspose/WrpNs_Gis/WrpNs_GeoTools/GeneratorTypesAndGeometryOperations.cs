/*
 * Exposes the Aspose.Gis.GeoTools class GeneratorTilesRenderOptions, the GeneratorPlaces enum, and
 * the static GeoGenerator and GeometryOperations members as flat static entry points. These take
 * handles, pointers and primitives instead of managed objects. Each entry point turns its
 * arguments into managed values through GenericMarshaler, ProtoObjectMarshaler or
 * DrawingMarshaler, makes one call into the library, and hands the result back as a return value
 * or by writing into a caller-supplied out pointer. The classes keep no state of their own, so a
 * handle from the constructor or a getter can be passed to later setters and casts. In most entry
 * points a PyInterruptContextException yields a default silently, while any other exception goes
 * to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
/// <summary>
/// Entry points for one GeneratorTilesRenderOptions object: a constructor, get/set pairs for four
/// properties, and btp_ helpers for type checks. Every instance method takes the object as the
/// arg_self handle and resolves it again on each call.
/// </summary>
public static class WrpCs_Generato_C5AE91C9
{
	// ctor: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::.ctor() [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.Object] 
	public static unsafe nint ctor_000_GeneratorTilesRenderOptions()
	{
		try
		{
			// Only a parameterless constructor is exposed, so the caller sets the options
			// afterwards through the set_ entry points using the handle returned here.
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance = new global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions();
			// FromNotNullInstance suits this case because an object created with new can never be
			// null.
			return GenericMarshaler.FromNotNullInstance(instance);
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not passed to ExchangeHost. The caller gets 0, which it must treat
			// as "no handle".
			return 0;
		}
		catch (global::System.Exception ex)
		{
			// Any other failure is reported first and then also yields 0, so from the return value
			// alone a caller cannot tell an interrupt from a reported error.
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// property get: System.Double Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::get_TileSize() [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.Double] 
	public static unsafe double get_TileSize(nint arg_self)
	{
		try
		{
			// The explicit cast throws InvalidCastException if the handle resolves to an object of
			// another type. That exception lands in the generic catch below and is reported. If
			// the handle resolves to null, the property read throws NullReferenceException instead
			// and takes the same path.
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			double result = instance_self.TileSize;
			return result;
		}
		catch (PyInterruptContextException)
		{
			// Returning 0 here means a real tile size of 0 and a failed call look the same.
			// Failure is visible only through the exception reported to ExchangeHost.
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// property set: System.Void Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::set_TileSize(System.Double) [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.Void] 
	public static unsafe void set_TileSize(nint arg_self, double arg_0)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The value is assigned exactly as received. Any range check belongs to the library
			// property setter, and an exception it throws is reported by the catch below.
			instance_self.TileSize = arg_0;
			return;
		}
		catch (PyInterruptContextException)
		{
			// Setters return void, so neither an interrupt nor an error changes anything the
			// caller can see here. An error is only visible through ExchangeHost.
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// property get: System.String Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::get_TileNameTemplate() [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.String] 
	public static unsafe nint get_TileNameTemplate(nint arg_self)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The property value is read once and handed to the string marshaler. If that value is
			// null, the outcome depends on FromString.
			string result = instance_self.TileNameTemplate;
			// The result is a native handle to the marshaled string. Both failure paths return 0
			// instead.
			return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// property set: System.Void Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::set_TileNameTemplate(System.String) [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.Void] 
	public static unsafe void set_TileNameTemplate(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The string argument arrives as a PyStringArg pointer and is converted before the
			// assignment. A conversion failure leaves the property unchanged.
			global::System.String arg = GenericMarshaler.ToString(arg_0);
			instance_self.TileNameTemplate = arg;
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// property get: Aspose.Gis.Colors.Color Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::get_BackgroundColor() [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.Aspose.Gis.Colors.Color] 
	public static unsafe void get_BackgroundColor(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The value is read as System.Drawing.Color, so DrawingMarshaler can translate it into
			// the native color layout.
			global::System.Drawing.Color result = instance_self.BackgroundColor;
			// The color is not returned. It is written into the caller-owned ShlColorObject at
			// argRes, so argRes must point to writable storage. On either failure path nothing is
			// written, and the caller's buffer keeps whatever it held before.
			DrawingMarshaler.FromColor(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// property set: System.Void Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::set_BackgroundColor(Aspose.Gis.Colors.Color) [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.Void] 
	public static unsafe void set_BackgroundColor(nint arg_self, ShlColorObject* arg_0)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The native color is turned into a System.Drawing.Color before any property is
			// touched. A failed conversion therefore leaves BackgroundColor as it was.
			global::System.Drawing.Color arg = DrawingMarshaler.ToColor(arg_0);
			instance_self.BackgroundColor = arg;
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}
	
	// property get: Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::get_GeometrySymbolizer() [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer] 
	public static unsafe nint get_GeometrySymbolizer(nint arg_self)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The symbolizer object itself is returned, not a copy made here. Changes made through
			// the returned handle act on whatever object the property returns.
			global::Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer result = instance_self.GeometrySymbolizer;
			// FromObjInstance is used for the result, unlike the constructor's
			// FromNotNullInstance.
			return GenericMarshaler.FromObjInstance(result);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	// property set: System.Void Aspose.Gis.GeoTools.GeneratorTilesRenderOptions::set_GeometrySymbolizer(Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer) [DeclaringType: Aspose.Gis.GeoTools.GeneratorTilesRenderOptions, Context.System.Void] 
	public static unsafe void set_GeometrySymbolizer(nint arg_self, nint arg_0)
	{
		try
		{
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions instance_self = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_self);
			// The second handle is resolved and cast like arg_self. A handle for another type
			// fails the cast and is reported, and the property keeps its old symbolizer.
			global::Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer arg = (global::Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_0);
			instance_self.GeometrySymbolizer = arg;
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// object interface support
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// btp_CastTo takes a variant, not a handle, and returns three states: 1 when the cast
			// succeeds, 0 when the value has another type, and -1 when an exception occurred.
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast. The out pointer receives whatever
			// FromObjInstance produces for null, and the result is 1, not 0.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			// The is test also accepts instances of subclasses. The pointer written for them is
			// still a handle for the same object.
			if (obj is global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)obj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// object interface support
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// btp_CastAs starts from a handle instead of a variant and uses ToNotNullInstance.
			// Unlike btp_CastTo, it has no branch that treats null as success.
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)obj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// object interface support
	public static int btp_IsAssignable(nint arg_0)
	{
		// There is no try/catch here, so an exception from ToNotNullInstance passes straight to
		// the caller instead of being reported. The result is only 1 (the object is a
		// GeneratorTilesRenderOptions or a subclass) or 0.
		object obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)
		{
			return 1;
		}
		return 0;
	}

	// object interface support
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// btp_ReInterpretObj does not test the type. It casts directly, so a mismatched handle
			// throws InvalidCastException, which is reported and gives 0. Here 0 means failure,
			// whereas btp_CastTo and btp_CastAs signal failure with -1.
			global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions obj = (global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)obj).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// static typeof interface support
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		// The out pointer receives a handle to the System.Type object for
		// GeneratorTilesRenderOptions. No instance is needed, and 1 is returned unless marshaling
		// fails.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.GeoTools.GeneratorTilesRenderOptions)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

}
}


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
/// <summary>
/// Entry points for the GeneratorPlaces enum. Values cross the boundary as int in both directions,
/// so every enum value is converted explicitly with a cast.
/// </summary>
public static class WrpCs_Generato_E09F3C8C
{
	// object interface support
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			// The variant may hold a boxed GeneratorPlaces. The is test matches only that enum
			// type, so a boxed plain int or a null variant gives 0.
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is global::Aspose.Gis.GeoTools.GeneratorPlaces)
			{
				// After the match, the enum is unboxed and then narrowed to int for the out
				// parameter. For example, a boxed value whose numeric value is 2 writes 2 and
				// returns 1.
				global::Aspose.Gis.GeoTools.GeneratorPlaces result = (global::Aspose.Gis.GeoTools.GeneratorPlaces)obj;
				*argOut_1 = (int)result;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// object interface support
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			// Same conversion as btp_CastTo, but starting from a handle through ToNotNullInstance.
			// The return codes are the same: 1 match, 0 other type, -1 exception.
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.Gis.GeoTools.GeneratorPlaces)
			{
				global::Aspose.Gis.GeoTools.GeneratorPlaces result = (global::Aspose.Gis.GeoTools.GeneratorPlaces)obj;
				*argOut_1 = (int)result;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// object interface support
	public static unsafe int btp_IsAssignable(nint arg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(arg_0);
		// As in the class wrapper above, this check has no exception handling. Any failure from
		// ToNotNullInstance goes to the caller unreported.
		if (obj is global::Aspose.Gis.GeoTools.GeneratorPlaces)
		{
			return 1;
		}
		return 0;
	}

	// object interface support
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			// Unboxing to GeneratorPlaces throws InvalidCastException when the handle holds a
			// different type. The error is reported and 0 is returned.
			global::Aspose.Gis.GeoTools.GeneratorPlaces obj = (global::Aspose.Gis.GeoTools.GeneratorPlaces)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (int)obj;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// object interface support
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		// btp_AsUniEnum goes the other way, from int to a boxed enum. Casting an int to an enum
		// never checks that the value names a defined member, so an undefined number such as 99 is
		// still boxed and returned as a handle.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Gis.GeoTools.GeneratorPlaces)arg_self).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// static typeof interface support
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.GeoTools.GeneratorPlaces)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// interface get-type support
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		// The int is boxed as GeneratorPlaces before GetType is called. The Type returned is
		// therefore always the GeneratorPlaces type, whatever number arg_self holds.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Gis.GeoTools.GeneratorPlaces)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

}
}


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
/// <summary>
/// Entry points for the static GeoGenerator producers. Each one takes an Extent handle and an
/// options handle, calls the matching Produce method, and writes the resulting sequence of
/// geometries into a caller-supplied collection argument.
/// </summary>
public static class WrpCs_GeoGener_75F4C22D
{
	// static method: System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Point> Aspose.Gis.GeoTools.GeoGenerator::ProducePoints(Aspose.Gis.Extent, Aspose.Gis.GeoTools.PointGeneratorOptions) [DeclaringType: Aspose.Gis.GeoTools.GeoGenerator, Context.System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Point>] 
	public static unsafe void call_000_ProducePoints(nint arg_0, nint arg_1, PyCollectionArg* argRes)
	{
		try
		{
			// Both handles are cast without a type test. Swapping the Extent and options handles
			// ends in an InvalidCastException that is reported, and nothing is written to argRes.
			global::Aspose.Gis.Extent arg = (global::Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0);
			global::Aspose.Gis.GeoTools.PointGeneratorOptions arg2 = (global::Aspose.Gis.GeoTools.PointGeneratorOptions)GenericMarshaler.ToObjInstance(arg_1);
			// The library returns an IEnumerable. It is passed on as received, without being
			// copied into a list here.
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Point> result = global::Aspose.Gis.GeoTools.GeoGenerator.ProducePoints(arg, arg2);
			// The sequence is handed over by writing into argRes. The method returns nothing, so
			// the caller must rely on argRes and on reported exceptions to learn the outcome.
			ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.LineString> Aspose.Gis.GeoTools.GeoGenerator::ProduceLines(Aspose.Gis.Extent, Aspose.Gis.GeoTools.LineGeneratorOptions) [DeclaringType: Aspose.Gis.GeoTools.GeoGenerator, Context.System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.LineString>] 
	public static unsafe void call_000_ProduceLines(nint arg_0, nint arg_1, PyCollectionArg* argRes)
	{
		try
		{
			// Same flow as ProducePoints, but the options handle must resolve to
			// LineGeneratorOptions, and the result is a sequence of LineString.
			global::Aspose.Gis.Extent arg = (global::Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0);
			global::Aspose.Gis.GeoTools.LineGeneratorOptions arg2 = (global::Aspose.Gis.GeoTools.LineGeneratorOptions)GenericMarshaler.ToObjInstance(arg_1);
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.LineString> result = global::Aspose.Gis.GeoTools.GeoGenerator.ProduceLines(arg, arg2);
			ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Polygon> Aspose.Gis.GeoTools.GeoGenerator::ProducePolygons(Aspose.Gis.Extent, Aspose.Gis.GeoTools.PolygonGeneratorOptions) [DeclaringType: Aspose.Gis.GeoTools.GeoGenerator, Context.System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Polygon>] 
	public static unsafe void call_000_ProducePolygons(nint arg_0, nint arg_1, PyCollectionArg* argRes)
	{
		try
		{
			// Same flow with PolygonGeneratorOptions. The sequence elements are Polygon.
			global::Aspose.Gis.Extent arg = (global::Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0);
			global::Aspose.Gis.GeoTools.PolygonGeneratorOptions arg2 = (global::Aspose.Gis.GeoTools.PolygonGeneratorOptions)GenericMarshaler.ToObjInstance(arg_1);
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Polygon> result = global::Aspose.Gis.GeoTools.GeoGenerator.ProducePolygons(arg, arg2);
			ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Polygon> Aspose.Gis.GeoTools.GeoGenerator::ProduceStars(Aspose.Gis.Extent, Aspose.Gis.GeoTools.StarGeneratorOptions) [DeclaringType: Aspose.Gis.GeoTools.GeoGenerator, Context.System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Polygon>] 
	public static unsafe void call_000_ProduceStars(nint arg_0, nint arg_1, PyCollectionArg* argRes)
	{
		try
		{
			// ProduceStars also yields Polygon elements, but it needs StarGeneratorOptions.
			// Passing a PolygonGeneratorOptions handle fails the cast.
			global::Aspose.Gis.Extent arg = (global::Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0);
			global::Aspose.Gis.GeoTools.StarGeneratorOptions arg2 = (global::Aspose.Gis.GeoTools.StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_1);
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Polygon> result = global::Aspose.Gis.GeoTools.GeoGenerator.ProduceStars(arg, arg2);
			ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static typeof interface support
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.GeoTools.GeoGenerator)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

}
}


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
/// <summary>
/// Entry points for the static GeometryOperations methods. Overloads of the same library method get
/// separate names with numeric suffixes, such as call_000_ and call_001_. Geometry inputs typed as
/// IGeometry arrive as variants, while concrete types such as Polygon and VectorLayer arrive as
/// handles.
/// </summary>
public static class WrpCs_Geometry_5FAEAECC
{
	// static method: System.Collections.Generic.List<Aspose.Gis.Geometries.LineString> Aspose.Gis.GeoTools.GeometryOperations::BuildCenterline(System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Point>) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.System.Collections.Generic.List<Aspose.Gis.Geometries.LineString>] 
	public static unsafe void call_000_BuildCenterline(VariantArg* arg_0, PyCollectionArg* argRes)
	{
		try
		{
			// The point sequence arrives as a variant and is turned into an IEnumerable of Point
			// through ToProtoInstanceByGenesis with WrpEnumerable_458F1F42, passing null as the
			// second argument.
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Point> arg = ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Point>, global::Aspose.WrpGen.Generic.WrpEnumerable_458F1F42>(arg_0, null);
			// This is the overload that takes a point sequence. call_001_BuildCenterline below
			// maps to the Polygon overload.
			global::System.Collections.Generic.List<global::Aspose.Gis.Geometries.LineString> result = global::Aspose.Gis.GeoTools.GeometryOperations.BuildCenterline(arg);
			// The List result is written into argRes through FromProtoInhInstance, typed with the
			// concrete List of LineString. The GeoGenerator methods use FromProtoImplInstance for
			// their IEnumerable results instead.
			ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Gis.Geometries.LineString>>(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: System.Collections.Generic.List<Aspose.Gis.Geometries.LineString> Aspose.Gis.GeoTools.GeometryOperations::BuildCenterline(Aspose.Gis.Geometries.Polygon) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.System.Collections.Generic.List<Aspose.Gis.Geometries.LineString>] 
	public static unsafe void call_001_BuildCenterline(nint arg_0, PyCollectionArg* argRes)
	{
		try
		{
			// Here the input is a single Polygon handle, cast directly. A handle for any other
			// geometry type fails the cast and is reported.
			global::Aspose.Gis.Geometries.Polygon arg = (global::Aspose.Gis.Geometries.Polygon)GenericMarshaler.ToObjInstance(arg_0);
			global::System.Collections.Generic.List<global::Aspose.Gis.Geometries.LineString> result = global::Aspose.Gis.GeoTools.GeometryOperations.BuildCenterline(arg);
			ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Gis.Geometries.LineString>>(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: System.Double Aspose.Gis.GeoTools.GeometryOperations::GetCenterlineLength(System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.Point>) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.System.Double] 
	public static unsafe double call_000_GetCenterlineLength(VariantArg* arg_0)
	{
		try
		{
			// Same conversion of the point sequence as in call_000_BuildCenterline.
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Point> arg = ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.Point>, global::Aspose.WrpGen.Generic.WrpEnumerable_458F1F42>(arg_0, null);
			double result = global::Aspose.Gis.GeoTools.GeometryOperations.GetCenterlineLength(arg);
			// The length is returned directly as a double. Both failure paths return 0, so a
			// failed call cannot be told apart from a length of 0 by value alone.
			return result;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// static method: System.Double Aspose.Gis.GeoTools.GeometryOperations::GetCenterlineLength(Aspose.Gis.Geometries.Polygon) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.System.Double] 
	public static unsafe double call_001_GetCenterlineLength(nint arg_0)
	{
		try
		{
			// Polygon overload of GetCenterlineLength. It has the same 0-on-failure rule as the
			// point-sequence overload.
			global::Aspose.Gis.Geometries.Polygon arg = (global::Aspose.Gis.Geometries.Polygon)GenericMarshaler.ToObjInstance(arg_0);
			double result = global::Aspose.Gis.GeoTools.GeometryOperations.GetCenterlineLength(arg);
			return result;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// static method: Aspose.Gis.Geometries.IGeometry Aspose.Gis.GeoTools.GeometryOperations::CreateMidpoints(Aspose.Gis.Geometries.IGeometry) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.Aspose.Gis.Geometries.IGeometry] 
	public static unsafe void call_000_CreateMidpoints(VariantArg* arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			// The geometry comes from a variant and is cast to IGeometry. A variant holding a
			// non-geometry value fails the cast and is reported.
			global::Aspose.Gis.Geometries.IGeometry arg = (global::Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0);
			global::Aspose.Gis.Geometries.IGeometry result = global::Aspose.Gis.GeoTools.GeometryOperations.CreateMidpoints(arg);
			// The result is declared as the IGeometry interface, so it is cast to object and
			// written into argRes through FromImplInstance. This lets the marshaler handle
			// whatever concrete geometry type the library returns.
			GenericMarshaler.FromImplInstance((object)result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: Aspose.Gis.Geometries.IGeometry Aspose.Gis.GeoTools.GeometryOperations::CloseLinearRing(Aspose.Gis.Geometries.IGeometry) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.Aspose.Gis.Geometries.IGeometry] 
	public static unsafe void call_000_CloseLinearRing(VariantArg* arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			// Same variant-in, IGeometry-out pattern as CreateMidpoints, here calling
			// CloseLinearRing.
			global::Aspose.Gis.Geometries.IGeometry arg = (global::Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0);
			global::Aspose.Gis.Geometries.IGeometry result = global::Aspose.Gis.GeoTools.GeometryOperations.CloseLinearRing(arg);
			GenericMarshaler.FromImplInstance((object)result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: Aspose.Gis.Geometries.IGeometry Aspose.Gis.GeoTools.GeometryOperations::DeleteNearPoints(Aspose.Gis.Geometries.IGeometry, Aspose.Gis.GeoTools.NearPointsCleanerOptions) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.Aspose.Gis.Geometries.IGeometry] 
	public static unsafe void call_000_DeleteNearPoints(VariantArg* arg_0, nint arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			// DeleteNearPoints mixes both input styles: the geometry arrives as a variant, and the
			// cleaner options arrive as an object handle.
			global::Aspose.Gis.Geometries.IGeometry arg = (global::Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0);
			// The options handle must resolve to NearPointsCleanerOptions. Otherwise the cast
			// fails before the library is called, and the geometry is left untouched.
			global::Aspose.Gis.GeoTools.NearPointsCleanerOptions arg2 = (global::Aspose.Gis.GeoTools.NearPointsCleanerOptions)GenericMarshaler.ToObjInstance(arg_1);
			global::Aspose.Gis.Geometries.IGeometry result = global::Aspose.Gis.GeoTools.GeometryOperations.DeleteNearPoints(arg, arg2);
			GenericMarshaler.FromImplInstance((object)result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: Aspose.Gis.Geometries.IGeometry Aspose.Gis.GeoTools.GeometryOperations::SimplifySegments(Aspose.Gis.Geometries.IGeometry, Aspose.Gis.GeoTools.SimplifySegmentsOptions) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.Aspose.Gis.Geometries.IGeometry] 
	public static unsafe void call_000_SimplifySegments(VariantArg* arg_0, nint arg_1, PyObjectOutArg* argRes)
	{
		try
		{
			// Same two-argument pattern as DeleteNearPoints, with SimplifySegmentsOptions as the
			// required options type.
			global::Aspose.Gis.Geometries.IGeometry arg = (global::Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0);
			global::Aspose.Gis.GeoTools.SimplifySegmentsOptions arg2 = (global::Aspose.Gis.GeoTools.SimplifySegmentsOptions)GenericMarshaler.ToObjInstance(arg_1);
			global::Aspose.Gis.Geometries.IGeometry result = global::Aspose.Gis.GeoTools.GeometryOperations.SimplifySegments(arg, arg2);
			GenericMarshaler.FromImplInstance((object)result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: Aspose.Gis.Geometries.IGeometry Aspose.Gis.GeoTools.GeometryOperations::OrderGeometryCollection(Aspose.Gis.Geometries.IGeometry) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.Aspose.Gis.Geometries.IGeometry] 
	public static unsafe void call_000_OrderGeometryCollection(VariantArg* arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			// OrderGeometryCollection takes a single IGeometry variant and returns its result
			// through argRes like the other IGeometry operations.
			global::Aspose.Gis.Geometries.IGeometry arg = (global::Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance(arg_0);
			global::Aspose.Gis.Geometries.IGeometry result = global::Aspose.Gis.GeoTools.GeometryOperations.OrderGeometryCollection(arg);
			GenericMarshaler.FromImplInstance((object)result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: Aspose.Gis.Geometries.IGeometry Aspose.Gis.GeoTools.GeometryOperations::ExtractGeometryCollection(Aspose.Gis.VectorLayer) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.Aspose.Gis.Geometries.IGeometry] 
	public static unsafe void call_000_ExtractGeometryCollection(nint arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			// ExtractGeometryCollection is the only operation here that starts from a VectorLayer.
			// The layer arrives as a handle and must resolve to a VectorLayer.
			global::Aspose.Gis.VectorLayer arg = (global::Aspose.Gis.VectorLayer)GenericMarshaler.ToObjInstance(arg_0);
			global::Aspose.Gis.Geometries.IGeometry result = global::Aspose.Gis.GeoTools.GeometryOperations.ExtractGeometryCollection(arg);
			GenericMarshaler.FromImplInstance((object)result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static method: System.Collections.Generic.List<Aspose.Gis.Geometries.LineString> Aspose.Gis.GeoTools.GeometryOperations::MakeVoronoiGraph(System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint>) [DeclaringType: Aspose.Gis.GeoTools.GeometryOperations, Context.System.Collections.Generic.List<Aspose.Gis.Geometries.LineString>] 
	public static unsafe void call_000_MakeVoronoiGraph(VariantArg* arg_0, PyCollectionArg* argRes)
	{
		try
		{
			// Unlike BuildCenterline, MakeVoronoiGraph takes a sequence of the IPoint interface.
			// It is therefore converted with WrpEnumerable_D47525FD instead of
			// WrpEnumerable_458F1F42.
			global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.IPoint> arg = ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Geometries.IPoint>, global::Aspose.WrpGen.Generic.WrpEnumerable_D47525FD>(arg_0, null);
			global::System.Collections.Generic.List<global::Aspose.Gis.Geometries.LineString> result = global::Aspose.Gis.GeoTools.GeometryOperations.MakeVoronoiGraph(arg);
			// The resulting List of LineString is written into argRes, the same way
			// BuildCenterline returns its list.
			ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Gis.Geometries.LineString>>(result, argRes);
			return;
		}
		catch (PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return;
		}
	}

	// static typeof interface support
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		// The out pointer receives a handle to the System.Type of GeometryOperations. The return
		// is 1 on success and 0 on either failure path.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.GeoTools.GeometryOperations)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

}
}
