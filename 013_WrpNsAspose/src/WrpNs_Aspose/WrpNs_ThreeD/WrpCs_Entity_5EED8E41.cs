/*
 * Exposes members of an Aspose.ThreeD Entity to a native caller through static functions that take
 * and return IntPtr handles. Each function turns the self handle back into an Entity with
 * GenericMarshaler.ToObjInstance, calls the member, and converts the result back into a handle or
 * a bool. Each wrapped call swallows PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and then returns a fallback of IntPtr.Zero, false, 0 or -1, so
 * those values can mean a failed call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop; 
using CallTimeSpan = System.TimeSpan;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	public static class WrpCs_Entity_5EED8E41
	{
		 
		/// <summary>
		/// Returns the entity's renderer key as an object handle; if self is not an Entity or the
		/// method throws, the cast error or exception is handled below and IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr call_000_GetEntityRendererKey(IntPtr self)
		{
			try
			{ 
				return GenericMarshaler.FromObjInstance(
					((Entity)GenericMarshaler.ToObjInstance(self)).GetEntityRendererKey());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} 
		 
		public static IntPtr call_000_GetBoundingBox(IntPtr self)
		{
			try
			{ 
				// Unlike the other getters here, the bounding box is wrapped in SiApiStruct and
				// handed to FromNotNullInstance rather than to FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<BoundingBox>(
					((Entity)GenericMarshaler.ToObjInstance(self)).GetBoundingBox()));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} 
		 
		public static IntPtr get_ParentNodes(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Entity)GenericMarshaler.ToObjInstance(self)).ParentNodes);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		 
		/// <summary>
		/// I1 marshals the bool as a single byte, so the native side must use a one-byte type for
		/// this return value and for the set_Excluded argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Excluded(IntPtr self)
		{
			try
			{
				return ((Entity)GenericMarshaler.ToObjInstance(self)).Excluded ;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} 
		 
		public static void set_Excluded(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((Entity)GenericMarshaler.ToObjInstance(self)).Excluded = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		} 
		 
		public static IntPtr get_ParentNode(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Entity)GenericMarshaler.ToObjInstance(self)).ParentNode);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} 
		 
		/// <summary>
		/// The argument handle is cast to Node before the setter runs; a handle to any other type
		/// throws InvalidCastException, which is reported, and ParentNode keeps its old value with
		/// no signal to the caller.
		/// </summary>
		public static void set_ParentNode(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Entity)GenericMarshaler.ToObjInstance(self)).ParentNode = (Node)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#region dual type support
		
		/// <summary>
		/// Returns 1 and writes *oarg_1 when the variant holds an Entity or converts to null, 0 for
		/// any other type, and -1 after an exception; *oarg_1 is written only in the 1 case.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is Entity cast_1)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
					return 1; 
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Entity cast_1)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
		/// without being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
			=> GenericMarshaler.ToNotNullInstance(iarg_0) is Entity ? 1 : 0;
		
		/// <summary>
		/// The hard cast means a handle to a non-Entity throws, is reported and returns 0, so here
		/// 0 means failure rather than a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Entity)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Entity));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
