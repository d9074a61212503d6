/*
 * Converts between CustomPropertyType enum values and the plain ints used on the other side of the
 * boundary. Incoming objects are tested or cast to the enum and written out as its underlying int.
 * Incoming ints are cast back to the enum and boxed into handles by
 * GenericMarshaler.FromObjInstance. Status codes are 1 for success and 0 for a mismatch or
 * failure; only the two cast methods return -1, and only for caught exceptions.
 */
using Aspose.Tasks.Properties;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
	/// <Summary>Wrapper class implementation for type Aspose.Tasks.Properties.CustomPropertyType.</Summary>
	public static class WrpCs_CustomPr_8BE6253A
	{
		/// <summary>
		/// There is no null branch, unlike the class wrappers. A null variant fails the is test and
		/// returns 0, since only a boxed CustomPropertyType passes it.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
				if (obj_1 is CustomPropertyType)
				{
					CustomPropertyType automatic_cs_4_0 = (CustomPropertyType)obj_1;
					*argOut_1 = (int)automatic_cs_4_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return -1;
			}
		}

		/// <summary>
		/// Same test as btp_CastTo, but it starts from an object handle resolved by
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				CustomPropertyType automatic_cs_3_0;
				Object obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_2 is CustomPropertyType)
				{
					automatic_cs_3_0 = (CustomPropertyType)obj_2;
					*argOut_1 = (int)automatic_cs_3_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is CustomPropertyType)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without a type test. If the cast throws, the exception is reported and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((CustomPropertyType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// The int-to-enum cast does not check that arg_self is a defined member. For example, 99
		/// is boxed as (CustomPropertyType)99 and still returns 1 with its handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((CustomPropertyType)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CustomPropertyType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}

		/// <summary>
		/// Calling GetType on the cast value boxes it and yields the CustomPropertyType type, the
		/// same Type that btp_TypeOf wraps, but reached from a value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((CustomPropertyType)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return 0;
			}
		}
	}
}
