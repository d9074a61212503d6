/*
 * Provides the type-conversion hooks for the Aspose.Cells.FontSchemeType enum, whose values cross
 * to the Python host as ints rather than object handles. The cast methods check that a boxed value
 * is exactly this enum and write its underlying int to an int out-pointer. btp_AsUniEnum and
 * btp_GetType rebuild a boxed enum from an int. Results use 1 for success and 0 for no match, and
 * CastTo and CastAs use -1 for an exception, whereas the other methods use 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_FontSche_25A5AA3F
	{
		// private HasCastTo_d or HasCastAs_d
		#region meta_methods
		public static unsafe /*HasCastTo_s*/int btp_CastTo(
			VariantArg* arg_0
			, int* argOut_1
		)
		{
			try
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant or a boxed value of any other type fails this test and gives 0.
				if (varObj is Aspose.Cells.FontSchemeType)
				{
					Aspose.Cells.FontSchemeType rc1 = (Aspose.Cells.FontSchemeType) varObj;
					*argOut_1 = (int) rc1;
					return 1;
				}
				return (/*HasCastTo_s*/int)0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#endregion
		} // btp_CastTo

		// implements HasCastAs_d
		public static unsafe /*HasCastAs_s*/int btp_CastAs(
			nint arg_0
			, int* argOut_1
		)
		{
			try
			{
				Aspose.Cells.FontSchemeType rv;
				// The handle is unwrapped before the type test, so only an object that really is a
				// boxed FontSchemeType is written out.
				object arg_0_nonnull = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_nonnull is Aspose.Cells.FontSchemeType)
				{
					rv = (Aspose.Cells.FontSchemeType) arg_0_nonnull;
					*argOut_1 = (int) rv;
					return 1;
				}
				return (/*HasCastAs_s*/int)0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#endregion
		} // btp_CastAs

		/// <summary>
		/// Returns 1 only for a boxed FontSchemeType, and without a try block any exception from
		/// the conversion goes to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// note, arg_0 can be null
			object rv = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(rv is Aspose.Cells.FontSchemeType)) return 0;
			return 1;
		} // btp_IsAssignable

		/// <summary>
		/// The unboxing cast throws for null or for a value of another type, and that is reported
		/// and gives 0.
		/// </summary>
		public static unsafe /*HasReinterpretObj_s*/int btp_ReInterpretObj(
			nint arg_0
			, int* argOut_1
		)
		{
			try
			{
				*argOut_1 = (int) (Aspose.Cells.FontSchemeType) GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_ReInterpretObj

		// implements HasAsUniEnum_d
		public static unsafe /*HasAsUniEnum_s*/int btp_AsUniEnum(
			int arg_self
			, void** argOut_0
		)
		{
			// The int is not range-checked, so a value such as 999 is boxed as a FontSchemeType
			// even when no named member has it.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Cells.FontSchemeType) arg_self).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_AsUniEnum

		/// <summary>
		/// Writes a handle to typeof(FontSchemeType), and 0 means that step threw.
		/// </summary>
		public static unsafe /*HasTypeOf_s*/int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSchemeType)).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_TypeOf

		// implements HasGetType_d
		public static unsafe /*HasGetType_s*/int btp_GetType(
			int arg_self
			, void** argOut_0
		)
		{
			// For any int, the boxed value's GetType is FontSchemeType, matching what btp_TypeOf
			// writes.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Cells.FontSchemeType) arg_self).GetType()).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_GetType
		#endregion // meta methods
	} // FontSchemeType

} // WrpNs_Aspose.WrpNs_Cells
