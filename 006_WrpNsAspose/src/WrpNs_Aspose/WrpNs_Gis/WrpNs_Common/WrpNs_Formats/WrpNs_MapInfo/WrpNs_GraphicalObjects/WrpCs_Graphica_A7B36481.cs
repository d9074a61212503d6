/*
 * Exposes the GraphicalObject type to an unmanaged caller: equality, hash code, the read-only
 * GraphicalObjectType property, and the cast and type-query helpers. It has no constructor and no
 * typed Equals overload, so instances arrive only as handles made elsewhere. Each entry point
 * resolves the handle with GenericMarshaler, makes one call, and converts the result to a bool, an
 * int or a handle. A caught exception becomes a sentinel return value, and every exception except
 * an interrupt is first passed to ExchangeHost.ReportException.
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
	public static class WrpCs_Graphica_A7B36481
	{
		//context GraphicalObject
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// The only Equals entry point takes a variant and binds to Equals(object), so an
				// argument of any type is passed to the object's own comparison.
				return (((System.Object)((__Module_Alias_0.GraphicalObject)GenericMarshaler.ToObjInstance(arg_self)))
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
				// 0 is returned both for a real hash of 0 and for a caught exception.
				return (((System.Object)((__Module_Alias_0.GraphicalObject)GenericMarshaler.ToObjInstance(arg_self)))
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
		
		//property GraphicalObject.GraphicalObjectType/R
		public static int get_GraphicalObjectType(nint arg_self)
		{
			try
			{
				// The enum value is returned as an int; callers can turn it back into the enum
				// through btp_AsUniEnum in the GraphicalObjectType wrapper.
				return ((int)(((__Module_Alias_0.GraphicalObject)GenericMarshaler
						.ToObjInstance(arg_self)).GraphicalObjectType));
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

		/// <summary>
		/// 1 for success, 0 when the value is not a GraphicalObject, -1 on exception; a null
		/// variant succeeds and marshals null.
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
				// `as` matches GraphicalObject and any subtype, so a derived instance passes as
				// its base type.
				__Module_Alias_0.GraphicalObject castRef_0 = 
						(argInstance_0 as __Module_Alias_0.GraphicalObject);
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
		/// Takes a non-null object handle rather than a variant; the result codes are the same as
		/// in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argInstance_0 is __Module_Alias_0.GraphicalObject)
				{
					__Module_Alias_0.GraphicalObject castRef_0 = 
							(__Module_Alias_0.GraphicalObject)argInstance_0;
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
			// Runs without a try block, so exceptions propagate unreported.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is __Module_Alias_0.GraphicalObject))
				return 0; // The typecheck fail
			return 1; // Ok
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast: a wrong type throws InvalidCastException, which is reported, and 0
				// is returned.
				argOut_1[0] = GenericMarshaler.FromObjInstance(
						(__Module_Alias_0.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				// Writes the Type handle for GraphicalObject; 1 on success, 0 on exception.
				argOut_0[0] = GenericMarshaler.FromObjInstance(
						typeof(__Module_Alias_0.GraphicalObject)).ToPointer();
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
