/*
 * Exposes an IOrientable object's Direction and Target properties, plus cast and type queries, as
 * static entry points that take native pointers. Each call turns arg_self back into the managed
 * object through GenericMarshaler, casts it to IOrientable, reads or writes one property, and
 * marshals any result back. Every entry point except btp_IsAssignable catches exceptions. An
 * interrupt exception is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException; the value-returning entry points then return a zero pointer, -1 or
 * 0 in place of a result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using NativeArgPtr = System.IntPtr;
using NativeRetPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_IOrienta_4F23802C
	{
		public static NativeRetPtr get_Direction(NativeArgPtr arg_self)
		
		{
			try
			{
					// The Vector3 value is wrapped in a new SiApiStruct so that it can be returned
					// as an object handle, and set_Direction accepts this wrapper back.
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3 >( ((global::Aspose.ThreeD.Entities.IOrientable)GenericMarshaler.ToObjInstance(arg_self)).Direction ) );
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		
		public unsafe static void set_Direction(NativeArgPtr arg_self,VariantArg* arg_0 )
		{
			// Kind 1 means the GCHandle target is an SiApiStruct wrapper whose Value is read, and
			// any other kind expects the target to be a boxed Vector3. If the target is neither,
			// the cast throws before Direction is assigned, so the property keeps its old value
			// and the error is reported.
			try
			{
					((global::Aspose.ThreeD.Entities.IOrientable)GenericMarshaler.ToObjInstance(arg_self)).Direction= arg_0->Kind == 1? ( (SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3 >)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value  : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static NativeRetPtr get_Target(NativeArgPtr arg_self)
		
		{
			try
			{
					return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.IOrientable)GenericMarshaler.ToObjInstance(arg_self)).Target);
			}
			catch (PyInterruptContextException e)
			{
				return default(NativeRetPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NativeRetPtr);
			}
		}
		
		public static void set_Target(NativeArgPtr arg_self,NativeArgPtr arg_0 )
		{
			try
			{
					((global::Aspose.ThreeD.Entities.IOrientable)GenericMarshaler.ToObjInstance(arg_self)).Target= (global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1 )
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the null is marshaled into the out
				// slot and 1 is returned, whereas btp_CastAs has no such branch.
				if(v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				
				var vIOrientable = v as global::Aspose.ThreeD.Entities.IOrientable;
				if(vIOrientable != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vIOrientable).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(VariantArg* arg_0,void** argOut_1 )
		{
			try
			{
				var vIOrientable = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.IOrientable;
				if(vIOrientable != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vIOrientable).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.IOrientable ? 1 : 0;
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.ThreeD.Entities.IOrientable) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
