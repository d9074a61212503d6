/*
 * Bridges a masking session to native callers. Each entry point unmarshals the self handle, casts
 * it to IMaskingSession, forwards one call and marshals any result back as a handle. Save comes in
 * two overloads told apart by suffix: one takes a stream argument converted by
 * WrpStream.ToProtoStream, and the other takes a string. Decompose and ImproveDecomposition each
 * have a synchronous form and an Async form with the same argument handling. The btp_ methods
 * carry out the interface's cast and type queries with integer status codes.
 */
using System;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging.Masking;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking
{
	public static class WrpCs_IMasking_FECB3BA1
	{
		/// <summary>
		/// The method returns nothing, so a failure shows only through ReportException. An
		/// interruption by PyInterruptContextException is swallowed without any signal.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingSession) GenericMarshaler.ToObjInstance(self);
				var _v1 = WrpStream.ToProtoStream(iarg_0);
				_v0.Save(_v1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingSession) GenericMarshaler.ToObjInstance(self);
				var _v1 = GenericMarshaler.ToString(iarg_0);
				_v0.Save(_v1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr call_000_Decompose(IntPtr self)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingSession) GenericMarshaler.ToObjInstance(self);
				var _vL_0 = _v0.Decompose();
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

		public static IntPtr call_000_DecomposeAsync(IntPtr self)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingSession) GenericMarshaler.ToObjInstance(self);
				var _vL_0 = _v0.DecomposeAsync();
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

		public static unsafe IntPtr call_000_ImproveDecomposition(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingSession) GenericMarshaler.ToObjInstance(self);
				// Both the library interface and the RwpCs_IMasking_A7AD69B4 type are supplied as
				// type arguments to ToTwinOrgnInstance, and its result is passed on as
				// IMaskingArgs.
				var _v1 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Options.IMaskingArgs, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.RwpCs_IMasking_A7AD69B4>(iarg_0);
				var _vL_0 = _v0.ImproveDecomposition(_v1);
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

		public static unsafe IntPtr call_000_ImproveDecompositionAsync(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.IMaskingSession) GenericMarshaler.ToObjInstance(self);
				// The argument is converted the same way as in the synchronous form. The returned
				// async object is marshaled as a handle and is not waited on here.
				var _v1 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Options.IMaskingArgs, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.RwpCs_IMasking_A7AD69B4>(iarg_0);
				var _vL_0 = _v0.ImproveDecompositionAsync(_v1);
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _vL_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input passes through as a successful cast (1). A non-null object that is
				// not an IMaskingSession yields 0, and an exception yields -1.
				if (_vL_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_0);
					return 1;
				}
				var _vL_1 = _vL_0 as Aspose.Imaging.Masking.IMaskingSession;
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
				// Unlike CastTo, this uses ToDualGensNotNullInstance. An object that is not an
				// IMaskingSession leaves the output pointer unwritten and returns 0.
				var _vL_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Masking.IMaskingSession;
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
			// There is no exception handler, so anything thrown while unmarshaling propagates to
			// the caller.
			var _v0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return _v0 is Aspose.Imaging.Masking.IMaskingSession ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				// Returns 1 after writing the Type handle and 0 after an exception, leaving the
				// output unwritten on failure.
				var _vL_0 = typeof(Aspose.Imaging.Masking.IMaskingSession);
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
