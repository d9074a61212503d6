/*
 * Exposes IEnumerable<DateTime> to a native caller through static entry points that pass values as
 * raw pointers. GetEnumerator turns a GCHandle into the collection and returns its enumerator. The
 * btp_ methods test, cast and report the type of a value passed as a VariantArg. Results go out
 * through pointer arguments, and the int return value is the status code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_67DCD58E
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				// The handle's target must be an IEnumerable<DateTime>. A target of another type
				// throws here, which ends in the reported -1 path below.
				var api__ = (((IEnumerable<global::System.DateTime>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
				*value = GenericMarshaler.FromTwinOrgnInstance(api__);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// This exception gives -1 without being passed to ExchangeHost, unlike the general
				// catch.
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object orgn_val_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: null is written out and 1 is returned.
				// A return of 0 means a non-null value that is not IEnumerable<DateTime>.
				if (orgn_val_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(orgn_val_);
					return 1;
				}
				var orgn_val_1 = orgn_val_ as IEnumerable<global::System.DateTime>;
				if(orgn_val_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(orgn_val_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var orgn_val_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<global::System.DateTime>;
				if (orgn_val_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(orgn_val_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// This method has no try/catch, so any exception from the conversion reaches the
			// caller.
			if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<global::System.DateTime>) is IEnumerable<global::System.DateTime>)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::System.DateTime>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Unlike the other entry points, this one signals failure with 0 rather than -1.
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
