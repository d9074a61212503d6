/*
 * Converts the DateFormat enum between host integers and managed boxed values. The host can unbox
 * a value or handle to its underlying int, box an int as a DateFormat handle, and fetch the enum's
 * Type. Each function traps exceptions: interrupts return a failure code silently, and other
 * errors are reported to ExchangeHost first.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DateForm_8212109F
	{		
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the class wrappers, null fails this is test, so a null value returns 0
				// rather than 1.
				if (val is DateFormat)
				{
					// The int written to oarg_1 is the enum's underlying value; for example, a
					// DateFormat whose underlying value is 3 writes 3.
					var val_typed = (DateFormat)val;
					*oarg_1 = (int)val_typed;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object val = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (val is DateFormat)
				{
					var val_typed = (DateFormat)val;
					*oarg_1 = (int)val_typed;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DateFormat))
			{ 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws if the object is not a DateFormat, and that error is reported
		/// and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((DateFormat)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int is accepted, because casting an int to an enum does not check that the value
		/// names a defined member. For example, 3 is boxed as a DateFormat even if no member has
		/// that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				DateFormat val = (DateFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)val);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DateFormat));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The boxed value's GetType is typeof(DateFormat), so this writes the same Type that
		/// btp_TypeOf does.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				DateFormat val = (DateFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
