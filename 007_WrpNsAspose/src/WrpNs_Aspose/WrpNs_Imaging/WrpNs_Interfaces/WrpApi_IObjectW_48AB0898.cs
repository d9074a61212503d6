/*
 * Bridges IObjectWithSizeF in both directions between managed code and foreign objects reached
 * through callbacks. PyTpApi_IObjectW_48AB0898 lazily fetches three native callbacks from
 * ExchangeHost, and RwpCs_IObjectW_48AB0898 implements the interface by calling them with its
 * PyObjId, so managed code can read SizeF, WidthF and HeightF from a foreign object.
 * WrpCs_IObjectW_48AB0898 goes the other way, exposing any managed IObjectWithSizeF through
 * handle-based entry points that report caught exceptions and return failure values. Its
 * btp_GetTpExtraBind hands out a factory that creates the RwpCs wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Interfaces
{
	/// <summary>
	/// Each field resolves its delegate from ExchangeHost only on first use; the true argument
	/// makes Lazy thread-safe, so concurrent first reads share one resolved delegate.
	/// </summary>
	internal unsafe static class PyTpApi_IObjectW_48AB0898
	{
		internal static Lazy<PyDelegate_000_Get_SizeF> PyField_000_Get_SizeF = new(() =>
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeF>(111)
		, true);
		internal static Lazy<PyDelegate_000_Get_WidthF> PyField_000_Get_WidthF = new(() =>
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WidthF>(112)
		, true);
		internal static Lazy<PyDelegate_000_Get_HeightF> PyField_000_Get_HeightF = new(() =>
			ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeightF>(113)
		, true);
		/// <summary>
		/// Callback contract used by RwpCs_IObjectW_48AB0898: the callback returns 1 on success,
		/// writes the result through oarg_0, and may write a reference into todecrefarg that the
		/// caller releases afterwards.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_HeightF(nint self, float* oarg_0, nint* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_SizeF(nint self, VariantArg* oarg_0, nint* todecrefarg);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_WidthF(nint self, float* oarg_0, nint* todecrefarg);
	}
	/// <summary>
	/// Managed view of a foreign object: each getter calls the matching callback with PyObjId and
	/// converts the result, and any return other than 1 becomes CallbackInvalidOperation.
	/// </summary>
	internal class RwpCs_IObjectW_48AB0898: PyObjectHolder, IObjectWithSizeF
	{
		public unsafe SizeF SizeF {
			get
			{
				// This starts as zero so the finally block has a defined value to release even
				// when the callback fails before writing it.
				nint swigToDecrefVar = IntPtr.Zero;
				try
				{
					var oarg_0 = new VariantArg();
					if (PyTpApi_IObjectW_48AB0898.PyField_000_Get_SizeF.Value(PyObjId, &oarg_0, &swigToDecrefVar) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The callback fills a VariantArg because SizeF is a struct; ToStcInstance
					// reads the SizeF back out of it.
					return GenericMarshaler.ToStcInstance<SizeF>(&oarg_0);
				}
				finally
				{
					// This runs on success and on throw alike, so the reference handed back by the
					// callback is released once for each read.
					ExchangeHost.PyXdecRef(swigToDecrefVar);
				}
			}
		}
		public unsafe float WidthF {
			get
			{
				nint swigToDecrefVar = IntPtr.Zero;
				try
				{
					float oarg_0 = default(float);
					// oarg_0 and swigToDecrefVar are stack locals, so their addresses can be
					// passed to native code without pinning.
					if (PyTpApi_IObjectW_48AB0898.PyField_000_Get_WidthF.Value(PyObjId, &oarg_0, &swigToDecrefVar) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return oarg_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(swigToDecrefVar);
				}
			}
		}
		public unsafe float HeightF {
			get
			{
				nint swigToDecrefVar = IntPtr.Zero;
				try
				{
					float oarg_0 = default(float);
					if (PyTpApi_IObjectW_48AB0898.PyField_000_Get_HeightF.Value(PyObjId, &oarg_0, &swigToDecrefVar) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return oarg_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(swigToDecrefVar);
				}
			}
		}
	}
	public static class WrpCs_IObjectW_48AB0898
	{
		public static nint get_SizeF(nint self)
		{
			try
			{
				// SizeF is a value type, so it is wrapped in SiApiStruct<SizeF> before
				// FromNotNullInstance turns it into a handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(((IObjectWithSizeF)GenericMarshaler.ToObjInstance(self)).SizeF));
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
		public static float get_WidthF(nint self)
		{
			try
			{
				return ((IObjectWithSizeF)GenericMarshaler.ToObjInstance(self)).WidthF;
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
		public static float get_HeightF(nint self)
		{
			try
			{
				return ((IObjectWithSizeF)GenericMarshaler.ToObjInstance(self)).HeightF;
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
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				IObjectWithSizeF castCheckVar = inst as IObjectWithSizeF;
				if (castCheckVar != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castCheckVar);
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
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike the concrete option classes, the interface casts take a VariantArg and
				// use ToDualGensNotNullInstance; the method returns 1 with oarg_1 set, 0 on a
				// mismatch, and -1 after a caught exception.
				IObjectWithSizeF castCheckVar = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IObjectWithSizeF;
				if (castCheckVar != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castCheckVar);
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
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// No handler surrounds this test, so any exception from ToDualGensNotNullInstance
			// reaches the caller directly.
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IObjectWithSizeF ? 1 : 0;
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IObjectWithSizeF));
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
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				// Returns the runtime type rather than typeof(IObjectWithSizeF), so an object made
				// by the btp_GetTpExtraBind factory reports RwpCs_IObjectW_48AB0898.
				var csharpObj = ((IObjectWithSizeF)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = GenericMarshaler.FromObjInstance(csharpObj.GetType());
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
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// The static lambda captures nothing, and each call of the returned Func builds a
				// new, separate wrapper; the caller receives the handle to the Func itself.
				return GenericMarshaler.FromObjInstance((Func<object>)(static () => new RwpCs_IObjectW_48AB0898()));
			}
			catch (PyInterruptContextException)
			{
				// Failure returns IntPtr.Zero, the same value as the 0 used by the other entry
				// points.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
