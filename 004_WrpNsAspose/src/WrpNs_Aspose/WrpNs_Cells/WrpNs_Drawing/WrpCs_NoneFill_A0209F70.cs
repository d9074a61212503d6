/*
 * Lets native callers test and convert handles to Aspose.Cells.Drawing.NoneFill and fetch its Type
 * object; no properties of NoneFill are exposed. btp_CastTo treats a null variant as a successful
 * cast, while btp_CastAs has no null case. Both return 1 for a match, 0 for another type and -1
 * after an exception. btp_ReInterpretObj casts without checking and returns 0 when the cast
 * throws, while btp_IsAssignable has no exception handling at all.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_NoneFill_A0209F70
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as operator matches NoneFill and any derived type; an unrelated object
				// becomes null, and the method falls through to return 0.
				global::Aspose.Cells.Drawing.NoneFill noneFill = varInstance as global::Aspose.Cells.Drawing.NoneFill;
				if (noneFill != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(noneFill).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.NoneFill noneFill = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.NoneFill;
				if (noneFill != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(noneFill).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!typeof(global::Aspose.Cells.Drawing.NoneFill).IsInstanceOfType(GenericMarshaler.ToNotNullInstance(arg_0))) return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 with the wrapped pointer on success; a handle to another type throws during
		/// the cast, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.NoneFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.NoneFill)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}
	}
}
