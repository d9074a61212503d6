/*
 * Exposes the Line type to an unmanaged caller: construction, equality, hash code, the
 * GraphicalObjectType, Start, End and Pen properties, and the cast and type-query helpers. Object
 * arguments arrive as nint handles and are resolved with GenericMarshaler. Coordinate and Pen
 * values cross the boundary in an SiApiStruct wrapper, or as a handle to the plain value, and
 * setters choose between the two by the variant's Kind. The optional Pen adds a has-value flag
 * beside the pointer. Caught exceptions return a sentinel, and all except interrupt exceptions are
 * first handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using __Module_Alias_0 = Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
	public static class WrpCs_Line_1F28F317
	{
		//context Line
		public static nint ctor_000_Line()
		{
			// Zero signals failure; on success the new Line is marshaled as a non-null instance.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new __Module_Alias_0.Line());
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return (System.IntPtr)0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return (System.IntPtr)0;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				// Typed overload: arg_0 must be a Line, or the cast throws and false is returned
				// after the exception is reported.
				return ((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self))
						.Equals((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return false;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_Equals(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// The System.Object cast selects the virtual Equals(object), so the variant
				// argument can be of any type.
				return (((System.Object)((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)))
						.Equals(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return false;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}
		
		public static int call_000_GetHashCode(nint arg_self)
		{
			try
			{
				// 0 is returned for a caught exception as well as for a real hash of 0.
				return (((System.Object)((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)))
						.GetHashCode());
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		//property Line.GraphicalObjectType/R
		public static int get_GraphicalObjectType(nint arg_self)
		{
			try
			{
				// Read through the GraphicalObject type and returned as the enum's int value.
				return ((int)(((__Module_Alias_0.GraphicalObject)((__Module_Alias_0.Line)GenericMarshaler
						.ToObjInstance(arg_self))).GraphicalObjectType));
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		//property Line.Start/RW
		public static nint get_Start(nint arg_self)
		{
			try
			{
				// The current Start value is wrapped in a new SiApiStruct, and the handle to that
				// wrapper is what the caller receives.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(
						((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)).Start));
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// There is no return value: the caller learns of a failure only through the reported
		/// exception.
		/// </summary>
		public static unsafe void set_Start(nint arg_self, VariantArg* arg_0)
		{
			// Kind 1 means the variant's handle targets an SiApiStruct wrapper whose Value is
			// unwrapped; any other Kind casts the handle's target straight to Coordinate. A target
			// of another type throws InvalidCastException, which is reported, and Start is not
			// assigned.
			try
			{
				((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)).Start = (arg_0->Kind == 1) ? 
						((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : 
						(global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		
		//property Line.End/RW
		public static nint get_End(nint arg_self)
		{
			try
			{
				// Same wrapping as get_Start, applied to End.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(
						((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)).End));
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe void set_End(nint arg_self, VariantArg* arg_0)
		{
			// Same Kind rule as set_Start: 1 unwraps an SiApiStruct, and any other value casts the
			// handle's target to Coordinate.
			try
			{
				((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)).End = (arg_0->Kind == 1) ? 
						((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : 
						(global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		
		//property Line.Pen/RW
		public static unsafe nint get_Pen(nint arg_self, int* argResHasValue)
		{
			try
			{
				// Pen is a nullable value type, so absence is reported through argResHasValue and
				// not through the return value alone.
				System.Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen> resRs = 
						((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)).Pen;
				// The flag is written before the pointer: 1 goes with a wrapper handle, 0 with a
				// zero pointer.
				argResHasValue[0] = resRs.HasValue ? 1 : 0;
				// Only a present Pen is wrapped in SiApiStruct; with no value, 0 is returned with
				// flag 0, which the caller must tell apart from a failure that also returns 0.
				nint retPtr_0 = (resRs.HasValue) ?
						GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>(resRs .Value)) : 
						((nint)0);
				return retPtr_0;
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// An argHasValue_0 of 0 clears Pen to null, and arg_0 is then never dereferenced, because
		/// the conditional operator evaluates only the chosen branch.
		/// </summary>
		public static unsafe void set_Pen(nint arg_self, int argHasValue_0, VariantArg* arg_0)
		{
			try
			{
				// When a value is present, the same Kind rule as set_Start chooses between an
				// SiApiStruct wrapper (Kind 1) and a plain Pen target.
				System.Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen> argRef_0  = 
						(argHasValue_0 == 0) ? null : new System.Nullable<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>((arg_0->Kind == 1) ? 
						((SiApiStruct<global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : 
						(global::Aspose.Gis.Common.Formats.MapInfo.Styling.Pen)GCHandle.FromIntPtr(arg_0->Value).Target);
				((__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_self)).Pen = argRef_0;
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// 1 for success, 0 when the value is not a Line, -1 on exception; a null variant succeeds
		/// with a null result.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(null == argInstance_0)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(argInstance_0).ToPointer();
					return 1; // Ok [Const/Null]
				}
				// `as` accepts Line and any subtype and yields null otherwise, so a type mismatch
				// needs no exception.
				__Module_Alias_0.Line castRef_0 = 
						(argInstance_0 as __Module_Alias_0.Line);
				if(null != castRef_0)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(castRef_0).ToPointer();
					return 1; // Ok [Ref/C]
				}
				return 0; // Cast fail
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle read with ToNotNullInstance rather than a variant; the result
		/// codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argInstance_0 is __Module_Alias_0.Line)
				{
					__Module_Alias_0.Line castRef_0 = 
							(__Module_Alias_0.Line)argInstance_0;
					argOut_1[0] = GenericMarshaler.FromObjInstance(castRef_0).ToPointer();
					return 1; // Ok
				}
				return 0; // Cast fail
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return -1;
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try block, so any exception reaches the caller unreported.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is __Module_Alias_0.Line))
				return 0; // The typecheck fail
			return 1; // Ok
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast to Line: a wrong type throws and is reported, and 0 is returned
				// rather than -1.
				argOut_1[0] = GenericMarshaler.FromObjInstance(
						(__Module_Alias_0.Line)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1; // Ok
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0; 
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Writes the Type handle for Line; 1 on success, 0 on exception.
				argOut_0[0] = GenericMarshaler.FromObjInstance(
						typeof(__Module_Alias_0.Line)).ToPointer();
				return 1; // Ok
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
				return 0; 
			}
			catch(System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
     }
}
