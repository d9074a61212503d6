/*
 * Wraps an Aspose.Words UserInformation for native callers: constructing one, reading and writing
 * its Name, Initials and Address strings, fetching the static DefaultUser, and testing or
 * converting types. Getters turn strings into handles with FromString and return IntPtr.Zero on
 * failure. Setters convert the incoming string with ToString before assigning and, being void,
 * show failure only through ExchangeHost.ReportException. Cast helpers return 1 on success, 0 on a
 * type mismatch and -1 after an exception. An interrupt exception inside any try block produces
 * the failure value without a report.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Words;
	using Aspose.Words.Fields;

	public static class WrpCs_UserInfo_892BBE0B
	{
		/// <summary>
		/// FromNotNullInstance suits a freshly constructed object, which can never be null.
		/// </summary>
		public static IntPtr ctor_000_UserInformation()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new UserInformation());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Resolves arg_self to UserInformation by a direct cast, so a handle to another type
		/// throws and is reported, giving IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		/// <summary>
		/// If the string conversion throws, the setter never runs and Name keeps its previous
		/// value.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as get_Name, reading Initials instead.
		/// </summary>
		public static IntPtr get_Initials(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Initials, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		/// <summary>
		/// As with set_Name, a failed conversion leaves Initials unassigned.
		/// </summary>
		public static unsafe void set_Initials(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Initials = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Address is read and converted exactly as Name is.
		/// </summary>
		public static IntPtr get_Address(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Address is assigned only after GenericMarshaler.ToString returns.
		/// </summary>
		public static unsafe void set_Address(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((UserInformation)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Reads the static DefaultUser, which needs no instance, and wraps it with FromObjInstance
		/// rather than FromNotNullInstance.
		/// </summary>
		public static IntPtr getsa_DefaultUser()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(UserInformation.DefaultUser);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			finally
			{
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and written out as the marshaled null with result 1.
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					
					return 1;
				}
				var res_0 = var_0 as UserInformation;
				if (res_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
					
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
			finally
			{
			}
		}

		/// <summary>
		/// Resolves the input with ToNotNullInstance, and returns 0 while leaving argOut_1
		/// untouched when the object is not a UserInformation.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var not_null_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var res = not_null_obj as UserInformation;
				if (res != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					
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
			finally
			{
			}
		}

		/// <summary>
		/// Runs outside any try block, so exceptions from ToNotNullInstance propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var cast_res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(cast_res is UserInformation))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts with no prior type test, so a different type throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((UserInformation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			finally
			{
			}
		}

		/// <summary>
		/// Writes the Type object for UserInformation, which depends on no argument.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(UserInformation)).ToPointer();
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
			finally
			{
			}
		}
	}
}
