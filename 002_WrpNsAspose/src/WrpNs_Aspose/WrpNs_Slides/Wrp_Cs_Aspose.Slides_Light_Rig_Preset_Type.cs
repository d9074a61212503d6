/*
 * Converts Aspose.Slides.LightRigPresetType values between boxed managed objects and plain ints
 * for a foreign caller, the same int form that LightRig's LightType property uses. Incoming
 * objects are matched with an is test and unboxed to int. Outgoing values are made by casting an
 * int to the enum and boxing it. The cast methods return 1, 0 for a different type, or -1 after a
 * caught exception, while the others return 1 or 0.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LightRig_A20BDDBC
	{
		// btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var _this = GenericMarshaler.ToDualGensInstance( iarg_0);
				// The is test matches only a boxed LightRigPresetType, so null and boxed ints give
				// 0.
				if(_this is Aspose.Slides.LightRigPresetType)
				{
					Aspose.Slides.LightRigPresetType val = (Aspose.Slides.LightRigPresetType)_this;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_CastAs
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Slides.LightRigPresetType val;
				// Unlike btp_CastTo, this takes a plain handle and resolves it through
				// ToNotNullInstance.
				var _this = GenericMarshaler.ToNotNullInstance( iarg_0);
				if(_this is Aspose.Slides.LightRigPresetType)
				{
					val = (Aspose.Slides.LightRigPresetType)_this;
					*oarg_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_IsAssignable
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so an exception from the lookup passes out.
			if( !(GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Slides.LightRigPresetType))
				return 0;
			return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			// The unbox throws InvalidCastException for other types, which is reported and returns
			// 0.
			try
			{
				*oarg_1 = (int)(Aspose.Slides.LightRigPresetType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// btp_AsUniEnum
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// Any int is accepted, because an enum cast keeps numbers that name no member.
				Aspose.Slides.LightRigPresetType _this = (Aspose.Slides.LightRigPresetType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_this);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// btp_TypeOf
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LightRigPresetType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// btp_GetType
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// The boxed value's GetType is LightRigPresetType itself, which matches
				// btp_TypeOf.
				Aspose.Slides.LightRigPresetType _this = (Aspose.Slides.LightRigPresetType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)_this).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
