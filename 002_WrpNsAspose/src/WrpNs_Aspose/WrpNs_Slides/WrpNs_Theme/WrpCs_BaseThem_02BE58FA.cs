/*
 * Provides the type-query entry points for the Aspose.Slides BaseThemeManager, which has no member
 * wrappers here. They take a Variant or a raw handle, test it against BaseThemeManager and write a
 * converted handle through argOut_1. Their integer results separate success, mismatch and caught
 * exceptions in slightly different ways for each method.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using SiClBaseThemeManager_3bfcdc68_d981e564 = Aspose.Slides.Theme.BaseThemeManager;
using Variant = Aspose.WrpGen.Interop.VariantArg;

public static class WrpCs_BaseThem_02BE58FA
{
	#region Class BaseThemeManager

	/// <summary>
	/// The result is 1 for null or a BaseThemeManager, 0 for any other type and -1 after an
	/// exception. The while loop never runs a second pass.
	/// </summary>
	public static unsafe Int32 btp_CastTo(Variant* arg_0, void** argOut_1)
	{
		try
		{
			Object obj = (Object) GenericMarshaler.ToVarInstance(arg_0);
			while (true)
			{
				// Null is accepted as a valid conversion, and the handle made from null is still
				// written to argOut_1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				{
					SiClBaseThemeManager_3bfcdc68_d981e564 obj_4b = obj as SiClBaseThemeManager_3bfcdc68_d981e564;
					if (!ReferenceEquals(obj_4b, null))
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj_4b).ToPointer();
						return 1;
					}
				}
				return 0;
			}
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// The as-cast makes a mismatch return 0 without throwing. Only failures inside
	/// ToNotNullInstance or FromObjInstance reach the -1 paths.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			SiClBaseThemeManager_3bfcdc68_d981e564 obj_8 = GenericMarshaler.ToNotNullInstance(arg_0) as SiClBaseThemeManager_3bfcdc68_d981e564;
			if (!ReferenceEquals(obj_8, null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_8).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// This method is not wrapped in try/catch, so any exception from ToNotNullInstance propagates
	/// to the caller.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		{
			SiClBaseThemeManager_3bfcdc68_d981e564 cs_obj = GenericMarshaler.ToNotNullInstance(arg_0) as SiClBaseThemeManager_3bfcdc68_d981e564;
			if (!ReferenceEquals(cs_obj, null))
				return 1;
		}
		return 0;
	}

	/// <summary>
	/// The hard cast throws on a mismatch. The failure is reported and shows up as 0, since this
	/// method has no -1 code.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((SiClBaseThemeManager_3bfcdc68_d981e564) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to typeof(BaseThemeManager) itself and does not need an instance.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SiClBaseThemeManager_3bfcdc68_d981e564)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	#endregion
}
}
