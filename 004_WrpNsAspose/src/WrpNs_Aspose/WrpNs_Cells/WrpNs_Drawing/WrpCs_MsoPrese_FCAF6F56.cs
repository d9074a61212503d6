/*
 * Exposes the Aspose.Cells.Drawing.MsoPresetTextEffectShape enum to native callers as plain int
 * values through static entry points that take raw pointers. Incoming handles are turned into
 * managed objects by GenericMarshaler and checked against the enum type. When they match, the
 * underlying integer is written through the caller's out pointer. The reverse path boxes an int as
 * the enum and returns a pointer from GenericMarshaler.FromObjInstance. Each method reports its
 * outcome as an int code, and exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_MsoPrese_FCAF6F56
	{
		/// <summary>
		/// Returns 1 and writes the enum's integer when the variant holds this enum. It returns 0
		/// for any other value, including null, because IsInstanceOfType is false for null, and -1
		/// after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (typeof(global::Aspose.Cells.Drawing.MsoPresetTextEffectShape).IsInstanceOfType(varInstance))
				{
					global::Aspose.Cells.Drawing.MsoPresetTextEffectShape msoPresetTextEffectShape = (global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)varInstance;
					*argOut_1 = (int)msoPresetTextEffectShape;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// Uses the same codes as btp_CastTo but reads a handle instead of a variant. The int cast
		/// keeps the enum's numeric value, so a member stored as 3 comes out as 3.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoPresetTextEffectShape msoPresetTextEffectShape;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (typeof(global::Aspose.Cells.Drawing.MsoPresetTextEffectShape).IsInstanceOfType(notNullInstance))
				{
					msoPresetTextEffectShape = (global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)notNullInstance;
					*argOut_1 = (int)msoPresetTextEffectShape;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// Has no try block, so an exception from the conversion reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!typeof(global::Aspose.Cells.Drawing.MsoPresetTextEffectShape).IsInstanceOfType(GenericMarshaler.ToNotNullInstance(arg_0))) return 0;
			return 1;
		}

		/// <summary>
		/// No type check is made first; a wrong type raises InvalidCastException, which is caught
		/// below, so 0 here stands for any failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		/// <summary>
		/// Casting an int to an enum does no range check, so any integer is boxed as the enum even
		/// when no named member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		/// <summary>
		/// GetType on the boxed enum yields the enum type itself, the same Type that btp_TypeOf
		/// returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.MsoPresetTextEffectShape)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}
	}
}
