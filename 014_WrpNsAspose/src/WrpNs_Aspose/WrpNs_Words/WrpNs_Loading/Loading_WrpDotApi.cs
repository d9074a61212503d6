/*
 * Exposes Words loading types to an unmanaged caller as flat static functions: enum members come
 * back as Int32, ChmLoadOptions can be created and its OriginalFileName read or set, and
 * DocumentLoadingArgs exposes EstimatedProgress and a type test. Objects cross the boundary as
 * nint handles, which GenericMarshaler turns back into instances before each call, and results
 * return through GenericMarshaler or as plain numbers. Each function except btp_IsAssignableTo
 * catches all exceptions. A PyInterruptContextException returns the default value silently, and
 * any other exception goes to ExchangeHost.ReportException first, so a default return alone does
 * not show whether a call failed.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;
using Aspose.Words.MailMerging;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	/// <summary>
	/// Returns the Int32 values of the BlockImportMode members; each cast is a compile-time
	/// constant, so the result is the same on every call.
	/// </summary>
	public static class WrpCs_BlockImportMode
	{

		public static Int32 get_Merge()
		{
			try
			{
				const Int32 cs_ret = (Int32) BlockImportMode.Merge;
				return cs_ret;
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

		public static Int32 get_Preserve()
		{
			try
			{
				const Int32 cs_ret = (Int32) BlockImportMode.Preserve;
				return cs_ret;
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


	public static class WrpCs_ChmLoadOptions
	{

		public static nint ctor_000_ChmLoadOptions()
		{
			try
			{
				// A new instance is wrapped into a handle by FromObjInstance, and 0 comes back if
				// construction or wrapping throws.
				var cs_ret = new ChmLoadOptions();
				var py_ret = GenericMarshaler.FromObjInstance(cs_ret);
				return py_ret;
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

		public static nint get_OriginalFileName(nint arg_self)
		{
			try
			{
				// The handle is resolved and cast; a handle to another type throws
				// InvalidCastException, which is reported and yields 0.
				var cs_self = (ChmLoadOptions) GenericMarshaler.ToObjInstance(arg_self);
				var cs_ret = cs_self.OriginalFileName;
				var py_ret = GenericMarshaler.FromString(cs_ret, PyExceptionOrigin.PyInterrupt);
				return py_ret;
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

		public static unsafe void set_OriginalFileName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var cs_self = (ChmLoadOptions) GenericMarshaler.ToObjInstance(arg_self);
				// The string pointer is converted before the property is assigned, so a failed
				// conversion leaves OriginalFileName unchanged.
				var cs_0 = GenericMarshaler.ToString(arg_0);
				cs_self.OriginalFileName = cs_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
	}



	public static class WrpCs_DocumentDirection
	{

		public static Int32 get_LeftToRight()
		{
			try
			{
				const Int32 cs_ret = (Int32) DocumentDirection.LeftToRight;
				return cs_ret;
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

		public static Int32 get_RightToLeft()
		{
			try
			{
				const Int32 cs_ret = (Int32) DocumentDirection.RightToLeft;
				return cs_ret;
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

		public static Int32 get_Auto()
		{
			try
			{
				const Int32 cs_ret = (Int32) DocumentDirection.Auto;
				return cs_ret;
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




	public static class WrpCs_DocumentLoadingArgs 
	{
		public static Double get_EstimatedProgress(nint arg_self)
		{
			try
			{
				var cs_self = (DocumentLoadingArgs) GenericMarshaler.ToObjInstance(arg_self);
				var cs_ret = cs_self.EstimatedProgress;

				// The Double is returned as is, with no marshaling, and 0 is also the error
				// result.
				return cs_ret;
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

		/// <summary>
		/// Unwraps the handle with GCHandle directly rather than through GenericMarshaler and
		/// reports whether its target is a DocumentLoadingArgs, returned as a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			var cs_obj = GCHandle.FromIntPtr(obj).Target;

			return cs_obj is DocumentLoadingArgs;
		}
	}

}
