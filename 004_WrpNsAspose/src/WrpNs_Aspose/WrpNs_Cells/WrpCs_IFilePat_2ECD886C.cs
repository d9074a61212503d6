/*
 * Exposes the Aspose.Cells IFilePathProvider interface to native callers through static entry
 * points that trade handles and raw pointers instead of managed objects. Entry points convert
 * handles to objects and back with GenericMarshaler and perform one operation each. A caught
 * exception yields a failure value, and it is passed to ExchangeHost.ReportException first unless
 * it is a PyInterruptContextException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_IFilePat_2ECD886C
	{
		//--- IFilePathProvider::GetFullName [Aspose.Cells.IFilePathProvider.GetFullName]
		public static unsafe nint call_000_GetFullName(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				// The explicit cast throws InvalidCastException if self refers to an object that
				// does not implement IFilePathProvider, so the general handler reports it and 0 is
				// returned.
				IFilePathProvider _self = (IFilePathProvider) GenericMarshaler.ToObjInstance(self);
				var oval = _self.GetFullName(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromString(oval, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with the handle in *oarg_1 when the value is null or an IFilePathProvider.
		/// Returns 0 for any other type and leaves *oarg_1 unwritten, and returns -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0,
			nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null counts as a successful cast and is passed through FromObjInstance like a
				// real result.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				IFilePathProvider _rval;
				if ((_rval = obj as IFilePathProvider) is object)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_rval);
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
		/// Unlike btp_CastTo there is no null branch: only an IFilePathProvider gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0,
			nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				IFilePathProvider _rval;
				if ((_rval = obj as IFilePathProvider) is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_rval);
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (obj as IFilePathProvider is not null)
			{
				return 1;
			}

			return 0;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IFilePathProvider));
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
		/// GetType reports the concrete runtime class behind self, never the IFilePathProvider
		/// interface, which btp_TypeOf returns instead.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				IFilePathProvider _self = (IFilePathProvider) GenericMarshaler.ToObjInstance(self);

				*oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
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
		/// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IFilePat_2ECD886C on
		/// every call, or IntPtr.Zero after a caught exception.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				static object newRwp()
				{
					return new RwpCs_IFilePat_2ECD886C();
				}
				return GenericMarshaler.FromObjInstance((Func<object>) newRwp);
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
