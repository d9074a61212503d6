/*
 * Exposes the IPath interface to a foreign caller as flat static functions over object handles.
 * Every entry point converts self through GenericMarshaler, casts it to IPath and forwards to one
 * member, so a handle of the wrong type surfaces as a caught cast exception. The item list moves
 * through GetItems and SetItems, and SetItems converts its variant argument with
 * SiApiArray_17DAAA06. The IsInverted, IsNotLinked and IsDisabled flags cross as ints. Failures
 * return 0, -1 or IntPtr.Zero depending on the entry point, and are reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_IPath_D97DC871
    {
		/// <summary>
		/// Returns a handle to the marshalled GetItems result, or 0 on failure.
		/// </summary>
		public static nint call_000_GetItems(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPath)GenericMarshaler.ToObjInstance(self)).GetItems());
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
		/// The array helper here is SiApiArray_17DAAA06, not the one the IPathShape wrapper uses.
		/// If the conversion throws, SetItems is never called.
		/// </summary>
		public static unsafe void call_000_SetItems(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((IPath)GenericMarshaler.ToObjInstance(self)).SetItems(SiApiArray_17DAAA06.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
		/// Reads IsInverted as 1 or 0, and 0 also stands for failure.
		/// </summary>
		public static int get_IsInverted(nint self)
        {
            try
            {
                return Convert.ToInt32(((IPath)GenericMarshaler.ToObjInstance(self)).IsInverted);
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
		/// Nonzero means true, so set_IsInverted(h, 5) sets the flag exactly as 1 would.
		/// </summary>
		public static void set_IsInverted(nint self, int iarg_0)
        {
            try
            {
                ((IPath)GenericMarshaler.ToObjInstance(self)).IsInverted = Convert.ToBoolean(iarg_0);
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
		/// Reads IsNotLinked; a true flag yields 1.
		/// </summary>
		public static int get_IsNotLinked(nint self)
        {
            try
            {
                return Convert.ToInt32(((IPath)GenericMarshaler.ToObjInstance(self)).IsNotLinked);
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
		/// Follows the same int-to-bool rule as set_IsInverted: only 0 clears IsNotLinked.
		/// </summary>
		public static void set_IsNotLinked(nint self, int iarg_0)
        {
            try
            {
                ((IPath)GenericMarshaler.ToObjInstance(self)).IsNotLinked = Convert.ToBoolean(iarg_0);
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
		/// Reads IsDisabled as 1 or 0, with 0 also returned on failure.
		/// </summary>
		public static int get_IsDisabled(nint self)
        {
            try
            {
                return Convert.ToInt32(((IPath)GenericMarshaler.ToObjInstance(self)).IsDisabled);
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
		/// Only 0 clears IsDisabled, and no value is rejected.
		/// </summary>
		public static void set_IsDisabled(nint self, int iarg_0)
        {
            try
            {
                ((IPath)GenericMarshaler.ToObjInstance(self)).IsDisabled = Convert.ToBoolean(iarg_0);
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
		/// Returns 1 for null as well as for any IPath, 0 for another type and -1 on exception;
		/// oarg_1 is written only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IPath path = instance as IPath;
                if ((object)path != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(path);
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
                // Uses ToDualGensNotNullInstance, so there is no null pass-through as in
                // btp_CastTo.
                IPath path = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPath;
                if ((object)path != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(path);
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
            // Runs outside any try/catch, so this method does not report exceptions from the
            // conversion.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPath ? 1 : 0;
        }

		/// <summary>
		/// Gives the static typeof(IPath) rather than the type of an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPath));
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
                // The cast to IPath checks the handle before the concrete runtime type is taken; a
                // mismatch returns 0 through the catch.
                IPath path = (IPath)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)path).GetType());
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
                // Each invocation of the returned delegate constructs a new RwpCs_IPath_D97DC871.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPath_D97DC871()));
            }
            catch (PyInterruptContextException)
            {
                // Failure is IntPtr.Zero because the result is a handle.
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
