/*
 * Exposes the masking async-task interface to a native caller through static entry points that
 * take and return raw handles. Each call method turns the self handle into a managed object with
 * GenericMarshaler, casts it to IMaskingAsyncTask, calls one member and marshals the result back
 * to a handle. The btp_ methods answer type questions for the same interface: the two casts,
 * assignability and the Type object. The class has no fields, so nothing is kept between calls.
 */
using System;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging.Masking;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking
{
	public static class WrpCs_IMasking_BB5CF3D0
	{
		public static IntPtr call_000_GetMaskingResult(IntPtr self)
		{
			try
			{
				// A handle whose object is not an IMaskingAsyncTask makes this cast throw
				// InvalidCastException, which the general catch reports before returning
				// IntPtr.Zero.
				var _v0 = (Aspose.Imaging.Masking.IMaskingAsyncTask) GenericMarshaler.ToObjInstance(self);
				var _vL_0 = _v0.GetMaskingResult();
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt context is not passed to ReportException; the caller only sees
				// IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_GetError(IntPtr self)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingAsyncTask) GenericMarshaler.ToObjInstance(self);
				var _vL_0 = _v0.GetError();
				// The error text goes back through FromString rather than FromObjInstance, with
				// PyExceptionOrigin.PyInterrupt passed along.
				return GenericMarshaler.FromString(_vL_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _vL_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: it is marshaled and 1 is returned.
				// Otherwise the codes are 1 when a result is written, 0 when the object is not the
				// interface, and -1 after an exception.
				if (_vL_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_0);
					return 1;
				}
				var _vL_1 = _vL_0 as Aspose.Imaging.Masking.IMaskingAsyncTask;
				if (_vL_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _vL_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Masking.IMaskingAsyncTask;
				if (_vL_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try/catch here, so an exception from the marshaler reaches the caller
			// unreported.
			var _v0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return _v0 is Aspose.Imaging.Masking.IMaskingAsyncTask ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				var _vL_0 = typeof(Aspose.Imaging.Masking.IMaskingAsyncTask);
				*oarg_0 = GenericMarshaler.FromObjInstance(_vL_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
