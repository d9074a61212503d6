/*
 * Lets a native caller create an Aspose.ThreeD ExportException and test or convert handles against
 * that type through IntPtr handles. The constructor builds the exception from a marshaled string
 * and returns a handle to it, and the btp_ functions check, cast or report the type of other
 * handles. PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its fallback value.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop; 
using CallTimeSpan = System.TimeSpan;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	public static class WrpCs_ExportEx_9E3B6AD4
	{ 
		 

		/// <summary>
		/// The message is read from the PyStringArg with GenericMarshaler.ToString; the exception
		/// is only created and returned as a handle, never thrown here.
		/// </summary>
		public static unsafe IntPtr ctor_000_ExportException(PyStringArg* iarg_0)
		{
			try
			{ 
				return GenericMarshaler.FromNotNullInstance(
					new ExportException(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		#region dual type support
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A variant that converts to null returns 1, a non-null object of another type
				// returns 0, and an exception returns -1.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is ExportException cast_1)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
					return 1; 
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExportException cast_1)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
			=> GenericMarshaler.ToNotNullInstance(iarg_0) is ExportException ? 1 : 0;
		
		/// <summary>
		/// The hard cast turns a handle of another type into a reported InvalidCastException and a
		/// 0 result, with no -1 code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ExportException)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExportException));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
