/*
 * Exposes an Aspose.Slides.LightRig to a foreign caller through static entry points keyed on a
 * self handle. Rotation is set as three Single values and read back as a marshaled object handle.
 * Direction and LightType cross the boundary as ints, cast to and from LightingDirection and
 * LightRigPresetType, and those two enums get their own int conversions in the enum wrappers
 * above. The btp_ methods test, cast and name the LightRig type. After
 * ExchangeHost.ReportException for non-interrupt errors, caught failures give 0, a zero handle, or
 * nothing.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LightRig_575EEBAC
	{
		// SetRotation
		public static void call_000_SetRotation(IntPtr self
		, Single /*Single*/ iarg_0
		, Single /*Single*/ iarg_1
		, Single /*Single*/ iarg_2)
		{
			// The three Singles are passed through in the order received, so the caller's argument
			// order has to match SetRotation's parameter order.
			try
			{
				((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(self)).SetRotation(
					iarg_0 /*Single*/
					, iarg_1 /*Single*/
					, iarg_2 /*Single*/);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// GetRotation
		public static IntPtr call_000_GetRotation(IntPtr self
		)
		{
			try
			{
				// The rotation result goes through FromObjInstance, not DowncastMarshaler, so it
				// comes back as a bare IntPtr. A zero IntPtr marks a caught failure.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(self)).GetRotation());
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr();
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return new IntPtr();
			}
		}
		// Direction
		public static int get_Direction(IntPtr self)
		{
			try
			{
				// The enum is returned as its int value. A caught failure also returns 0, so a 0
				// result does not by itself mean success.
				return (int)((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(self)).Direction;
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
		// Direction
		public static void set_Direction(IntPtr self, int iarg_0)
		{
			// The int is cast straight to LightingDirection, and C# does not reject a number
			// outside the enum's members at this cast.
			try
			{
				((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Slides.LightingDirection)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// LightType
		public static int get_LightType(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(self)).LightType;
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
		// LightType
		public static void set_LightType(IntPtr self, int iarg_0)
		{
			// The same unchecked int-to-enum cast as in set_Direction is applied here for
			// LightRigPresetType.
			try
			{
				((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(self)).LightType = (Aspose.Slides.LightRigPresetType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The codes are 1 for a cast with the handle written (a null value also counts), 0
				// for another type, and -1 for a caught exception.
				var _this = GenericMarshaler.ToDualGensInstance( iarg_0);
				if(_this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_this);
					return 1;
				}
				Aspose.Slides.LightRig inst_903dedfa;
				if( (inst_903dedfa = ( _this as Aspose.Slides.LightRig /* Aspose.Slides.LightRig */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_903dedfa);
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
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.LightRig inst_903dedfa;
				// A plain handle goes through ToNotNullInstance here, so there is no null branch.
				var _this = GenericMarshaler.ToNotNullInstance( iarg_0);
				if( (inst_903dedfa = ( _this as Aspose.Slides.LightRig /* Aspose.Slides.LightRig */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_903dedfa);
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
			// This method has no try block, so a lookup error is not caught here.
			if( !(GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Slides.LightRig))
				return 0;
			return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// This is a hard cast, so a non-LightRig object throws and ends as a reported error
			// with 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.LightRig)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Returns the Type object for LightRig, not the type of an instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LightRig));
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
