/*
 * Supplies the type-query entry points for the Aspose.Slides ChartThemeManager. Each one checks a
 * Variant or handle against ChartThemeManager, writes a converted handle to argOut_1 when the
 * check passes, and reports as a return code whether the value matched, did not match or raised an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
using SiClChartThemeManager_a5a930b5_f1e4564c = Aspose.Slides.Theme.ChartThemeManager;

using Variant = Aspose.WrpGen.Interop.VariantArg;

public static class WrpCs_ChartThe_B33C45FF
{
	#region Class ChartThemeManager

	/// <summary>
	/// Returns 1 for null or a ChartThemeManager, 0 for another type and -1 when an exception was
	/// caught. The loop always exits during its first iteration.
	/// </summary>
	public static unsafe Int32 btp_CastTo(Variant* arg_0, void** argOut_1)
	{
		try
		{
			Object obj = (Object) GenericMarshaler.ToVarInstance(arg_0);
			while (true)
			{
				// A null Variant takes the success path, so 1 here does not mean an instance was
				// found.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				{
					SiClChartThemeManager_a5a930b5_f1e4564c obj_0 = obj as SiClChartThemeManager_a5a930b5_f1e4564c;
					if (!ReferenceEquals(obj_0, null))
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
	/// Mismatches return 0 through the as-cast. Exceptions from ToNotNullInstance or
	/// FromObjInstance are reported and give -1.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			SiClChartThemeManager_a5a930b5_f1e4564c obj_2 = GenericMarshaler.ToNotNullInstance(arg_0) as SiClChartThemeManager_a5a930b5_f1e4564c;
			if (!ReferenceEquals(obj_2, null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_2).ToPointer();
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
	/// Has no exception handling, so a failure in ToNotNullInstance reaches the caller directly
	/// instead of becoming a return code.
	/// </summary>
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
		{
			SiClChartThemeManager_a5a930b5_f1e4564c cs_obj = GenericMarshaler.ToNotNullInstance(arg_0) as SiClChartThemeManager_a5a930b5_f1e4564c;
			if (!ReferenceEquals(cs_obj, null))
				return 1;
		}
		return 0;
	}

	/// <summary>
	/// A direct cast is used here, so an object of another type throws InvalidCastException, which
	/// is reported before 0 is returned.
	/// </summary>
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((SiClChartThemeManager_a5a930b5_f1e4564c) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Returns 1 with a handle to the ChartThemeManager Type object, or 0 if marshaling that object
	/// throws.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SiClChartThemeManager_a5a930b5_f1e4564c)).ToPointer();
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
