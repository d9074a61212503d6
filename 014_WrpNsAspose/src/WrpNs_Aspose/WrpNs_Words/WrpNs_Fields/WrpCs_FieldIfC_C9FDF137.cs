/*
 * Lets an outside caller convert between marshaled objects and the Aspose.Words
 * FieldIfComparisonResult enum. The enum is passed as a plain int, so the cast helpers unbox the
 * managed value and write its integer form. btp_AsUniEnum and btp_GetType go the other way, boxing
 * an int as the enum. Errors follow the same interrupt and report pattern as the class wrappers.
 */
using System;

using Aspose.Words;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// <see cref="Aspose.Words.Fields.FieldIfComparisonResult" />
	/// </summary>
	public static unsafe class WrpCs_FieldIfC_C9FDF137
	{
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value fails the is test and returns 0, unlike the class wrappers, which
				// accept null.
				if (instance is FieldIfComparisonResult) { var downcast_to_arg = (FieldIfComparisonResult)instance; *argOut_1 = (int)downcast_to_arg; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return -1;
			}
		}
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToNotNullInstance(arg_0);
				// On a match, the enum is written to argOut_1 as its integer form.
				if (instance is FieldIfComparisonResult) { var downcast_to_arg = (FieldIfComparisonResult)instance; *argOut_1 = (int)downcast_to_arg; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is FieldIfComparisonResult ? 1 : 0;
		}
		/// <summary>
		/// A value of the wrong type fails the unboxing cast, is reported, and 0 is returned.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(FieldIfComparisonResult)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to the enum does no range check, so for example 7 becomes
		/// (FieldIfComparisonResult)7 and is boxed as Enum, whether or not 7 is a named value.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Enum)(FieldIfComparisonResult)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return 0;
			}
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldIfComparisonResult)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return 0;
			}
		}
		/// <summary>
		/// Boxing any int as this enum always gives a GetType result of FieldIfComparisonResult,
		/// the same type that btp_TypeOf writes.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Enum)(FieldIfComparisonResult)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return 0;
			}
		}
	}
}
