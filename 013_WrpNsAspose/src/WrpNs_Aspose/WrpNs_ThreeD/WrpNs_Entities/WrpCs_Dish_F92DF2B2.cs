/*
 * Exposes the Aspose.ThreeD Dish to native callers through handle-based static functions, using
 * the same scheme as the Cylinder wrapper. Constructors return a handle. Getters and setters
 * resolve arg_self with GenericMarshaler.ToObjInstance and cast it to Dish, and the btp_ functions
 * test or convert handles. Every Dish property here is a plain double or int, so there is no
 * SiApiStruct wrapping and no VariantArg decoding. Failures return 0 or do nothing, and only
 * non-interrupt exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using ns=Aspose.ThreeD.Entities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class  WrpCs_Dish_F92DF2B2
	{
	#region " Constructors "
	//WP-I => Use ctor_000_Dish()
	public unsafe static nint ctor_000_Dish()
	{
	try {
	
			// Returns the new Dish's handle. If construction throws, the result is 0.
			return GenericMarshaler.FromNotNullInstance(new ns.Dish());
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	//WP-I => Use ctor_001_Dish(double, double)
	public unsafe static nint ctor_001_Dish(double arg_0, double arg_1)
	{
	try {
	
			// Both doubles are passed to the Dish constructor in order, and nothing here checks
			// them.
			return GenericMarshaler.FromNotNullInstance(new ns.Dish(arg_0, arg_1));
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	//WP-I => Use ctor_002_Dish(string, double, double, int, int)
	public unsafe static nint ctor_002_Dish(PyStringArg* arg_0, double arg_1, double arg_2, int arg_3, int arg_4)
	{
	try {
	
			// The string is converted with GenericMarshaler.ToString before the two doubles and
			// two ints are passed on. A conversion failure returns 0.
			return GenericMarshaler.FromNotNullInstance(new ns.Dish(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4));
	} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	#endregion

	// WP-I => Use call_000_ToMesh(Dish.ToMesh)
	unsafe public static nint call_000_ToMesh(nint arg_self)
	{
		try {
	
			// The handle is cast to Dish first, so a handle to another type fails with a reported
			// InvalidCastException and returns 0. ToMesh is then called through ns.Primitive.
			return GenericMarshaler.FromObjInstance(((ns.Primitive)(ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use get_Height(Aspose.ThreeD.Entities.Dish.Height)
	unsafe public static double get_Height(nint arg_self)
	{
		try {
	
			// An exception returns 0, the same value as a real Height of 0.
			return ((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).Height;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_Height(Aspose.ThreeD.Entities.Dish.Height)
	unsafe public static void set_Height(nint arg_self, double arg_0)
	{
		// A handle that is not a Dish throws InvalidCastException, which is reported, and nothing
		// is assigned. Valid values are stored without any check.
		try {
	
			((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_Radius(Aspose.ThreeD.Entities.Dish.Radius)
	unsafe public static double get_Radius(nint arg_self)
	{
		try {
	
			return ((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).Radius;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_Radius(Aspose.ThreeD.Entities.Dish.Radius)
	unsafe public static void set_Radius(nint arg_self, double arg_0)
	{
		try {
	
			((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_WidthSegments(Aspose.ThreeD.Entities.Dish.WidthSegments)
	unsafe public static int get_WidthSegments(nint arg_self)
	{
		try {
	
			// WidthSegments is an int, and failure returns 0.
			return ((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).WidthSegments;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_WidthSegments(Aspose.ThreeD.Entities.Dish.WidthSegments)
	unsafe public static void set_WidthSegments(nint arg_self, int arg_0)
	{
		// Segment counts, including zero and negative ones, are passed to Dish unchecked.
		try {
	
			((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).WidthSegments = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	// WP-I => Use get_HeightSegments(Aspose.ThreeD.Entities.Dish.HeightSegments)
	unsafe public static int get_HeightSegments(nint arg_self)
	{
		try {
	
			return ((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).HeightSegments;
		} catch (PyInterruptContextException) {
	  return 0; 
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  return 0;}}

	// WP-I => Use set_HeightSegments(Aspose.ThreeD.Entities.Dish.HeightSegments)
	unsafe public static void set_HeightSegments(nint arg_self, int arg_0)
	{
		try {
	
			((ns.Dish)GenericMarshaler.ToObjInstance(arg_self)).HeightSegments = arg_0;
	} catch (PyInterruptContextException) {
	} catch( global::System.Exception ex) { ExchangeHost.ReportException(ex);  }}

	#region "Cast support"

	#region "Dynamic-Cast support"

	/// <summary>
	/// Returns 1 with *argOut_1 written, 0 for an object that is not a Dish, and -1 on an
	/// exception.
	/// </summary>
	unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var ret = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is treated as a successful cast and written out as null.
			if (ret == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 1;
			} // end-if
			var cand_0 = ret as ns.Dish;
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
	/// Takes a plain handle through ToNotNullInstance, with no null shortcut.
	/// </summary>
	unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var ret = GenericMarshaler.ToNotNullInstance(arg_0);
			
			var cand_0 = ret as ns.Dish;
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
	/// Has no exception handler, so a failure inside ToNotNullInstance propagates to the caller.
	/// </summary>
	unsafe public static int btp_IsAssignable(nint arg_0)
	{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ns.Dish)? 1: 0;
	}
	#endregion

	#region "Conversion support"
	/// <summary>
	/// Uses a hard cast, so a non-Dish handle is reported and returns 0.
	/// </summary>
	unsafe public static int btp_ReInterpretObj(nint arg_0, void**argOut_1)
	{
		try
		{

			*argOut_1 = GenericMarshaler.FromObjInstance((ns.Dish)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes out a handle to typeof(Dish) and returns 1, or 0 if that throws.
	/// </summary>
	unsafe public static int btp_TypeOf(void**argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ns.Dish)).ToPointer();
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
