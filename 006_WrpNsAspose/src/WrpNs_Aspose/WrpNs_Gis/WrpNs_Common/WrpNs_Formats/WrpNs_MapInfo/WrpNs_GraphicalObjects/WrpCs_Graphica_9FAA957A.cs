/*
 * Bridges the GraphicalObjectType enum between managed code and an unmanaged caller, which sees it
 * only as its int value. The cast entry points unbox an enum value from a variant or an object
 * handle and write its int through an out pointer. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int into the enum and returning a handle to it or to its runtime type. Success is
 * reported as 1, failure as 0, and in the cast methods -1 after a caught exception.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using __Module_Alias_0 = Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
	public static class WrpCs_Graphica_9FAA957A
	{
		/// <summary>
		/// Unlike the reference-type wrappers, a null variant is not accepted: `is` is false for
		/// null, so it returns 0 as a cast failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(argInstance_0 is __Module_Alias_0.GraphicalObjectType)
				{
					var castRef_0 = (__Module_Alias_0.GraphicalObjectType)argInstance_0;
					// The int written is the enum's numeric value, so the caller never holds a
					// managed handle for it.
					argOut_1[0] = (int)castRef_0;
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

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				System.Object argInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argInstance_0 is __Module_Alias_0.GraphicalObjectType)
				{
					var castRef_0 = (__Module_Alias_0.GraphicalObjectType)argInstance_0;
					argOut_1[0] = (int)castRef_0;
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
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is __Module_Alias_0.GraphicalObjectType))
				return 0; // The typecheck fail
			return 1; // Ok
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// An unboxing cast: a boxed value of an incompatible type throws, which is
				// reported, and 0 is returned.
				argOut_1[0] = (int)((__Module_Alias_0.GraphicalObjectType)GenericMarshaler
						.ToObjInstance(arg_0));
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

		public static unsafe int btp_AsUniEnum(
				int arg_self, void** argOut_0)
		{
			try
			{
				// Any int converts to the enum without a check, so an undefined value such as 99
				// is boxed as GraphicalObjectType 99 rather than rejected.
				argOut_0[0] = GenericMarshaler.FromObjInstance(
						(System.Object)((__Module_Alias_0.GraphicalObjectType)arg_self))
						.ToPointer();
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
				argOut_0[0] = GenericMarshaler.FromObjInstance(
						typeof(__Module_Alias_0.GraphicalObjectType)).ToPointer();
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

		public static unsafe int btp_GetType(
				int arg_self, void** argOut_0)
		{
			try
			{
				// The boxed value's runtime type is the enum type itself, so this yields the same
				// Type as btp_TypeOf, but reached through an instance.
				argOut_0[0] = GenericMarshaler.FromObjInstance(
						((System.Object)((__Module_Alias_0.GraphicalObjectType)arg_self)).GetType())
						.ToPointer();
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
