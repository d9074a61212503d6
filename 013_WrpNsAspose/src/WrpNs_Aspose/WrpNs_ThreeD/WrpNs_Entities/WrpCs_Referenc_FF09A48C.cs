/*
 * Lets a foreign caller move ReferenceMode enum values between marshaled objects and plain ints.
 * CastTo, CastAs and ReInterpretObj read an object and write its numeric value to an int pointer.
 * AsUniEnum goes the other way and boxes an int back into the enum. TypeOf and GetType write the
 * enum's Type. The cast functions return 1 for success, 0 for a mismatch and -1 for an exception.
 * ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 or 0, and IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_Referenc_FF09A48C
	{
		// #!ClassBodyTP::TagAspose_ThreeD_Entities_ReferenceMode
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) //RII:{"interop-type": "CastTo"}
		{
			try
			{
				object args = GenericMarshaler.ToVarInstance(arg_0);
				if (args is global::Aspose.ThreeD.Entities.ReferenceMode) {
					// The value is unboxed and written out as its int value; nothing is written on
					// mismatch.
					global::Aspose.ThreeD.Entities.ReferenceMode value = (global::Aspose.ThreeD.Entities.ReferenceMode)args;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) //RII:{"interop-type": "CastAs"}
		{
			try
			{
				object args = GenericMarshaler.ToNotNullInstance(arg_0);
				if (args is global::Aspose.ThreeD.Entities.ReferenceMode) {
					global::Aspose.ThreeD.Entities.ReferenceMode value = (global::Aspose.ThreeD.Entities.ReferenceMode)args;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) //RII:{"interop-type": "IsAssignableFrom"}
		{
			// There is no try/catch here, so exceptions reach the caller unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.ReferenceMode ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) //RII:{"interop-type": "ReInterpretObj"}
		{
			// The unbox is forced, so a wrong object throws and is reported, and 0 means failure.
			try
			{
				*argOut_1 = (int)(global::Aspose.ThreeD.Entities.ReferenceMode)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted, because a C# enum cast does not check that the value names a
		/// defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) //RII:{"interop-type": "AsUniEnum"}
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Entities.ReferenceMode)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) //RII:{"interop-type": "TypeOf"}
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.ReferenceMode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) //RII:{"interop-type": "GetType"}
		{
			// Boxing an enum value keeps its enum type, so this writes the same Type as btp_TypeOf
			// for every arg_self.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.ThreeD.Entities.ReferenceMode)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
	}
}
