/*
 * Lets foreign code read a HeaderFooterCommand and convert handles to that class. Each getter
 * unwraps the handle, casts it to HeaderFooterCommand and returns one member. Type comes back as
 * an int, Font as a marshaled object handle and Text as a marshaled string. Any exception yields
 * 0; ExchangeHost reports it first, except for PyInterruptContextException, which is dropped
 * unreported. In the btp methods the two casts return 1 on a match, 0 on a failed check and -1 on
 * an exception.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_HeaderFo_18DFDF6F
	{
		#region  Properties
		/// <summary>
		/// The enum is returned as its integer value, so 0 from this getter can mean either that
		/// value or a caught exception.
		/// </summary>
		public static int get_Type(IntPtr self)
		{
			try
			{
				return (int)(((HeaderFooterCommand)GenericMarshaler.ToObjInstance(self)).Type);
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
		/// The Font object is not returned directly; FromObjInstance turns it into the handle the
		/// caller receives.
		/// </summary>
		public static nint get_Font(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((HeaderFooterCommand)GenericMarshaler.ToObjInstance(self)).Font);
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
		/// The string goes back through GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt as its second argument.
		/// </summary>
		public static nint get_Text(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((HeaderFooterCommand)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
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
		/// A null unwrapped value counts as a successful cast and is passed to FromObjInstance
		/// unchanged. Only a non-null object of another type returns 0.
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
					HeaderFooterCommand tmp_cast_val = iarg_0_1 as HeaderFooterCommand;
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
		/// The as operator turns a type mismatch into null, and so into 0, rather than into an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				HeaderFooterCommand tmp_as_val = GenericMarshaler.ToNotNullInstance(iarg_0) as HeaderFooterCommand;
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
		/// There is no try block, so anything thrown while unwrapping propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is HeaderFooterCommand)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
		/// The type test is skipped: a wrong type throws InvalidCastException and gives 0 via the
		/// catch, while a null reference passes the cast and is wrapped.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((HeaderFooterCommand)(GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterCommand));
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
