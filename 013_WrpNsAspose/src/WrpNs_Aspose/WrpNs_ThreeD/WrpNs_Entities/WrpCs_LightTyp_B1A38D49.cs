/*
 * Lets native callers pass LightType values as plain ints, with each entry point converting
 * between the enum, its int value and a marshaled object handle. The casts return 1 for a match, 0
 * for no match and -1 after an exception. The other queries return 1 on success and 0 after an
 * exception, writing the out pointer only on success, while btp_IsAssignable catches nothing and
 * returns 1 or 0 from a type test.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using NativeArgPtr = System.IntPtr;
using NativeRetPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_LightTyp_B1A38D49
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0,int* argOut_1 )
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// A null or any non-LightType value fails this pattern check, so null returns 0
				// here, unlike the null branch in the class cast entry points.
				if(v is global::Aspose.ThreeD.Entities.LightType)
				{
					var v1 = (global::Aspose.ThreeD.Entities.LightType)v;
					*argOut_1 = (int)v1;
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
		
		public unsafe static int btp_CastAs(NativeArgPtr arg_0,int* argOut_1 )
		{
			try
			{
				var v = GenericMarshaler.ToNotNullInstance(arg_0);
				if(v is global::Aspose.ThreeD.Entities.LightType)
				{
					var v1 = (global::Aspose.ThreeD.Entities.LightType)v;
					*argOut_1 = (int)v1;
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
		
		public unsafe static int btp_IsAssignable(NativeArgPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.LightType ? 1 : 0;
		}
		
		public unsafe static int btp_ReInterpretObj(NativeArgPtr arg_0,int* argOut_1)
		{
			// The unboxing cast throws when the object is not a LightType, so a mismatch ends in
			// the reported-exception path and returns 0, not the quiet no-match that btp_CastAs
			// gives.
			try
			{
				*argOut_1 = (int)((global::Aspose.ThreeD.Entities.LightType)GenericMarshaler.ToObjInstance(arg_0));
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
		
		public unsafe static int btp_AsUniEnum(int arg_self,void** argOut_0)
		{
			// The int is cast without a range check, so any value, such as 99, becomes a boxed
			// LightType even when no named member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( (object)(global::Aspose.ThreeD.Entities.LightType)arg_self ).ToPointer();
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
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.ThreeD.Entities.LightType) ).ToPointer();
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
		
		public unsafe static int btp_GetType(int arg_self,void** argOut_0)
		{
			// GetType on the boxed enum yields the LightType type for whatever int is passed, so
			// this matches btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( ((object)(global::Aspose.ThreeD.Entities.LightType)arg_self).GetType() ).ToPointer();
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
