/*
 * Exposes the HeaderFooterCommandType enum to foreign callers as plain integers, through static
 * entry points that signal their outcome by return code. The cast methods unwrap a marshaled
 * object, test it against the enum and write its integer value through the out pointer. AsUniEnum
 * and GetType go the other way, turning an integer back into a marshaled enum object or its Type.
 * Exceptions inside the try blocks are caught, reported to ExchangeHost unless they are
 * PyInterruptContextException, and turned into a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HeaderFo_1095031A
	{
		#region  Methods(btp)
		/// <summary>
		/// Returns 1 and writes the integer value when the unwrapped argument is a boxed
		/// HeaderFooterCommandType. Returns 0 for any other value, including a null result, which
		/// fails the is test. Returns -1 when an exception is thrown.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				object tmp_cast_val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmp_cast_val is HeaderFooterCommandType)
				{
					HeaderFooterCommandType iarg_0_2 = (HeaderFooterCommandType)tmp_cast_val;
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
		
		/// <summary>
		/// Same contract as btp_CastTo, but the argument is unwrapped from a plain handle with
		/// ToNotNullInstance instead of from a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				object tmp_cast_val = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmp_cast_val is HeaderFooterCommandType)
				{
					HeaderFooterCommandType tmp_as_val = (HeaderFooterCommandType)tmp_cast_val;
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
		/// There is no try block, so anything thrown while unwrapping reaches the caller instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is HeaderFooterCommandType)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
		/// The type test is skipped: the unboxing cast throws on null or a mismatched type, which
		/// lands in a catch and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(HeaderFooterCommandType)(GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Casting an int to an enum performs no range check, so an integer that matches no named
		/// member is still wrapped and 1 is returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				HeaderFooterCommandType mbr_ = (HeaderFooterCommandType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterCommandType));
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
		/// Calling GetType on an enum value yields the enum type itself, so this writes the same
		/// Type as btp_TypeOf for every integer passed.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				HeaderFooterCommandType mbr_ = (HeaderFooterCommandType)self;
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
