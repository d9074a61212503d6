/*
 * Exposes the HtmlCrossType enum to foreign callers as integers, using the same return-code entry
 * points as the other enum wrappers. The casts unwrap a marshaled value, test it against the enum
 * and write its integer through the out pointer. AsUniEnum and GetType turn an integer back into a
 * marshaled enum object or its Type. Exceptions caught in the try blocks become failure codes and
 * are reported to ExchangeHost, except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HtmlCros_96279939
	{
		#region  Methods(btp)
		/// <summary>
		/// Returns 1 with the integer written only for a boxed HtmlCrossType. Any other value,
		/// including null, returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				object tmp_cast_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmp_cast_val is HtmlCrossType)
				{
					HtmlCrossType iarg_0_2 = (HtmlCrossType)tmp_cast_val;
					*oarg_1 = (int)iarg_0_2;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				object tmp_cast_val = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmp_cast_val is HtmlCrossType)
				{
					HtmlCrossType tmp_as_val = (HtmlCrossType)tmp_cast_val;
					*oarg_1 = (int)tmp_as_val;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, unlike the other members, so unwrapping errors propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is HtmlCrossType)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
		/// The unboxing cast replaces the type test: null or a mismatched type throws and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(HtmlCrossType)(GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Casting an int to the enum checks no range, so an integer without a named member is
		/// still wrapped and 1 is returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				HtmlCrossType mbr_ = (HtmlCrossType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(mbr_);
				return 1;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HtmlCrossType));
				return 1;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// GetType on an enum value returns the enum type, so the result equals btp_TypeOf's for
		/// every integer passed.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				HtmlCrossType mbr_ = (HtmlCrossType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(mbr_.GetType());
				return 1;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		#endregion
	}
	
}
