/*
 * Lets a native caller move Aspose.Cells NumberCategoryType values across the boundary as ints.
 * The casting helpers unbox an enum held in a variant or handle and write out its int value.
 * btp_AsUniEnum boxes an int back into a handle, and btp_TypeOf and btp_GetType hand out the
 * enum's Type object. Result codes are 1 for success and 0 for no match or failure, and the cast
 * helpers also use -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_NumberCa_B8E88F6B
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// The is check matches only a boxed NumberCategoryType, so a variant holding a
				// plain boxed int gives 0 instead of being converted.
				if (varInstance is NumberCategoryType)
				{
					NumberCategoryType enumInstance = (NumberCategoryType)varInstance;
					*argOut_1 = (int)enumInstance;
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

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj is NumberCategoryType)
				{
					NumberCategoryType enumInstance = (NumberCategoryType)_obj;
					*argOut_1 = (int)enumInstance;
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

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is NumberCategoryType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test, so a null object throws NullReferenceException, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(NumberCategoryType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No range check: any int becomes a NumberCategoryType, so a value with no named member is
		/// boxed just the same.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((NumberCategoryType)arg_self).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NumberCategoryType)).ToPointer();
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
		/// The int is boxed as NumberCategoryType before GetType, so the result is
		/// typeof(NumberCategoryType) whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((NumberCategoryType)arg_self).GetType()).ToPointer();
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
