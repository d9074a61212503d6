/*
 * Marshals the ColorMatrixFlag enum across the same handle boundary, carrying its values as plain
 * int. The cast methods write a marshaled enum's integer value (1 on success, 0 for a wrong type,
 * -1 on an exception). btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Imaging
{
static public class WrpCs_ColorMat_66FE4649
{
	static public unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			var forObj = GenericMarshaler.ToVarInstance(arg_0);
			// Only an object that is a ColorMatrixFlag passes; anything else returns 0 with
			// argOut_1 untouched.
			if (forObj is System.Drawing.Imaging.ColorMatrixFlag)
			{
				var retEnum = (System.Drawing.Imaging.ColorMatrixFlag)forObj;
				*argOut_1 = (int)retEnum;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	static public unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			System.Drawing.Imaging.ColorMatrixFlag retEnum;
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is System.Drawing.Imaging.ColorMatrixFlag)
			{
				retEnum = (System.Drawing.Imaging.ColorMatrixFlag)obj;
				*argOut_1 = (int)retEnum;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	static public int btp_IsAssignable(nint arg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorMatrixFlag ? 1 : 0);
	}

	static public unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(System.Drawing.Imaging.ColorMatrixFlag)GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Boxes arg_self as a ColorMatrixFlag with no range check, so 0 gives ColorMatrixFlag.Default,
	/// while 7, which names no member, still yields an enum object carrying 7.
	/// </summary>
	static public unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((object)(System.Drawing.Imaging.ColorMatrixFlag)arg_self).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	static public unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMatrixFlag)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// The result never depends on arg_self: GetType on the boxed enum always gives
	/// typeof(ColorMatrixFlag), the same Type that btp_TypeOf writes.
	/// </summary>
	static public unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorMatrixFlag)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}

}
}
}
