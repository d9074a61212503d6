/*
 * Exposes Aspose.Imaging.Exif.TiffDataTypeController to a native caller. One entry point creates a
 * new instance and returns its handle, and the btp_ helpers cast, test and describe handles
 * against that type. Results travel as IntPtr handles or int status codes. Any exception other
 * than PyInterruptContextException is passed to ExchangeHost.ReportException before the failure
 * value is returned.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
    public static class WrpCs_TiffData_E48946F7
    {
        /// <summary>
        /// Returns the new controller's handle, or IntPtr.Zero if the constructor or the conversion
        /// throws. FromNotNullInstance fits here because a `new` expression never yields null.
        /// </summary>
        public static global::System.IntPtr ctor_000_TiffDataTypeController()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.Exif.TiffDataTypeController()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for null or a TiffDataTypeController and writes *oarg_1. Any other object
        /// gives 0 without a write, and a caught exception gives -1, so callers must test for the
        /// negative value apart from 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (originalVar == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(originalVar);
                    return 1;
                }
                else if (originalVar is global::Aspose.Imaging.Exif.TiffDataTypeController)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.TiffDataTypeController)originalVar);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The negative result keeps a caught exception apart from the 0 of a plain type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The object from ToNotNullInstance is tried with `as`: a mismatch gives 0, and a match
        /// writes the handle and gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Exif.TiffDataTypeController;
                
                if (instance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 only for a non-null TiffDataTypeController or a subtype instance.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                is global::Aspose.Imaging.Exif.TiffDataTypeController) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws InvalidCastException, is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.Exif.TiffDataTypeController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for TiffDataTypeController and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Imaging.Exif.TiffDataTypeController));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
