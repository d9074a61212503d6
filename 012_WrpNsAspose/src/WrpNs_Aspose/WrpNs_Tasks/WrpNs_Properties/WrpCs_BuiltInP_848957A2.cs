/*
 * Gives callers get and set access to the string Value of a BuiltInProjectProperty held behind an
 * IntPtr handle, plus the btp_ cast and type protocol. Values pass through
 * GenericMarshaler.FromString and GenericMarshaler.ToString. On failure the getter returns
 * IntPtr.Zero and the setter returns nothing. Every exception except PyInterruptContextException
 * is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Tasks;
using Aspose.Tasks.Properties;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
	/// <Summary>Wrapper class implementation for type Aspose.Tasks.Properties.BuiltInProjectProperty.</Summary>
	public static class WrpCs_BuiltInP_848957A2
	{
		/// <summary>
		/// The handle must resolve to a BuiltInProjectProperty. Any other object throws on the cast
		/// and yields IntPtr.Zero after the report.
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns the converted string to Value. Failure is visible only through the ExchangeHost
		/// report, since the method returns nothing.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception_)
			{
				ExchangeHost.ReportException(exception_);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in *argOut_1 for a null variant or a BuiltInProjectProperty, 0
		/// for any other type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
				if (obj_1 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
				}
				if (obj_1 is BuiltInProjectProperty)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((BuiltInProjectProperty)obj_1).ToPointer();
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_2 is BuiltInProjectProperty)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((BuiltInProjectProperty)obj_2).ToPointer();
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
		/// Unlike the other btp_ members here, this has no try block, so an exception from
		/// ToNotNullInstance is not caught in this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is BuiltInProjectProperty)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Returns only 1 or 0, because it casts without testing and treats a wrong type as a
		/// reported exception rather than a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BuiltInProjectProperty)).ToPointer();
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
