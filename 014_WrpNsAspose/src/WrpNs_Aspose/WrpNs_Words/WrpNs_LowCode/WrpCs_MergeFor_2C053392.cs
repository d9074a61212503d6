/*
 * Moves MergeFormatMode enum values across the boundary, where they travel as plain ints. The cast
 * helpers read a boxed enum and write its int value. btp_AsUniEnum and btp_GetType go the other
 * way, casting an int back to the enum before boxing it into a handle. Return codes match the
 * MailMerger wrappers: -1 for caught exceptions in btp_CastTo and btp_CastAs, and 0 elsewhere.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
	static unsafe public class WrpCs_MergeFor_2C053392
	{
		static public int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var arg_self = GenericMarshaler.ToVarInstance(arg_0);
				// On a match the enum's underlying int is written to argOut_1. Unlike the
				// reference-type wrappers there is no null shortcut, so null gives 0.
				if (arg_self is global::Aspose.Words.LowCode.MergeFormatMode castObj) { *argOut_1 = (int)castObj; return 1; }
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

		static public int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.MergeFormatMode castObj) { *argOut_1 = (int)castObj; return 1; }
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

		static public int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.LowCode.MergeFormatMode )) { return 0; }
			return 1;
		}

		/// <summary>
		/// Unboxes with an explicit cast. An object that cannot be unboxed as MergeFormatMode
		/// throws, which is reported and gives 0.
		/// </summary>
		static public int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Words.LowCode.MergeFormatMode)GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>
		/// The int-to-enum cast is unchecked, so for example 99 yields a MergeFormatMode holding 99
		/// even if no member has that value.
		/// </summary>
		static public int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Words.LowCode.MergeFormatMode)arg_self).ToPointer();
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

		static public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.LowCode.MergeFormatMode)).ToPointer();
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

		/// <summary>
		/// GetType on the boxed enum yields typeof(MergeFormatMode) for any int, the same type
		/// btp_TypeOf returns.
		/// </summary>
		static public int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.LowCode.MergeFormatMode)arg_self).GetType()).ToPointer();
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
