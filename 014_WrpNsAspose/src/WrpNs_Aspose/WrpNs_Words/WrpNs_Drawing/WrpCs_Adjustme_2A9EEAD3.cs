/*
 * Exposes an Aspose.Words drawing Adjustment to native callers through static entry points that
 * trade in raw handles and pointers. Each entry point resolves its handle to the managed object
 * with GenericMarshaler, then reads Name or Value, assigns Value, or tests and converts the
 * object's type. Apart from btp_IsAssignable, every method catches all exceptions. Interrupt
 * exceptions yield a failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose;
	using Aspose.Words;
	using Aspose.Words.Drawing;

	public static class WrpCs_Adjustme_2A9EEAD3
	{
		/// <summary>
		/// The Name string goes out through FromString, and either kind of failure returns
		/// IntPtr.Zero instead of a string handle.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Adjustment)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

		public static int get_Value(IntPtr arg_self)
		{
			try
			{
				return ((Adjustment)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Being void, it signals failure only through ExchangeHost.ReportException, and not at all
		/// for an interrupt.
		/// </summary>
		public static void set_Value(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Adjustment)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 after writing the handle, 0 when the value is some other type, and -1 after an
		/// exception; argOut_1 is written only on the path that returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: the marshaled null is written out and 1 is returned
				// before any type test.
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					
					return 1;
				}
				var res_0 = var_0 as Adjustment;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and an object
				// of another type falls through to 0.
				var not_null_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var res = not_null_obj as Adjustment;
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
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var cast_res = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(cast_res is Adjustment))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Adjustment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Adjustment)).ToPointer();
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
