/*
 * Exposes the ZoomAndPan property of Aspose.Svg.ISVGZoomAndPan for reading and writing, plus the
 * usual type helpers, to native callers that hold objects as IntPtr handles. The value crosses as
 * a plain UInt16, so it needs no handle marshaling. Both the getter and the setter turn the handle
 * back into the managed object on each call and cast it to the interface.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_ISVGZoom_0CECFDEE
	{
		public static System.UInt16 get_ZoomAndPan(System.IntPtr arg_self)
		{
			try
			{
				// On any caught exception the getter returns 0. That is also a value the property
				// itself can hold, so the return alone does not show whether the read worked.
				return ((global::Aspose.Svg.ISVGZoomAndPan)GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return 0;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return 0;
			}
		}
		/// <summary>
		/// Has no status result. A failed write is visible only through
		/// ExchangeHost.ReportException, and after an interrupt-context exception nothing is
		/// reported at all.
		/// </summary>
		public static void set_ZoomAndPan(System.IntPtr arg_self, System.UInt16 arg_0)
		{
			try
			{
				((global::Aspose.Svg.ISVGZoomAndPan)GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
			}
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _tmpRes = GenericMarshaler.ToVarInstance(arg_0);
				if (_tmpRes == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				// The cast in the next line cannot fail, since the type was just tested.
				if (_tmpRes is global::Aspose.Svg.ISVGZoomAndPan)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.ISVGZoomAndPan)_tmpRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return -1;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Svg.ISVGZoomAndPan _tmpRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.ISVGZoomAndPan;
				if (_tmpRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return -1;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.ISVGZoomAndPan)
				return 1;
			else
				return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.ISVGZoomAndPan)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return 0;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return 0;
			}
		}
	}
}
