/*
 * Bridges the HalfSpace entity to the host with the same handle-based static entry points and btp_
 * type protocol as the Geometry wrapper. It offers two constructors plus Normal and Position
 * properties. Its distinct part is the Vector3 traffic. Incoming vectors arrive as VariantArg
 * pointers whose Kind selects how the GCHandle target is unwrapped. Outgoing vectors are wrapped
 * in a new SiApiStruct<Vector3> before being turned into a handle. Exceptions follow the shared
 * rule: interrupts yield a default silently, and all others are reported through ExchangeHost
 * first.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_HalfSpac_D0918CEC
	{
		//////////
		// constructors
		//////////
		public static nint ctor_000_HalfSpace()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new HalfSpace());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		/// <summary>
		/// Each argument is decoded on its own. Kind 1 means the GCHandle target is an
		/// SiApiStruct&lt;Vector3&gt; whose Value is read, and any other Kind casts the target
		/// itself to Vector3. A Kind that does not match the target's real type throws
		/// InvalidCastException, which is reported and yields 0. The two vectors reach the
		/// HalfSpace constructor in argument order.
		/// </summary>
		public static unsafe nint ctor_001_HalfSpace(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new HalfSpace((*arg_0).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		//////////
		// properties
		//////////
		public static nint get_Normal(nint arg_self)
		{
			try
			{
				// The Vector3 is wrapped in SiApiStruct<Vector3> so it can travel as an object
				// handle; this is the same wrapper shape the Kind 1 branch unwraps, so a value
				// read here can be handed back to set_Normal.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((HalfSpace)GenericMarshaler.ToObjInstance(arg_self)).Normal));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		/// <summary>
		/// Decodes the vector the same way as the two-vector constructor; a zero handle makes
		/// GCHandle.FromIntPtr throw before the assignment, so the error is reported and Normal is
		/// left unchanged.
		/// </summary>
		public static unsafe void set_Normal(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((HalfSpace)GenericMarshaler.ToObjInstance(arg_self)).Normal = (*arg_0).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		/// <summary>
		/// Same wrapping as get_Normal, applied to Position; set_Position decodes its argument the
		/// same way as set_Normal.
		/// </summary>
		public static nint get_Position(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((HalfSpace)GenericMarshaler.ToObjInstance(arg_self)).Position));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		public static unsafe void set_Position(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((HalfSpace)GenericMarshaler.ToObjInstance(arg_self)).Position = (*arg_0).Kind == 1 ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		//////////
		// specific type protocol
		//////////
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var selfObj = GenericMarshaler.ToVarInstance(arg_0);
				// As in the Geometry wrapper, null succeeds with 1, a non-HalfSpace gives 0, and
				// an exception gives -1.
				if (selfObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				if (selfObj is HalfSpace asSiBase) { *argOut_1 = GenericMarshaler.FromObjInstance(asSiBase).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var selfObj = GenericMarshaler.ToNotNullInstance(arg_0) as HalfSpace;
				if (selfObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return -1;
			}
		}

		/// <summary>
		/// No try block, so an exception from ToNotNullInstance escapes unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
			=> (GenericMarshaler.ToNotNullInstance(arg_0) is HalfSpace) ? 1 : 0;

		/// <summary>
		/// Hard cast: a wrong type is reported and returns 0, and 1 means argOut_1 holds the
		/// handle.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((HalfSpace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HalfSpace)).ToPointer(); return 1; }
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}
	}
}
