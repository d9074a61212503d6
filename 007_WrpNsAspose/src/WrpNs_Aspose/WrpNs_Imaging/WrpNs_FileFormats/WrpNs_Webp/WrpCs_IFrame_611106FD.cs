/*
 * Bridges the WebP IFrame interface between managed code and a host runtime reached through
 * ExchangeHost, in both directions. RwpCs_IFrame_611106FD implements IFrame over a host-side
 * object. Each property accessor calls an unmanaged callback that PyTpApi_IFrame_611106FD fetches
 * lazily by index and caches, and any status other than 1 becomes an exception.
 * WrpCs_IFrame_611106FD covers the opposite direction. Its static entry points resolve a handle to
 * a managed IFrame through GenericMarshaler and read or write Left, Top or Duration, reporting
 * failures through ExchangeHost instead of throwing. Its btp_ methods handle casting,
 * assignability and type lookup, and btp_GetTpExtraBind hands out a factory for the proxy class.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp
{
	internal static class PyTpApi_IFrame_611106FD
	{
        /// <summary>
        /// All six delegates share one convention. self is the object id, and the value travels by
        /// pointer for getters and by value for setters. todecrefarg receives a handle that the
        /// caller must release, and the caller treats an int result of 1 as success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Left(nint self, short* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Left(nint self, short iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Top(nint self, short* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Top(nint self, short iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Duration(nint self, short* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Duration(nint self, short iarg_0, nint* todecrefarg);
        /// <summary>
        /// Each callback is looked up from ExchangeHost only on its first use, by its fixed index.
        /// With isThreadSafe: true, the factory runs once even when several threads reach the first
        /// call together, and all of them get the same delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Left> PyField_000_Get_Left = new Lazy<PyDelegate_000_Get_Left>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Left>(105);
        }, isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_Left> PyField_000_Set_Left = new Lazy<PyDelegate_000_Set_Left>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Left>(106);
        }, isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_Top> PyField_000_Get_Top = new Lazy<PyDelegate_000_Get_Top>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Top>(107);
        }, isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_Top> PyField_000_Set_Top = new Lazy<PyDelegate_000_Set_Top>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Top>(108);
        }, isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_Duration> PyField_000_Get_Duration = new Lazy<PyDelegate_000_Get_Duration>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Duration>(109);
        }, isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_Duration> PyField_000_Set_Duration = new Lazy<PyDelegate_000_Set_Duration>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Duration>(110);
        }, isThreadSafe: true);
	}

	/// <summary>
	/// Proxy that implements IFrame over an object held on the host side, identified by the PyObjId
	/// it inherits from PyObjectHolder. It keeps no property values of its own, so every read and
	/// write crosses the boundary through the cached callbacks.
	/// </summary>
	internal class RwpCs_IFrame_611106FD : PyObjectHolder, Aspose.Imaging.FileFormats.Webp.IFrame
	{
        public unsafe short Left
        {
            get
            {
                // Starts at zero so that the finally block can release whatever the callback
                // stored here, on the success path and on the exception path alike.
                var pyexchx270 = nint.Zero;
				try
				{
					short r;

					// Any status other than 1 throws. r is returned only after this check passes.
					if (PyTpApi_IFrame_611106FD.PyField_000_Get_Left.Value(this.PyObjId, &r, &pyexchx270) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

                    return r;
				}
				finally
				{
					ExchangeHost.PyXdecRef(pyexchx270);
				}
            }
            set
            {
                nint pyexchx270 = nint.Zero;
				try
				{
					// Setter mirror of the getter: the value goes out by value, a non-1 status
					// throws, and the handle written to pyexchx270 is released in finally whether
					// or not the call succeeded.
					if (PyTpApi_IFrame_611106FD.PyField_000_Set_Left.Value(PyObjId, value, &pyexchx270) !=
					    1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
				    ExchangeHost.PyXdecRef(pyexchx270);
				}
            }
        }

        /// <summary>
        /// Same get and set pattern as Left, wired to the Top callbacks.
        /// </summary>
        public unsafe short Top
        {
            get
            {
                var pyexchx108 = nint.Zero;
				try
				{
					short r;

					if (PyTpApi_IFrame_611106FD.PyField_000_Get_Top.Value(this.PyObjId, &r, &pyexchx108) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

                    return r;
				}
				finally
				{
					ExchangeHost.PyXdecRef(pyexchx108);
				}
            }
            set
            {
                nint pyexchx108 = nint.Zero;
				try
				{
					if (PyTpApi_IFrame_611106FD.PyField_000_Set_Top.Value(PyObjId, value, &pyexchx108) !=
					    1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
				    ExchangeHost.PyXdecRef(pyexchx108);
				}
            }
        }

        /// <summary>
        /// Same pattern again, wired to the Duration callbacks.
        /// </summary>
        public unsafe short Duration
        {
            get
            {
                var pyexchx108 = nint.Zero;
				try
				{
					short r;

					if (PyTpApi_IFrame_611106FD.PyField_000_Get_Duration.Value(this.PyObjId, &r, &pyexchx108) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

                    return r;
				}
				finally
				{
					ExchangeHost.PyXdecRef(pyexchx108);
				}
            }
            set
            {
                nint pyexchx108 = nint.Zero;
				try
				{
					if (PyTpApi_IFrame_611106FD.PyField_000_Set_Duration.Value(PyObjId, value, &pyexchx108) !=
					    1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
				    ExchangeHost.PyXdecRef(pyexchx108);
				}
            }
        }
    }

	/// <summary>
	/// Static entry points for the host side. They take raw handles and return status codes or
	/// plain values, and they never let an exception escape, apart from btp_IsAssignable.
	/// </summary>
	public static class WrpCs_IFrame_611106FD
	{
        /// <summary>
        /// Resolves self to a managed object and casts it to IFrame. If the object does not
        /// implement IFrame, the cast throws, the general handler reports the exception, and 0 is
        /// returned. A returned 0 alone therefore cannot tell a failure from a real Left of 0.
        /// </summary>
        public static unsafe short get_Left(nint self)
        {
            try
            {
                object pyssafex307 = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame) pyssafex307;

                return x.Left;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, unlike every other exception.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On failure, the exception is reported and the method returns normally, so the host
        /// learns of it only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Left(nint self, short iarg_0)
        {
            try
            {
                object pyssafex269 = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame) pyssafex269;

                x.Left = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe short get_Top(nint self)
        {
            try
            {
                object pyssafex307 = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame) pyssafex307;

                return x.Top;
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

        public static unsafe void set_Top(nint self, short iarg_0)
        {
            try
            {
                object pyssafex107 = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame) pyssafex107;

                x.Top = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe short get_Duration(nint self)
        {
            try
            {
                object pyssafex307 = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame) pyssafex307;

                return x.Duration;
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

        public static unsafe void set_Duration(nint self, short iarg_0)
        {
            try
            {
                object pyssafex107 = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame) pyssafex107;

                x.Duration = iarg_0;
            }
            catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

		/// <summary>
		/// Returns 1 with a handle in oarg_1 for a null value or an IFrame, 0 for a value of
		/// another type, and -1 when an exception occurs. A null input counts as a successful cast:
		/// FromObjInstance receives null and its result is written out.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
		    try
			{
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null)
                {
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
                }

                if (x is Aspose.Imaging.FileFormats.Webp.IFrame y)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(y);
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

		/// <summary>
		/// Uses the not-null conversion, so there is no null branch. The codes 1, 0 and -1 match
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
		    try
			{
                var x = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (x is Aspose.Imaging.FileFormats.Webp.IFrame y)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(y);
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

		/// <summary>
		/// Has no try block, so an exception from the conversion propagates to the caller instead
		/// of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
            var x = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return x is Aspose.Imaging.FileFormats.Webp.IFrame ? 1 : 0;
		}

		/// <summary>
		/// Gives the static interface type. btp_GetType instead gives the runtime type of the
		/// concrete object behind self. Here 1 means success and 0 means failure, with no -1 code.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
		    try
			{
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Webp.IFrame));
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

		/// <summary>
		/// A handle that does not resolve to an IFrame fails the cast and yields 0 after reporting.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
		    try
			{
                Aspose.Imaging.FileFormats.Webp.IFrame x = (Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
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

		/// <summary>
		/// Returns, as a handle, a Func that creates a new RwpCs_IFrame_611106FD on each
		/// invocation. Nothing is bound to the proxy here. nint.Zero signals failure.
		/// </summary>
		public unsafe static nint btp_GetTpExtraBind()
		{
		    try
			{
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IFrame_611106FD(); }));
			}
			catch (PyInterruptContextException)
			{
				return nint.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return nint.Zero;
			}
		}
    }
}
