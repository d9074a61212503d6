/*
 * Exposes IEnumerable<ProjectInfo> to a native caller. GetEnumerator takes the collection from a
 * GCHandle and returns its enumerator. The btp_ methods cast, test and report the type of a value
 * passed as a VariantArg. Results go out through pointer arguments, and each method returns an int
 * status.
 */
using System;
using System.Collections.Generic;
using Aspose.Tasks;
using System.Collections;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Properties;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_64A8C610
	{
		public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
		{
			try
			{
				// The handle's target must be an IEnumerable<ProjectInfo>, or this cast throws and
				// ends in the reported -1 path.
				var api__ = (((IEnumerable<global::Aspose.Tasks.ProjectInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
				*value = GenericMarshaler.FromTwinOrgnInstance(api__);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// This exception gives -1 without being reported to ExchangeHost.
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
				// A null input succeeds: null is written out and 1 is returned. A return of 0
				// means a non-null value of another type.
				if (orgn_val_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(orgn_val_);
					return 1;
				}
				var orgn_val_1 = orgn_val_ as IEnumerable<global::Aspose.Tasks.ProjectInfo>;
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
				// Unlike btp_CastTo, this method has no separate null branch. A value that is not
				// IEnumerable<ProjectInfo> becomes null here and the method returns 0.
				var orgn_val_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<global::Aspose.Tasks.ProjectInfo>;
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
			// The as-then-is check returns 1 only when the value implements
			// IEnumerable<ProjectInfo>. With no try/catch, conversion exceptions reach the caller.
			if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<global::Aspose.Tasks.ProjectInfo>) is IEnumerable<global::Aspose.Tasks.ProjectInfo>)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::Aspose.Tasks.ProjectInfo>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This method signals failure with 0 rather than -1.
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
