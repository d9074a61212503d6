/*
 * Exposes WmfRasterizationOptions to handle-based callers: a constructor, CopyTo, the RenderMode
 * enum carried as an Int32, and the cast and type-query helpers. Each method unwraps handles with
 * GenericMarshaler, casts to the needed managed type, performs one operation and wraps any result.
 * PyInterruptContextException gives a zero or default result with no report. Any other exception,
 * except in btp_IsAssignable, goes to ExchangeHost.ReportException before that default is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_WmfRaste_4CCD484C
    {

        /// <summary>
        /// Callers must treat an IntPtr.Zero result as a failed construction.
        /// </summary>
        public static IntPtr ctor_000_WmfRasterizationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.WmfRasterizationOptions());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// self is first cast to WmfRasterizationOptions, so it must be one, even though CopyTo is
        /// then called through the VectorRasterizationOptions type. iarg_0 only needs to be some
        /// VectorRasterizationOptions. A wrong type on either side throws before the copy runs, and
        /// the error is reported.
        /// </summary>
        public static void call_000_CopyTo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.VectorRasterizationOptions)(Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(self)).CopyTo((Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is cast to its underlying numeric value. On failure 0 is returned, which may
        /// coincide with a real member's value.
        /// </summary>
        public static Int32 get_RenderMode(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(self)).RenderMode;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A C# cast from int to an enum does not check that the number is a defined member, so any
        /// Int32 is stored as given unless the property itself rejects it.
        /// </summary>
        public static void set_RenderMode(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(self)).RenderMode = (Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set for null or a WmfRasterizationOptions, 0 for another type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and wrapped as it is.
                if (objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }

                Aspose.Imaging.ImageOptions.WmfRasterizationOptions obj = objInstance as Aspose.Imaging.ImageOptions.WmfRasterizationOptions;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Because the input is read with ToNotNullInstance, a null never gives 1 here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Imaging.ImageOptions.WmfRasterizationOptions obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.WmfRasterizationOptions;
                if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught here and go straight back to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.WmfRasterizationOptions ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a type mismatch an exception, so 0 covers both mismatch and other
        /// failures.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.WmfRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type of WmfRasterizationOptions, not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.WmfRasterizationOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
