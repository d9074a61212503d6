/*
 * Exposes the Aspose.Tasks.CustomFieldType enum to a native caller using ints for values and
 * marshaled handles or variants for objects. The entry points perform checked casts, a direct
 * unboxing cast, a test-only assignability check, boxing an int as the enum, and Type lookup.
 * GenericMarshaler converts between handles and managed objects. Exceptions are caught in every
 * method except btp_IsAssignable and turned into -1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_CustomFi_3128835E
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var r0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(r0_0 is Aspose.Tasks.CustomFieldType)
				{
					var castResult = (Aspose.Tasks.CustomFieldType)r0_0;
					*argOut_1 = (int)castResult;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A value of another enum type, even one with equal numbers, fails the is test and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.CustomFieldType castResult;
				var r0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(r0_0 is Aspose.Tasks.CustomFieldType)
				{
					castResult = (Aspose.Tasks.CustomFieldType)r0_0;
					*argOut_1 = (int)castResult;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The result is 1 or 0, and this method has no exception handling of its own.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CustomFieldType) ? 1 : 0);
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Tasks.CustomFieldType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The enum cast accepts every int, so the boxed result can hold a number that is not a
		/// declared member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Tasks.CustomFieldType)arg_self)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CustomFieldType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Whatever arg_self holds, the returned Type is CustomFieldType, because GetType on a
		/// boxed enum gives the enum type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Tasks.CustomFieldType)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
