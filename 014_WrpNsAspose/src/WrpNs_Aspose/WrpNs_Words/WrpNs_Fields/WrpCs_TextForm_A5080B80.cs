/*
 * Converts the TextFormFieldType enum between its int form, used by native callers, and boxed
 * managed values, and hands out its Type object. btp_CastTo and btp_CastAs write the int value of
 * a matching boxed enum and return 1. They return 0 for any other type and -1 after an exception,
 * and touch argOut_1 only on success. btp_AsUniEnum boxes an int back into the enum. Exceptions
 * other than interrupts are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Words;
	using Aspose.Words.Fields;
	
	public static class WrpCs_TextForm_A5080B80
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The check accepts only an object that is a TextFormFieldType; anything else
				// returns 0 and leaves argOut_1 untouched.
				if (var_0 is TextFormFieldType)
				{
					var res_0 = (TextFormFieldType)var_0;
					*argOut_1 = (int)res_0;
					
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

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, whereas btp_CastTo goes through a variant
				// argument.
				var not_null_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				TextFormFieldType res;
				if (not_null_obj is TextFormFieldType)
				{
					res = (TextFormFieldType)not_null_obj;
					*argOut_1 = (int)res;
					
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var cast_res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(cast_res is TextFormFieldType))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(TextFormFieldType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No range check applies to the int-to-enum cast, so a value with no matching member is
		/// boxed as it is.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(TextFormFieldType)arg_self).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextFormFieldType)).ToPointer();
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
		/// The result depends only on the static enum type, not on arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((TextFormFieldType)arg_self).GetType()).ToPointer();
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
