/*
 * Exposes the Aspose.ThreeD Cylinder to native callers as flat static functions that take and
 * return opaque nint handles instead of objects. A constructor creates the Cylinder and returns
 * its handle. Every later getter, setter, ToMesh or cast call takes that handle back, turns it
 * into the object through GenericMarshaler.ToObjInstance, and works on that one member. Results go
 * back out through GenericMarshaler. Vector properties travel inside SiApiStruct wrappers. Every
 * function except btp_IsAssignable catches all exceptions. An interrupt exception returns a
 * default value with no report, and any other exception goes to ExchangeHost.ReportException
 * before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using ls=Aspose.ThreeD.Utilities;
using ns=Aspose.ThreeD.Entities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	/// <summary>
	/// The class has no fields, so each call depends only on its arguments and the handles they
	/// name. Once a constructor has produced a handle, getters, setters and casts may be called in
	/// any order.
	/// </summary>
	public static class  WrpCs_Cylinder_45F5AAB9
	{
	#region " Constructors "
	//WP-I => Use ctor_000_Cylinder()
	public unsafe static nint ctor_000_Cylinder()
	{
	// On failure the caller gets 0 in place of a handle. An interrupt exception gives 0 silently,
	// and any other exception is reported first and then also gives 0.
	try {
	
			return GenericMarshaler.FromNotNullInstance(new ns.Cylinder());
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	//WP-I => Use ctor_001_Cylinder(double, double)
	public unsafe static nint ctor_001_Cylinder(double arg_0, double arg_1)
	{
	try {
	
			// Both values are passed unchanged and in order to the Cylinder constructor, and
			// nothing here checks their range. Any rejection comes from the Cylinder itself and
			// reaches the caller as a 0 handle.
			return GenericMarshaler.FromNotNullInstance(new ns.Cylinder(arg_0, arg_1));
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	//WP-I => Use ctor_002_Cylinder(double, double, double)
	public unsafe static nint ctor_002_Cylinder(double arg_0, double arg_1, double arg_2)
	{
	try {
	
			return GenericMarshaler.FromNotNullInstance(new ns.Cylinder(arg_0, arg_1, arg_2));
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	//WP-I => Use ctor_003_Cylinder(double, double, double, int, int, Boolean)
	public unsafe static nint ctor_003_Cylinder(double arg_0, double arg_1, double arg_2, int arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)]bool arg_5)
	{
	try {
	
			// The bool argument arrives as a single byte because of the I1 marshalling, and it is
			// passed as the last constructor argument.
			return GenericMarshaler.FromNotNullInstance(new ns.Cylinder(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	//WP-I => Use ctor_004_Cylinder(string, double, double, double, int, int, Boolean, double, double)
	public unsafe static nint ctor_004_Cylinder(PyStringArg* arg_0, double arg_1, double arg_2, double arg_3, int arg_4, int arg_5, [MarshalAs(UnmanagedType.I1)]bool arg_6, double arg_7, double arg_8)
	{
	try {
	
			// The string argument is converted with GenericMarshaler.ToString before the other
			// eight values are passed in order. A failed conversion falls into the same catch
			// blocks, so the result is 0.
			return GenericMarshaler.FromNotNullInstance(new ns.Cylinder(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8));
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	#endregion

	// WP-I => Use call_000_ToMesh(Cylinder.ToMesh)
	unsafe public static nint call_000_ToMesh(nint arg_self)
	{
		try {
	
			// The handle is cast to Cylinder first, so a handle to any other type throws
			// InvalidCastException, which is reported, and 0 is returned. ToMesh is then called
			// through ns.Primitive. The mesh goes out through FromObjInstance, not the
			// FromNotNullInstance the constructors use.
			return GenericMarshaler.FromObjInstance(((ns.Primitive)(ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use get_OffsetBottom(Aspose.ThreeD.Entities.Cylinder.OffsetBottom)
	unsafe public static nint get_OffsetBottom(nint arg_self)
	{
		try {
	
			// The Vector3 value is wrapped in a new SiApiStruct<Vector3>, and the handle of that
			// wrapper is returned. Each call therefore yields a new wrapper handle rather than a
			// handle to the cylinder's property.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ls.Vector3>(((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).OffsetBottom));
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_OffsetBottom(Aspose.ThreeD.Entities.Cylinder.OffsetBottom)
	unsafe public static void set_OffsetBottom(nint arg_self, VariantArg* arg_0)
	{
		// arg_0.Value is read as a GCHandle pointer. When Kind is 1 the target is a
		// SiApiStruct<Vector3> and its Value is taken; for any other Kind the target is cast
		// straight to Vector3. A target of neither shape throws InvalidCastException, which is
		// reported. The property is assigned only after the value resolves, so on failure
		// OffsetBottom keeps its old value. The function returns nothing, so the report is the
		// only sign of failure.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).OffsetBottom = (*arg_0).Kind == 1? ((SiApiStruct<ls.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (ls.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_OffsetTop(Aspose.ThreeD.Entities.Cylinder.OffsetTop)
	unsafe public static nint get_OffsetTop(nint arg_self)
	{
		try {
	
			// Uses the same wrapping as get_OffsetBottom: the OffsetTop vector is boxed in a new
			// SiApiStruct<Vector3> and that box's handle is returned, or 0 on failure.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ls.Vector3>(((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).OffsetTop));
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_OffsetTop(Aspose.ThreeD.Entities.Cylinder.OffsetTop)
	unsafe public static void set_OffsetTop(nint arg_self, VariantArg* arg_0)
	{
		// Decodes the value with the same Kind rule as set_OffsetBottom: Kind 1 unwraps
		// SiApiStruct<Vector3>, and any other Kind casts the handle target to Vector3. A failed
		// decode leaves OffsetTop unchanged.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).OffsetTop = (*arg_0).Kind == 1? ((SiApiStruct<ls.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (ls.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_GenerateFanCylinder(Aspose.ThreeD.Entities.Cylinder.GenerateFanCylinder)
	[return: MarshalAs(UnmanagedType.I1)]
	unsafe public static bool get_GenerateFanCylinder(nint arg_self)
	{
		try {
	
			// The bool is returned as one byte (I1). Failure also returns false, so the caller
			// cannot tell a failure from a real false by the return value alone.
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).GenerateFanCylinder;
		} catch (PyInterruptContextException) {
	  return false; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return false;}}

	// WP-I => Use set_GenerateFanCylinder(Aspose.ThreeD.Entities.Cylinder.GenerateFanCylinder)
	unsafe public static void set_GenerateFanCylinder(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).GenerateFanCylinder = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_ShearBottom(Aspose.ThreeD.Entities.Cylinder.ShearBottom)
	unsafe public static nint get_ShearBottom(nint arg_self)
	{
		try {
	
			// ShearBottom is a Vector2, so it is wrapped in SiApiStruct<Vector2> rather than the
			// Vector3 wrapper the offset getters use.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ls.Vector2>(((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ShearBottom));
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_ShearBottom(Aspose.ThreeD.Entities.Cylinder.ShearBottom)
	unsafe public static void set_ShearBottom(nint arg_self, VariantArg* arg_0)
	{
		// Kind 1 expects a SiApiStruct<Vector2>, and any other Kind expects a boxed Vector2.
		// Passing a Vector3 or its wrapper here throws InvalidCastException, which is reported,
		// and ShearBottom is left as it was.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ShearBottom = (*arg_0).Kind == 1? ((SiApiStruct<ls.Vector2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (ls.Vector2)GCHandle.FromIntPtr((*arg_0).Value).Target;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_ShearTop(Aspose.ThreeD.Entities.Cylinder.ShearTop)
	unsafe public static nint get_ShearTop(nint arg_self)
	{
		try {
	
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ls.Vector2>(((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ShearTop));
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_ShearTop(Aspose.ThreeD.Entities.Cylinder.ShearTop)
	unsafe public static void set_ShearTop(nint arg_self, VariantArg* arg_0)
	{
		// ShearTop follows the same Vector2 decoding as set_ShearBottom, with the same outcome
		// when the handle target has the wrong type.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ShearTop = (*arg_0).Kind == 1? ((SiApiStruct<ls.Vector2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (ls.Vector2)GCHandle.FromIntPtr((*arg_0).Value).Target;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_RadiusTop(Aspose.ThreeD.Entities.Cylinder.RadiusTop)
	unsafe public static double get_RadiusTop(nint arg_self)
	{
		try {
	
			// On any failure this returns 0, the same as a real RadiusTop of 0. Only the exception
			// report tells the two apart.
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).RadiusTop;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_RadiusTop(Aspose.ThreeD.Entities.Cylinder.RadiusTop)
	unsafe public static void set_RadiusTop(nint arg_self, double arg_0)
	{
		// The double is stored as given, and no bound is checked at this layer.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).RadiusTop = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_RadiusBottom(Aspose.ThreeD.Entities.Cylinder.RadiusBottom)
	unsafe public static double get_RadiusBottom(nint arg_self)
	{
		try {
	
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).RadiusBottom;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_RadiusBottom(Aspose.ThreeD.Entities.Cylinder.RadiusBottom)
	unsafe public static void set_RadiusBottom(nint arg_self, double arg_0)
	{
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).RadiusBottom = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_Height(Aspose.ThreeD.Entities.Cylinder.Height)
	unsafe public static double get_Height(nint arg_self)
	{
		try {
	
			// Height follows the same failure rule as the radius getters: an exception gives 0.
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).Height;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_Height(Aspose.ThreeD.Entities.Cylinder.Height)
	unsafe public static void set_Height(nint arg_self, double arg_0)
	{
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_RadialSegments(Aspose.ThreeD.Entities.Cylinder.RadialSegments)
	unsafe public static int get_RadialSegments(nint arg_self)
	{
		try {
	
			// RadialSegments is an int, and failure returns 0 in the same way as the double
			// getters.
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).RadialSegments;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_RadialSegments(Aspose.ThreeD.Entities.Cylinder.RadialSegments)
	unsafe public static void set_RadialSegments(nint arg_self, int arg_0)
	{
		// Zero or negative segment counts are passed through unchecked, so how they are handled
		// depends on the Cylinder.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).RadialSegments = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_HeightSegments(Aspose.ThreeD.Entities.Cylinder.HeightSegments)
	unsafe public static int get_HeightSegments(nint arg_self)
	{
		try {
	
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).HeightSegments;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_HeightSegments(Aspose.ThreeD.Entities.Cylinder.HeightSegments)
	unsafe public static void set_HeightSegments(nint arg_self, int arg_0)
	{
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).HeightSegments = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_OpenEnded(Aspose.ThreeD.Entities.Cylinder.OpenEnded)
	[return: MarshalAs(UnmanagedType.I1)]
	unsafe public static bool get_OpenEnded(nint arg_self)
	{
		try {
	
			// OpenEnded is marshalled as a single byte, and false is returned on any exception.
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).OpenEnded;
		} catch (PyInterruptContextException) {
	  return false; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return false;}}

	// WP-I => Use set_OpenEnded(Aspose.ThreeD.Entities.Cylinder.OpenEnded)
	unsafe public static void set_OpenEnded(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
	{
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).OpenEnded = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_ThetaStart(Aspose.ThreeD.Entities.Cylinder.ThetaStart)
	unsafe public static double get_ThetaStart(nint arg_self)
	{
		try {
	
			// ThetaStart is passed through as a plain double. Its unit is whatever the Cylinder
			// uses, since no conversion happens here.
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ThetaStart;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_ThetaStart(Aspose.ThreeD.Entities.Cylinder.ThetaStart)
	unsafe public static void set_ThetaStart(nint arg_self, double arg_0)
	{
		// The value is stored with no normalisation or range check.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ThetaStart = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_ThetaLength(Aspose.ThreeD.Entities.Cylinder.ThetaLength)
	unsafe public static double get_ThetaLength(nint arg_self)
	{
		try {
	
			return ((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ThetaLength;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_ThetaLength(Aspose.ThreeD.Entities.Cylinder.ThetaLength)
	unsafe public static void set_ThetaLength(nint arg_self, double arg_0)
	{
		// ThetaLength is stored unchanged, just like ThetaStart.
		try {
	
			((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).ThetaLength = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	#region "Cast support"

	#region "Dynamic-Cast support"

	/// <summary>
	/// Return codes: 1 means *argOut_1 was written; 0 means the object is not a Cylinder and
	/// *argOut_1 is left untouched; -1 means an exception occurred.
	/// </summary>
	unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var ret = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast. The marshalled null is written out and 1
			// is returned, matching how C# 'as' treats null.
			if (ret == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 1;
			} // end-if
			// 'as' accepts a Cylinder or any subclass of it, and gives null for unrelated types,
			// which leads to the return of 0.
			var cand_0 = ret as ns.Cylinder;
			if (!object.ReferenceEquals(cand_0, null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(cand_0).ToPointer();
				return 1;
			} // end-if
			
			return 0;
		}
		catch(PyInterruptContextException)
		{ 
	  return -1; 
	}
		catch( global::System.Exception ex)
		{ ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance, and has no
	/// null shortcut. The return codes are the same: 1, 0, or -1.
	/// </summary>
	unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var ret = GenericMarshaler.ToNotNullInstance(arg_0);
			
			var cand_0 = ret as ns.Cylinder;
			if (!object.ReferenceEquals(cand_0, null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(cand_0).ToPointer();
				return 1;
			} // end-if
			
			return 0;
		}
		catch(PyInterruptContextException)
		{ 
	  return -1; 
	}
		catch( global::System.Exception ex)
		{ ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
	/// instead of becoming a return code. The result is 1 for a Cylinder or subclass and 0
	/// otherwise.
	/// </summary>
	unsafe public static int btp_IsAssignable(nint arg_0)
	{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ns.Cylinder)? 1: 0;
	}
	#endregion

	#region "Conversion support"
	/// <summary>
	/// This uses a hard cast instead of 'as', so a handle to a non-Cylinder throws
	/// InvalidCastException, which is reported. Here 0 means failure and 1 means success; there is
	/// no -1.
	/// </summary>
	unsafe public static int btp_ReInterpretObj(nint arg_0, void**argOut_1)
	{
		try
		{

			*argOut_1 = GenericMarshaler.FromObjInstance((ns.Cylinder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
		}
		catch(PyInterruptContextException)
		{ 
	  return 0; 
	}
		catch( global::System.Exception ex)
		{ ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// Writes out a handle to the System.Type object for Cylinder and returns 1, or 0 if
	/// marshalling throws.
	/// </summary>
	unsafe public static int btp_TypeOf(void**argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ns.Cylinder)).ToPointer();
				return 1;
		}
		catch(PyInterruptContextException)
		{ 
	  return 0; 
	}
		catch( global::System.Exception ex)
		{ ExchangeHost.ReportException(ex); return 0; }
	}
	#endregion
	#endregion
}
}
