using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
    /// <summary>
    /// Bridges ColorPalette instances for the scripting host. Unlike the enum bridges, this is a
    /// reference type, so null inputs and object handles travel in both directions.
    /// </summary>
    public static class WrpCs_ColorPal_EDA7A033 {

        /// <summary>
        /// Exposes ColorPalette.Flags of [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        public static System.Int32 get_Flags(nint self) {
            // A return of 0 is ambiguous: a palette whose Flags are 0 looks the same as a failure.
            // Only the exception reported to the host tells the two apart.
            try {


                // The handle must resolve to a ColorPalette. Anything else makes the cast throw,
                // and that path reports the exception and returns 0.
                return ((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Exposes ColorPalette.Entries of [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="self">Input value obtained from an external caller.</param>
        public static nint get_Entries(nint self) {
            // The Entries array is handed back as a marshaled object handle. A return of 0 signals
            // failure after the exception has been reported.
            try {


                return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(self)).Entries);
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }




        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        /// <param name="iarg_0">Inbound variand (boxed instance or simple truct) holding input instance.</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            // Returns 1 when converted, 0 when the object is some other type, and -1 on failure.
            try {


                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful conversion to a null palette, because a
                // reference-typed target can hold null. The enum bridges return 0 for null
                // instead.
                if (inst_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                // TypeTuple resolution.
                if (inst_0 is System.Drawing.Imaging.ColorPalette resarg_0) {
                    // implicit convert
                    *oarg_1 = GenericMarshaler.FromObjInstance(resarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {


                // This uses ToNotNullInstance rather than the null branch in btp_CastTo, so a null
                // handle is not accepted as a palette here.
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // TypeTuple resolution.
                if (arg_0 is System.Drawing.Imaging.ColorPalette resarg_0) {
                    // implicit convert
                    *oarg_1 = GenericMarshaler.FromObjInstance(resarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }



        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        public static int btp_IsAssignable(nint iarg_0) {
            // This has no try block, so any exception from the marshaler goes straight to the
            // caller instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ColorPalette)) {
                // incompatible types
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="iarg_0">Input value obtained from an external caller.</param>
        /// <param name="oarg_1">Output value to be provided to an external caller.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // Returns 1 on success and 0 on any failure. Casting a non-palette object throws, and
            // that exception is reported before 0 is returned.
            try {


                System.Drawing.Imaging.ColorPalette inst_0 = (System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Exposes [<see cref="System.Drawing.Imaging.ColorPalette" />.
        /// </summary>
        /// <param name="oarg_0">Output value to be provided to an external caller.</param>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // Returns the handle of the ColorPalette type object itself. No instance is needed.
            try {


                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorPalette));
                return 1;
            }
            catch (PyInterruptContextException) {
                // There is no other way. Long running calls could be interruped that way...
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
