/*
 * Gives an external host type checks and conversions for WindowHandle objects passed as IntPtr
 * handles through GenericMarshaler. No constructors or properties are exposed here. All methods
 * except btp_IsAssignable catch exceptions: PyInterruptContextException silently and others
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_WindowHa_834C2C11
	{
		/// <summary>
		/// Returns 1 with oarg_1 written when the variant is null or a WindowHandle. Returns 0 for
		/// other types and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				WindowHandle windowHandle = (value as WindowHandle);
				if (windowHandle != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(windowHandle);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle resolved with ToNotNullInstance and has no null-success case, unlike
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				WindowHandle windowHandle = (GenericMarshaler.ToNotNullInstance(iarg_0) as WindowHandle);
				if (windowHandle != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(windowHandle);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance escape unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			Object value = GenericMarshaler.ToNotNullInstance(iarg_0);
			return value is WindowHandle ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((WindowHandle)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WindowHandle));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
