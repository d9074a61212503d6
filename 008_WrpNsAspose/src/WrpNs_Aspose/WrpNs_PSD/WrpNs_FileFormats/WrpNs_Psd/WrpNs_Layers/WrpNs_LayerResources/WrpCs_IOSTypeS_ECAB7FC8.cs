/*
 * Exposes IOSTypeStructureLoader to a foreign caller through flat static entry points that take
 * and return object handles. Each entry point uses GenericMarshaler to turn the handle in self or
 * an argument back into a managed object, calls the library member, and marshals the result back
 * as a handle or an int. Exceptions never cross the boundary: PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException before a fixed failure
 * value is returned. The btp_ methods answer type questions about a handle: casts, type objects
 * and an extra binding factory.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_IOSTypeS_ECAB7FC8
    {
		/// <summary>
		/// Returns 1 when the loader says it can read the container and 0 otherwise. A failure also
		/// gives 0, such as a self handle that fails the IOSTypeStructureLoader cast, so only the
		/// exception report separates a false answer from an error.
		/// </summary>
		public static int call_000_CanLoad(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((IOSTypeStructureLoader)GenericMarshaler.ToObjInstance(self)).CanLoad((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is dropped without a report; only the general handler
                // below reports.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

		/// <summary>
		/// Returns a handle to what Load reads from the container, or 0 when either handle fails to
		/// convert or Load throws.
		/// </summary>
		public static nint call_000_Load(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IOSTypeStructureLoader)GenericMarshaler.ToObjInstance(self)).Load((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Result code: 1 when a value was written to oarg_1, 0 when the value is not an
		/// IOSTypeStructureLoader and oarg_1 is left untouched, -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so it is passed through and 1 is
                // returned before any type test.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IOSTypeStructureLoader loader = instance as IOSTypeStructureLoader;
                if ((object)loader != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(loader);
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the NotNull conversion and has no branch that
                // passes null through.
                IOSTypeStructureLoader loader = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IOSTypeStructureLoader;
                if ((object)loader != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(loader);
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
		/// There is no try/catch here, so anything thrown by the conversion is not reported by this
		/// method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOSTypeStructureLoader ? 1 : 0;
        }

		/// <summary>
		/// Writes the static IOSTypeStructureLoader type, not the runtime type of an instance;
		/// btp_GetType gives the latter.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOSTypeStructureLoader));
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

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The cast checks the handle first; GetType then yields the concrete runtime
                // class, which can differ from IOSTypeStructureLoader itself.
                IOSTypeStructureLoader loader = (IOSTypeStructureLoader)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)loader).GetType());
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
                // The handle wraps a factory delegate rather than an object, and each call of that
                // delegate creates a new RwpCs_IOSTypeS_ECAB7FC8.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IOSTypeS_ECAB7FC8()));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero marks failure here because the result is a handle.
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
