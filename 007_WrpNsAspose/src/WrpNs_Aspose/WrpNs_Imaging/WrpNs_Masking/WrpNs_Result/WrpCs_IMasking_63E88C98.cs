/*
 * Connects the IMaskingLayer interface in both directions. PyTpApi_IMasking_63E88C98 holds lazily
 * resolved callback delegates obtained from ExchangeHost. RwpCs_IMasking_63E88C98 implements
 * IMaskingLayer by invoking those delegates against its PyObjId, so the library can use an object
 * held on the other side as a masking layer. WrpCs_IMasking_63E88C98 goes the other way: its
 * static entry points unmarshal a handle, call the interface member and marshal the result. Its
 * btp_GetTpExtraBind supplies a factory for new RwpCs instances, and its type queries follow the
 * same status codes as the other bridges.
 */
using System;
using System.Runtime.InteropServices;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging.Masking.Result;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result
{
	/// <summary>
	/// Each field resolves its delegate on first use from ExchangeHost.GetPyToCsReglTpFx with a
	/// fixed index. The Lazy is created with thread safety on, so concurrent first calls run the
	/// factory only once.
	/// </summary>
	internal static class PyTpApi_IMasking_63E88C98
	{
		/// <summary>
		/// Callbacks use StdCall and report success by returning 1. The result comes back through
		/// resarg, and any object to release comes back through todecrefarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		internal unsafe delegate int PyDelegate_000_GetImage(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
		// method defined in Interface <Aspose.Imaging.Masking.Result.IMaskingLayer>
		// argument: 'Aspose.Imaging.Masking.Result.IMaskingLayer' as pyObj for external obj
		// when return incref for pyObj if returned else function will TRY_decref for return
		internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(123), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		internal unsafe delegate int PyDelegate_000_GetMask(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
		// method defined in Interface <Aspose.Imaging.Masking.Result.IMaskingLayer>
		// argument: 'Aspose.Imaging.Masking.Result.IMaskingLayer' as pyObj for external obj
		// when return incref for pyObj if returned else function will TRY_decref for return
		internal static Lazy<PyDelegate_000_GetMask> PyField_000_GetMask = new Lazy<PyDelegate_000_GetMask>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetMask>(124), true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)] 
		internal unsafe delegate int PyDelegate_000_Get_ObjectNumber(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		// method defined in Interface <Aspose.Imaging.Masking.Result.IMaskingLayer>
		// argument: 'Aspose.Imaging.Masking.Result.IMaskingLayer' as pyObj for external obj
		// when return incref for pyObj if returned else function will TRY_decref for return
		internal static Lazy<PyDelegate_000_Get_ObjectNumber> PyField_000_Get_ObjectNumber = new Lazy<PyDelegate_000_Get_ObjectNumber>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ObjectNumber>(125), true);
	}

	/// <summary>
	/// The wrapper holds no fields of its own; every member calls through to the object identified
	/// by PyObjId from PyObjectHolder.
	/// </summary>
	internal class RwpCs_IMasking_63E88C98 : PyObjectHolder, IMaskingLayer
	{
		#region IMaskingLayer

		public unsafe Aspose.Imaging.RasterImage GetImage()
		{
			// Starts at zero so that the finally block passes zero to PyXdecRef when the callback
			// set nothing to release.
			var _v_todecref = IntPtr.Zero;
			try
			{
				IntPtr _v_res;
				// Any status other than 1 becomes the exception from
				// PyExceptionFactory.CallbackInvalidOperation. The finally block still releases
				// whatever the callback handed back in _v_todecref.
				if (PyTpApi_IMasking_63E88C98.PyField_000_GetImage.Value(PyObjId, &_v_res, &_v_todecref) != 1)
				{ throw PyExceptionFactory.CallbackInvalidOperation(); }
				// The returned handle is unmarshaled and cast to RasterImage, so a callback result
				// of another type throws InvalidCastException to the library caller.
				return (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(_v_res);
			}
			finally
			{
				ExchangeHost.PyXdecRef(_v_todecref);
			}
		}

		public unsafe Aspose.Imaging.RasterImage GetMask()
		{
			var _v_todecref = IntPtr.Zero;
			try
			{
				IntPtr _v_res;
				if (PyTpApi_IMasking_63E88C98.PyField_000_GetMask.Value(PyObjId, &_v_res, &_v_todecref) != 1)
				{ throw PyExceptionFactory.CallbackInvalidOperation(); }
				return (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(_v_res);
			}
			finally
			{
				ExchangeHost.PyXdecRef(_v_todecref);
			}
		}

		public unsafe int ObjectNumber
		{
			get
			{
				var _v_todecref = IntPtr.Zero;
				try
				{
					// Initialized to 0 because its address is passed out; on success it holds the
					// number the callback wrote.
					int _v_oarg_0 = 0;
					if (PyTpApi_IMasking_63E88C98.PyField_000_Get_ObjectNumber.Value(PyObjId, &_v_oarg_0, &_v_todecref) != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }
					return _v_oarg_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(_v_todecref);
				}
			}
		}

		#endregion
	}

	public static class WrpCs_IMasking_63E88C98
	{
		public static IntPtr call_000_GetImage(IntPtr self)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.Result.IMaskingLayer) GenericMarshaler.ToObjInstance(self);
				var _vL_0 = _v0.GetImage();
				return GenericMarshaler.FromObjInstance(_vL_0);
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

		public static IntPtr call_000_GetMask(IntPtr self)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.Result.IMaskingLayer) GenericMarshaler.ToObjInstance(self);
				var _vL_0 = _v0.GetMask();
				return GenericMarshaler.FromObjInstance(_vL_0);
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

		/// <summary>
		/// Returns the int directly, so 0 is both a possible value and the result after an
		/// exception; only ReportException tells the two apart.
		/// </summary>
		public static int get_ObjectNumber(IntPtr self)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.Result.IMaskingLayer) GenericMarshaler.ToObjInstance(self);
				return _v0.ObjectNumber;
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _vL_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds with 1, an object that does not implement IMaskingLayer gives 0,
				// and an exception gives -1.
				if (_vL_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_0);
					return 1;
				}
				var _vL_1 = _vL_0 as Aspose.Imaging.Masking.Result.IMaskingLayer;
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
				var _vL_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Masking.Result.IMaskingLayer;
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
			// There is no handler here, so exceptions propagate to the caller.
			var _v0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return _v0 is Aspose.Imaging.Masking.Result.IMaskingLayer ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				var _vL_0 = typeof(Aspose.Imaging.Masking.Result.IMaskingLayer);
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

		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var _vL_0 = (Aspose.Imaging.Masking.Result.IMaskingLayer) GenericMarshaler.ToObjInstance(self);
				// GetType reports the runtime class rather than IMaskingLayer; for an instance of
				// RwpCs_IMasking_63E88C98, that class is what gets marshaled.
				var _vL_1 = ((object) _vL_0).GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(_vL_1);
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

		/// <summary>
		/// Returns a marshaled Func&lt;dynamic&gt; rather than a layer object. Each invocation of
		/// that function creates a new RwpCs_IMasking_63E88C98 through its parameterless
		/// constructor.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				Func<dynamic> _vL_0 = () =>
				{
					return new RwpCs_IMasking_63E88C98();
				};
				return GenericMarshaler.FromObjInstance(_vL_0);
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
	}
}
