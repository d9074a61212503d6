/*
 * Exposes IEnumerable<XarEntry> to native callers. GetEnumerator hands out the enumerator of the
 * object behind a GCHandle, and the btp_ methods test or convert a variant argument against that
 * interface and report the interface Type itself. Return codes differ by method: GetEnumerator
 * gives 0 or -1, the casts give 1, 0 or -1, and btp_TypeOf gives 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_25CB30BF
	{
		/// <summary>
		/// The enumerator is marshaled with FromTwinOrgnInstance into a VariantArg, not into the
		/// IntPtr form that the cast methods write.
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				*value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<Aspose.Zip.Xar.XarEntry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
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
		/// A null argument counts as a successful cast: the marshaled null is written and 1 is
		/// returned. A non-null value of another type returns 0 and leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				if (dualGensInstance is IEnumerable<Aspose.Zip.Xar.XarEntry> value)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Uses the not-null conversion, so unlike btp_CastTo there is no branch that
				// reports success for null.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<Aspose.Zip.Xar.XarEntry> value)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// Returns 1 when the value implements the interface and 0 otherwise; this method has
			// no exception handler.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<Aspose.Zip.Xar.XarEntry>))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.Zip.Xar.XarEntry>));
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
