/*
 * Exposes the Aspose.Slides IPptOptions members RootDirectoryClsid and AsISaveOptions as static
 * entry points on a native handle. It also provides btp_ cast, type and factory helpers with the
 * same result codes and exception handling as the IPdfOptions wrapper. The CLSID travels as a Guid
 * through GenericMarshaler.FromGuid and ToGuid.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	public static class WrpCs_IPptOpti_E0402C2B
	{
		/// <summary>
		/// FromGuid turns the Guid into a handle, and IntPtr.Zero is the failure result, as in the
		/// other handle-returning accessors.
		/// </summary>
		public static IntPtr get_RootDirectoryClsid(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromGuid(((global::Aspose.Slides.Export.IPptOptions) GenericMarshaler.ToObjInstance(self)).
					RootDirectoryClsid);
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

		/// <summary>
		/// ToGuid reads the Guid from the raw byte pointer, and a Guid occupies 16 bytes.
		/// </summary>
		public static unsafe void set_RootDirectoryClsid(IntPtr self, byte* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Export.IPptOptions) GenericMarshaler.ToObjInstance(self)).
					RootDirectoryClsid = GenericMarshaler.ToGuid((void*) iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static VariantArg get_AsISaveOptions(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IPptOptions) GenericMarshaler.ToObjInstance(self)).AsISaveOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return new VariantArg();
			}
		}

		/// <summary>
		/// Null or an IPptOptions instance yields 1 and writes oarg_1, any other type yields 0, and
		/// a caught exception yields -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var res = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (res == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				var cast_0 = res as global::Aspose.Slides.Export.IPptOptions;
				if (cast_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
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

		/// <summary>
		/// Uses the NotNull reader, so null does not take the success branch that btp_CastTo gives
		/// it.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var cast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IPptOptions;
				if (cast_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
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

		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			var cast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IPptOptions;
			if (cast_0 == null)
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IPptOptions));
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

		/// <summary>
		/// Reports the concrete runtime class of the object, whereas btp_TypeOf reports the
		/// IPptOptions interface.
		/// </summary>
		public static unsafe Int32 btp_GetType(IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Export.IPptOptions) GenericMarshaler.ToObjInstance(
					self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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

		/// <summary>
		/// Each invocation of the returned delegate creates a new RwpCs_IPptOpti_E0402C2B.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPptOpti_E0402C2B()));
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
	}
}
