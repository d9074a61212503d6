/*
 * Exposes Aspose.Words ThumbnailGeneratingOptions to native callers through static entry points
 * that pass integer handles and VariantArg pointers instead of managed objects. Each entry point
 * turns its handle back into the object with GenericMarshaler, does one construction, property
 * access or type test, and returns the result as an int or a new handle. Booleans cross as ints,
 * and Size values go out through WrpQr_Size_20104D6C and come in through ToStcInstance. No
 * exception escapes a guarded method: a PyInterruptContextException returns a default silently,
 * while any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Words.Rendering;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Rendering
{
    public static class WrpCs_Thumbnai_A7587077
    {
        /// <summary>
        /// Returns a handle to a new options object, or 0 if construction or marshaling throws, so
        /// callers must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_ThumbnailGeneratingOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Rendering.ThumbnailGeneratingOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause must come before the general Exception clause, because C#
                // rejects a catch that an earlier, broader catch already covers.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the flag as 1 or 0 via Convert.ToInt32. Failure also returns 0, so a false value
        /// and a failed call look the same to the caller.
        /// </summary>
        public static int get_GenerateFromFirstPage(global::System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(self)).GenerateFromFirstPage);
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
        /// Convert.ToBoolean maps any nonzero value to true, so 1, 2 and -1 all set true and only 0
        /// sets false.
        /// </summary>
        public static void set_GenerateFromFirstPage(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(self)).GenerateFromFirstPage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Wraps the Size value into a handle with PyExceptionOrigin.PyInterrupt, returning 0 on
        /// failure.
        /// </summary>
        public static unsafe nint get_ThumbnailSize(global::System.IntPtr self)
        {
            try
            {
                return WrpQr_Size_20104D6C.FromInstance(((global::Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(self)).ThumbnailSize, PyExceptionOrigin.PyInterrupt);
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
        /// Reads a System.Drawing.Size struct out of the variant and assigns it to the property.
        /// </summary>
        public static unsafe void set_ThumbnailSize(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(self)).ThumbnailSize = GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when the output handle was written, 0 when the object is not a
        /// ThumbnailGeneratingOptions, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input counts as a successful cast. The output receives whatever
                // FromObjInstance yields for null, and the method returns 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                global::Aspose.Words.Rendering.ThumbnailGeneratingOptions instance = obj as global::Aspose.Words.Rendering.ThumbnailGeneratingOptions;
                
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
        /// Unlike btp_CastTo, this takes a plain handle read by ToNotNullInstance and has no null
        /// branch. A type mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Rendering.ThumbnailGeneratingOptions instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Rendering.ThumbnailGeneratingOptions;
                
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller. The is
        /// test also accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Rendering.ThumbnailGeneratingOptions)
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws InvalidCastException. The
        /// general catch reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for ThumbnailGeneratingOptions and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Rendering.ThumbnailGeneratingOptions));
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
    }
}
