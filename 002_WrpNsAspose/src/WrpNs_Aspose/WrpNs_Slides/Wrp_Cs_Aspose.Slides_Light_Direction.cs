/*
 * Moves Aspose.Slides.LightingDirection values across the foreign boundary as plain ints. Objects
 * coming in are checked with an is test and unboxed to their int value. Values going out are made
 * by casting an int to the enum and boxing it. The cast methods return 1, 0 for a different type,
 * or -1 after a caught exception, while the other methods return 1 on success or 0 on a caught
 * exception.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Lighting_8EE8F920
	{
		// btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var _this = GenericMarshaler.ToDualGensInstance( iarg_0);
				// Only a boxed LightingDirection matches. A boxed int, another enum type, or null
				// fails the is test and gives 0.
				if(_this is Aspose.Slides.LightingDirection)
				{
					Aspose.Slides.LightingDirection val = (Aspose.Slides.LightingDirection)_this;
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
				// Here the value comes from a plain handle through ToNotNullInstance, so this
				// method has no VariantArg unpacking.
				Aspose.Slides.LightingDirection val;
				var _this = GenericMarshaler.ToNotNullInstance( iarg_0);
				if(_this is Aspose.Slides.LightingDirection)
				{
					val = (Aspose.Slides.LightingDirection)_this;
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
			// This method has no try block, so an exception from the lookup is not caught here.
			if( !(GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Slides.LightingDirection))
				return 0;
			return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			// Unboxing to the enum throws for any other boxed type, and that exception is reported
			// and returns 0.
			try
			{
				*oarg_1 = (int)(Aspose.Slides.LightingDirection)GenericMarshaler.ToObjInstance(iarg_0);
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
				// Casting an int to the enum does not check that the number names a defined
				// member, so any int is accepted and boxed.
				Aspose.Slides.LightingDirection _this = (Aspose.Slides.LightingDirection)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LightingDirection));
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
				// The boxed value's runtime type is the enum type, so this gives the same Type as
				// btp_TypeOf.
				Aspose.Slides.LightingDirection _this = (Aspose.Slides.LightingDirection)self;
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
