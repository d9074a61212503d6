/*
 * Exposes IFontDataFactory to the Python side through static entry points that take raw handles
 * and pointers. Each entry turns arg_self or a variant back into a .NET object with
 * GenericMarshaler, calls Aspose.Slides, and passes the result back through an out pointer or a
 * return code. Every entry except btp_IsAssignable catches exceptions. An interrupt exception
 * gives a default result without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFontDat_9CFC6C79
	{
		/// <summary>
		/// Casts the handle to IFontDataFactory and converts the Python string. The created font
		/// data is then handed to FromImplInstance, which fills argRes. On either exception path
		/// this method returns without writing argRes itself.
		/// </summary>
		public static unsafe void call_000_CreateFontData(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((IFontDataFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFontData(GenericMarshaler.ToString(arg_0)), argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// Return codes are 1 when a handle was written, 0 when the value is non-null but not an
		/// IFontDataFactory, and -1 when an exception was caught. A null variant also counts as
		/// success: the handle made for null is written and 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				IFontDataFactory fontDataFactory = varInstance as IFontDataFactory;
				if (fontDataFactory != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontDataFactory).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo there is no null branch here; the value comes from
		/// ToVarNotNullInstance, so null handling rests with that call.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IFontDataFactory fontDataFactory = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFontDataFactory;
				if (fontDataFactory != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontDataFactory).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from ToVarNotNullInstance propagates to the
		/// caller instead of becoming a return code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontDataFactory))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Failure is signalled by 0 here, not -1 as in the cast entries.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontDataFactory)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}
