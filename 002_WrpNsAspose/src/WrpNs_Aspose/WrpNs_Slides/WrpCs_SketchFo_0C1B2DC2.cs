/*
 * Exposes a slides SketchFormat object to native callers through static entry points that take and
 * return handles. Each entry turns a handle into a managed object with GenericMarshaler, reads or
 * writes SketchType or checks or converts the type, and writes any result back as a handle.
 * Exceptions do not cross the boundary: they are passed to ExchangeHost.ReportException and a
 * status code is returned, while PyInterruptContextException returns the same code without a
 * report.
 */
using System;
using System.Runtime.InteropServices;
using Marshal = System.Runtime.InteropServices.Marshal;
using IntPtr = System.IntPtr;
using Aspose.WrpGen.Interop;
using NETArray = System.Array;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_SketchFo_0C1B2DC2
	{
		#region SP0: Property getters and setters
		public static int get_SketchType(IntPtr self)
		{
			try
			{
				// The enum is returned as its int value, so a failed call also gives 0 and only
				// the reported exception tells it apart.
				return (int)((global::Aspose.Slides.SketchFormat)GenericMarshaler.ToObjInstance(self)).SketchType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast straight to LineSketchType, and an int outside the enum's named values
		/// is not rejected by the cast.
		/// </summary>
		public static void set_SketchType(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Slides.SketchFormat)GenericMarshaler.ToObjInstance(self)).SketchType = (global::Aspose.Slides.LineSketchType)iarg_0;
			}
			catch (PyInterruptContextException) {} catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
		#region BTP: Backend type provider
		/// <summary>
		/// Returns 1 when a handle was written, 0 when the source is not a SketchFormat, and -1 on
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as success and writes whatever handle FromObjInstance gives
				// for null.
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1 /* Success */;
				}

				if (src is global::Aspose.Slides.SketchFormat) {
					*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SketchFormat)src);
					return 1;
}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1 /* Error */;
			} catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1 /* Error */;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not
				// given the success path.
				object src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is global::Aspose.Slides.SketchFormat) {
					*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SketchFormat)src);
					return 1;
}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1 /* Error */;
			} catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1 /* Error */;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so an exception from the conversion is not reported
			// here.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SketchFormat) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The direct cast throws for any object that is not a SketchFormat, and that failure
			// is reported and returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SketchFormat)GenericMarshaler.ToObjInstance(iarg_0));
				return 1 /* Success */;
			}
			catch (PyInterruptContextException) {
				return 0 /* Failure */;
			} catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0 /* Failure */;
			}
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SketchFormat));
				return 1 /* Success */;
			}
			catch (PyInterruptContextException) {
				return 0 /* Failure */;
			} catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0 /* Failure */;
			}
		}
		#endregion
	}
}
