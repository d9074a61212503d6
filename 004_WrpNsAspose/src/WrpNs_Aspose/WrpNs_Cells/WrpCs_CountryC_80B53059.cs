/*
 * Carries Aspose.Cells.CountryCode enum values across the handle boundary as plain Int32 numbers.
 * The cast entry points unbox a CountryCode and write its numeric value to the output.
 * btp_AsUniEnum goes the other way, boxing an Int32 as a CountryCode and returning a handle.
 * btp_TypeOf and btp_GetType both hand out the enum's System.Type. Error handling matches the
 * other wrappers: report, then return the neutral code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

using Aspose;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
using PyPtr = System.IntPtr;
using UIDSig = System.Byte;

static public class WrpCs_CountryC_80B53059
{
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,System.Int32* oarg_1)
	{
		try
		{
			Object obj_t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// `is` is false for null, so a null input returns 0 here, unlike reference-type
			// wrappers that accept null.
			if (obj_t0 is Aspose.Cells.CountryCode)
			{
				Aspose.Cells.CountryCode uni_t2 = (Aspose.Cells.CountryCode)obj_t0;
				// The output is the enum's underlying number, not a handle.
				System.Int32 out_t4_0 = (System.Int32)uni_t2;
				*oarg_1 = out_t4_0;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}

	}
	public static unsafe System.Int32 btp_CastAs(PyPtr iarg_0,System.Int32* oarg_1)
	{
		try
		{
			Aspose.Cells.CountryCode var_t9_0;
			Object obj_t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Same test as btp_CastTo, but the input comes from ToNotNullInstance rather than a
			// VariantArg.
			if (obj_t0 is Aspose.Cells.CountryCode)
			{
				var_t9_0 = (Aspose.Cells.CountryCode)obj_t0;
				System.Int32 out_t11_0 = (System.Int32)var_t9_0;
				*oarg_1 = out_t11_0;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}

	}
	public static System.Int32 btp_IsAssignable(PyPtr iarg_0)
	{
		Object obj_t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj_t0 is CountryCode)) return 0;
		return 1;
	}
	public static unsafe System.Int32 btp_ReInterpretObj(PyPtr iarg_0,System.Int32* oarg_1)
	{
		try
		{
			// The unboxing cast throws for null or for a value that is not a CountryCode. That
			// exception is reported and the method returns 0.
			Aspose.Cells.CountryCode cvt_t5_0 = (Aspose.Cells.CountryCode)GenericMarshaler.ToObjInstance(iarg_0);
			System.Int32 out_t6_0 = (System.Int32)cvt_t5_0;
			*oarg_1 = out_t6_0;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}

	}
	public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self,PyPtr* oarg_0)
	{
		try
		{
			// Casting an Int32 to an enum does not check that the number is a defined member, so
			// any value is boxed as a CountryCode.
			Aspose.Cells.CountryCode cast_t2_0 = (Aspose.Cells.CountryCode)self;
			Object box_t2_1 = cast_t2_0;
			PyPtr out_t2_2 = GenericMarshaler.FromObjInstance(box_t2_1);
			*oarg_0 = out_t2_2;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}

	}
	public static unsafe System.Int32 btp_TypeOf(PyPtr* oarg_0)
	{
		try
		{
			System.Type typeof_t1_0 = typeof(Aspose.Cells.CountryCode);
			PyPtr out_t1_1 = GenericMarshaler.FromObjInstance(typeof_t1_0);
			*oarg_0 = out_t1_1;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}

	}
	public static unsafe System.Int32 btp_GetType(System.Int32 self,PyPtr* oarg_0)
	{
		try
		{
			Aspose.Cells.CountryCode get_arg_t2;
			get_arg_t2 = (Aspose.Cells.CountryCode)self;
			Object get_obj_t2 = get_arg_t2;
			// GetType on the boxed value gives typeof(CountryCode), the same type btp_TypeOf
			// returns, but reached through an instance built from self.
			System.Type get_mem_val_t2 = get_obj_t2.GetType();
			*oarg_0 = GenericMarshaler.FromObjInstance(get_mem_val_t2);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}

	}
}

}
