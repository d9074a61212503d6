/*
 * Exposes the GraphicalCollection type to an unmanaged caller through static entry points that
 * take and return native integers or pointers instead of managed objects. Each call turns an
 * incoming nint into the managed instance with GenericMarshaler and makes one constructor call,
 * method call or property access. Any object result is turned back into an nint or written through
 * an out pointer. Every entry point except btp_IsAssignable catches exceptions. An interrupt
 * exception returns a sentinel silently, and any other exception goes to
 * ExchangeHost.ReportException before the same sentinel is returned, so callers must check that
 * sentinel rather than expect a thrown exception.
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
	public static class WrpCs_Graphica_24301122
	{
		//context GraphicalCollection
		public static nint ctor_000_GraphicalCollection()
		{
			// Both exception paths return 0, so a zero result means construction or marshaling
			// failed and the caller should look for a reported or pending exception.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new __Module_Alias_0.GraphicalCollection());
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
		
		/// <summary>
		/// I1 marshals the bool as a single byte, 1 for true and 0 for false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				// Typed overload: arg_0 is cast to GraphicalCollection, so an argument of another
				// type throws InvalidCastException, which the general catch reports before
				// returning false.
				return ((__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_self))
						.Equals((__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_0));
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
				// Casting self to System.Object binds to the virtual Equals(object), so the
				// variant argument may be of any type and is passed to the object's own comparison
				// instead of failing a cast here.
				return (((System.Object)((__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_self)))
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
				// The System.Object cast calls the instance's GetHashCode override; 0 is also
				// returned when an exception is caught, so 0 alone does not prove failure.
				return (((System.Object)((__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_self)))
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
		
		//property GraphicalCollection.GraphicalObjectType/R
		public static int get_GraphicalObjectType(nint arg_self)
		{
			try
			{
				// The enum property is read through the GraphicalObject type and returned as its
				// int value; 0 is returned on failure.
				return ((int)(((__Module_Alias_0.GraphicalObject)((__Module_Alias_0.GraphicalCollection)GenericMarshaler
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
		
		//property GraphicalCollection.Elements
		public static unsafe void get_Elements(nint arg_self, PyCollectionArg* argRes)
		{
			// There is no return value: the collection is written into argRes by
			// ProtoObjectMarshaler, and on an exception the caller must rely on the reported
			// exception rather than on argRes.
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(((__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_self))
						.Elements, argRes);
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		
		public static unsafe void set_Elements(nint arg_self, VariantArg* arg_0)
		{
			// The variant is converted to a list by SiApiList_A7B36481.ToProtoList and assigned as
			// one value, replacing the previous Elements reference.
			try
			{
				((__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_self))
						.Elements = SiApiList_A7B36481.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{	// Do nothing. Exc is handled on the CSharpCaller side.
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Result code: 1 for success with the pointer written to argOut_1[0], 0 when the value is
		/// not a GraphicalCollection, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and the null is marshaled as the
				// result, matching how a C# reference cast accepts null.
				if(null == argInstance_0)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(argInstance_0).ToPointer();
					return 1; // Ok [Const/Null]
				}
				// `as` yields null for any other type, so the check below tells a match from a
				// failure without throwing.
				__Module_Alias_0.GraphicalCollection castRef_0 = 
						(argInstance_0 as __Module_Alias_0.GraphicalCollection);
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
		/// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance rather than
		/// a variant; the result codes are the same 1, 0 and -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argInstance_0 is __Module_Alias_0.GraphicalCollection)
				{
					__Module_Alias_0.GraphicalCollection castRef_0 = 
							(__Module_Alias_0.GraphicalCollection)argInstance_0;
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

		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance reaches the caller
		/// unreported; the result is 1 for a GraphicalCollection or a subtype, else 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is __Module_Alias_0.GraphicalCollection))
				return 0; // The typecheck fail
			return 1; // Ok
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast, so a wrong type throws and is reported; here failure returns 0, not
				// -1 as in the cast methods.
				argOut_1[0] = GenericMarshaler.FromObjInstance(
						(__Module_Alias_0.GraphicalCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the Type object for GraphicalCollection into argOut_0[0]; 1 on
		/// success, 0 if an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(
						typeof(__Module_Alias_0.GraphicalCollection)).ToPointer();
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
