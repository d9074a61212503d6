/*
 * Forwards ILightRig calls from handle-based callers. Rotation is set from three floats and read
 * back as a handle, while Direction and LightType cross the boundary as plain ints. Every method
 * resolves arg_self through GenericMarshaler.ToObjInstance and casts it to ILightRig first. Enum
 * values travel as their underlying int in both directions, so the getter output can be fed back
 * to the setter unchanged. Caught exceptions are reported through ExchangeHost.ReportException,
 * except PyInterruptContextException, which is dropped. The method then returns 0 or does nothing.
 */
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_ILightRi_8993EB34
{
	/// <summary>
	/// The three floats are passed to SetRotation in the order received, with no range checks in
	/// this wrapper.
	/// </summary>
	public static void call_000_SetRotation(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
	{
		try
		{
			((ILightRig)GenericMarshaler.ToObjInstance(arg_self)).SetRotation(arg_0, arg_1, arg_2);
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Returns a handle to the GetRotation result, or IntPtr zero after a caught exception.
	/// </summary>
	public static IntPtr call_000_GetRotation(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((ILightRig)GenericMarshaler.ToObjInstance(arg_self)).GetRotation());
		}
		catch (PyInterruptContextException) { return (IntPtr)0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return (IntPtr)0; }
	}

	/// <summary>
	/// A result of 0 is ambiguous: it is both an enum value whose underlying number is 0 and the
	/// fallback after an exception.
	/// </summary>
	public static int get_Direction(IntPtr arg_self)
	{
		try
		{
			return (int)((ILightRig)GenericMarshaler.ToObjInstance(arg_self)).Direction;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}

	/// <summary>
	/// The int-to-LightingDirection cast accepts any int, including values with no named member,
	/// and this wrapper adds no check of its own.
	/// </summary>
	public static void set_Direction(IntPtr arg_self, int arg_0)
	{
		try
		{
			((ILightRig)GenericMarshaler.ToObjInstance(arg_self)).Direction = (LightingDirection)arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	public static int get_LightType(IntPtr arg_self)
	{
		try
		{
			return (int)((ILightRig)GenericMarshaler.ToObjInstance(arg_self)).LightType;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}

	/// <summary>
	/// As with set_Direction, the cast to LightRigPresetType takes any int without validation here.
	/// </summary>
	public static void set_LightType(IntPtr arg_self, int arg_0)
	{
		try
		{
			((ILightRig)GenericMarshaler.ToObjInstance(arg_self)).LightType = (LightRigPresetType)arg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Returns 1 for null or an ILightRig with the handle written to argOut_1, 0 for another type,
	/// and -1 after a caught exception.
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
				var result = arg as ILightRig;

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
	/// Has no null branch; the value comes from ToVarNotNullInstance.
	/// </summary>
	public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILightRig;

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
	/// Has no handler, so conversion exceptions leave this method rather than becoming a code.
	/// </summary>
	public unsafe static int btp_IsAssignable(VariantArg* arg_0)
	{
		return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is ILightRig) ? 0 : 1;
	}

	/// <summary>
	/// Returns 1 on success and 0 on failure.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILightRig)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}
}
}
