/*
 * Gives read-only, handle-based access to ILightRigEffectiveData: the rotation as a handle, and
 * the direction and light type as ints. Unlike the ILightRig wrapper there are no setters, only
 * getters and the btp_ type helpers. Each getter resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ILightRigEffectiveData and converts the result. A
 * caught exception yields IntPtr zero or 0, and it is reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_ILightRi_AC4DD6D4
{
	public static IntPtr call_000_GetRotation(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((ILightRigEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GetRotation());
		}
		catch (PyInterruptContextException) { return (IntPtr)0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return (IntPtr)0; }
	}

	/// <summary>
	/// Direction and LightType are cast from their enums to int, so a 0 result can be either a real
	/// member with value 0 or the fallback after an exception.
	/// </summary>
	public static int get_Direction(IntPtr arg_self)
	{
		try
		{
			return (int)((ILightRigEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}

	public static int get_LightType(IntPtr arg_self)
	{
		try
		{
			return (int)((ILightRigEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LightType;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}

	/// <summary>
	/// Returns 1 for null or an ILightRigEffectiveData with the handle written to argOut_1, 0 for
	/// another type, and -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object arg = GenericMarshaler.ToVarInstance(arg_0);
			{
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

					return 1;
				}
			}
			{
				var result = arg as ILightRigEffectiveData;

				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
	}

	/// <summary>
	/// Uses ToVarNotNullInstance and has no null branch, so only a matching value gives 1.
	/// </summary>
	public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILightRigEffectiveData;

				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
	}

	/// <summary>
	/// Returns 1 or 0 and has no handler, so conversion exceptions are not turned into a code.
	/// </summary>
	public unsafe static int btp_IsAssignable(VariantArg* arg_0)
	{
		return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is ILightRigEffectiveData) ? 0 : 1;
	}

	/// <summary>
	/// Returns 1 on success and 0 on failure, unlike the -1 of the cast helpers.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILightRigEffectiveData)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}
}
}
