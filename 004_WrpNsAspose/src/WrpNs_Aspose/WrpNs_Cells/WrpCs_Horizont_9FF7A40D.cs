/*
 * Gives foreign code read access to a HorizontalPageBreak's StartColumn, EndColumn and Row,
 * together with the shared btp cast and type helpers. Each getter unwraps the handle, casts it to
 * HorizontalPageBreak and returns the integer property. A handle of the wrong type, or any other
 * exception, produces 0 after ExchangeHost reports it. PyInterruptContextException also produces 0
 * but is not reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Horizont_9FF7A40D
	{
		#region  Properties
		/// <summary>
		/// Because failures return 0, a 0 from this or the other two getters can be a real value or
		/// an error.
		/// </summary>
		public static int get_StartColumn(IntPtr self)
		{
			try
			{
				return ((HorizontalPageBreak)GenericMarshaler.ToObjInstance(self)).StartColumn;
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
		
		public static int get_EndColumn(IntPtr self)
		{
			try
			{
				return ((HorizontalPageBreak)GenericMarshaler.ToObjInstance(self)).EndColumn;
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
		/// Row is read the same way as the column getters, with the same 0-on-failure rule.
		/// </summary>
		public static int get_Row(IntPtr self)
		{
			try
			{
				return ((HorizontalPageBreak)GenericMarshaler.ToObjInstance(self)).Row;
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
		#region  Methods(btp)
		/// <summary>
		/// A null unwrapped value counts as a successful cast and is passed to FromObjInstance. A
		/// non-null value of another type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (iarg_0_1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
					return 1;
				}
				else
				{
					HorizontalPageBreak tmp_cast_val = iarg_0_1 as HorizontalPageBreak;
					if (tmp_cast_val != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(tmp_cast_val);
						return 1;
					}
					else
					{
						return 0;
					}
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
		/// Unwraps the plain handle with ToNotNullInstance. The as operator turns a mismatch into
		/// null, giving 0 rather than an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				HorizontalPageBreak tmp_as_val = GenericMarshaler.ToNotNullInstance(iarg_0) as HorizontalPageBreak;
				if (tmp_as_val != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_as_val);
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
		/// There is no try block, so exceptions from unwrapping propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is HorizontalPageBreak)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
		/// The type test is skipped: a mismatched object throws InvalidCastException and yields 0,
		/// while a null reference passes the cast and is wrapped.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((HorizontalPageBreak)(GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Needs no instance: it always wraps the HorizontalPageBreak Type object, so only a
		/// marshaling exception can produce 0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HorizontalPageBreak));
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
