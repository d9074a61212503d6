/*
 * Exposes the readable and writable properties of an MsoFormatPicture to native callers as flat
 * static functions, where the object arrives as an nint handle, and adds type-check and cast
 * helpers for the same type. Each accessor takes the same path. GenericMarshaler.ToObjInstance
 * turns the handle back into a managed object, an explicit cast selects MsoFormatPicture, and one
 * property is read or written. Numbers cross the boundary as double and flags as int, while the
 * CellsColor value crosses as another handle. Inside the accessors, a PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and getters then
 * return 0. The btp_ functions report their outcome through an int return code and write results
 * through an output pointer.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// The class is static and holds no fields, so nothing is cached between calls and every call
    /// resolves its handle again.
    /// </summary>
    public static class WrpCs_MsoForma_13231A71
    {
        //BEG TpCs_PropReadWrite
        public static double get_TopCropInch(nint self)
        {
            // Preset to 0 so the function still returns a defined value if resolving the handle,
            // the cast or the property read throws; a caller cannot tell that 0 from a real crop
            // of 0 except through the reported exception.
            double ret = 0;
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to some
                // other type; that is caught below like any other error, so a wrong handle yields
                // 0 instead of leaving the function.
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopCropInch);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The exception is handed to ExchangeHost.ReportException and not rethrown, so
                // control falls through to the return with ret still 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            // Reached on success and after either catch; after a PyInterruptContextException
            // nothing was reported, and the 0 goes back with no report attached.
            return ret;
        }
        /// <summary>
        /// Setter twin of the getter above. The double is assigned exactly as given, with no range
        /// check in this layer, so any limits are whatever the MsoFormatPicture property enforces.
        /// A failure produces no return value and shows only through the reported exception.
        /// </summary>
        public static void set_TopCropInch(nint self, double iarg_0)
        {
            // Resolving the handle happens inside the try, so a handle that does not lead to an
            // MsoFormatPicture is reported rather than thrown to the native caller.
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopCropInch = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static double get_BottomCropInch(nint self)
        {
            double ret = 0;
            try
            {
                // Same flow as get_TopCropInch. Only the property read differs, and each side is
                // read fresh from the object because this class keeps no copy.
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BottomCropInch);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Writes only BottomCropInch; this layer does not touch the other three sides.
        /// </summary>
        public static void set_BottomCropInch(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BottomCropInch = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for LeftCropInch, with the same 0-on-failure rule as the other double getters.
        /// </summary>
        public static double get_LeftCropInch(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftCropInch);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        public static void set_LeftCropInch(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftCropInch = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter for RightCropInch, with the same 0-on-failure rule as the other double getters.
        /// </summary>
        public static double get_RightCropInch(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightCropInch);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        public static void set_RightCropInch(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightCropInch = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// TopCrop and TopCropInch are separate properties on the same object, and this layer does
        /// no conversion between them. Any link between the two values comes from MsoFormatPicture
        /// itself.
        /// </summary>
        public static double get_TopCrop(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopCrop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// The value is assigned unchanged, so the caller must supply it in whatever unit TopCrop
        /// itself expects.
        /// </summary>
        public static void set_TopCrop(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopCrop = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static double get_BottomCrop(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BottomCrop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        public static void set_BottomCrop(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BottomCrop = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// LeftCrop is read like TopCrop: cast the handle, read the property, and return 0 if
        /// anything throws.
        /// </summary>
        public static double get_LeftCrop(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftCrop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        public static void set_LeftCrop(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LeftCrop = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// RightCrop is read the same way.
        /// </summary>
        public static double get_RightCrop(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightCrop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        public static void set_RightCrop(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RightCrop = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Transparency is passed through as a plain double, so its range is decided by the
        /// MsoFormatPicture property and not here.
        /// </summary>
        public static double get_Transparency(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transparency);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// No clamping happens here: set_Transparency(h, 1.5) assigns 1.5, and the property decides
        /// what follows.
        /// </summary>
        public static void set_Transparency(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle, not a color value. A return of 0 is also what comes back when any step
        /// throws.
        /// </summary>
        public static nint get_TransparentColor(nint self)
        {
            nint ret = 0;
            try
            {
                // The CellsColor object returned by the property is passed to FromObjInstance, and
                // the nint it produces is the result.
                ret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.CellsColor)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransparentColor));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// The incoming nint is resolved with ToObjInstance and cast to CellsColor. A handle to any
        /// other type throws InvalidCastException before the assignment, so the picture's
        /// TransparentColor stays as it was and the error is reported.
        /// </summary>
        public static void set_TransparentColor(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransparentColor = (global::Aspose.Cells.CellsColor)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Contrast is returned as a double, or 0 after a failure.
        /// </summary>
        public static double get_Contrast(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contrast);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// The double is assigned as given, with no range check here.
        /// </summary>
        public static void set_Contrast(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contrast = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Brightness is returned as a double, or 0 after a failure.
        /// </summary>
        public static double get_Brightness(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Brightness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// The double is assigned as given, with no range check here.
        /// </summary>
        public static void set_Brightness(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Brightness = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gamma is returned as a double, or 0 after a failure.
        /// </summary>
        public static double get_Gamma(nint self)
        {
            double ret = 0;
            try
            {
                ret = (double)(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Gamma);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// The double is assigned as given, with no range check here.
        /// </summary>
        public static void set_Gamma(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Gamma = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IsBiLevel(nint self)
        {
            int ret = 0;
            try
            {
                // Convert.ToInt32 on a bool maps true to 1 and false to 0, so callers see exactly
                // 0 or 1. After an exception the preset 0 comes back instead and cannot be told
                // apart from false.
                ret = (int)(System.Convert.ToInt32(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBiLevel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true. For example, 1, 2 and -1 all set
        /// IsBiLevel to true, and only 0 sets it to false.
        /// </summary>
        public static void set_IsBiLevel(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBiLevel = System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IsGray(nint self)
        {
            int ret = 0;
            try
            {
                // Uses the same bool-to-int mapping as get_IsBiLevel: 1 for true, 0 for false or
                // failure.
                ret = (int)(System.Convert.ToInt32(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsGray));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return ret;
        }
        /// <summary>
        /// Any nonzero int sets IsGray to true; only 0 clears it.
        /// </summary>
        public static void set_IsGray(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsGray = System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        //END TpCs_PropReadWrite

        //BEG TpCs_BtCast
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input arrives as a pointer to a VariantArg rather than an object handle, and
                // ToDualGensInstance reads the object out of it. The variant may carry null, which
                // is handled first.
                object inObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. FromObjInstance(null) is written to
                // oarg_1[0] and 1 is returned, so success here does not guarantee an
                // MsoFormatPicture exists.
                if (inObj == null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj);
                    return 1;
                }
                // The is test accepts MsoFormatPicture and any subclass, and the same object is
                // handed back as a handle.
                if (inObj is global::Aspose.Cells.Drawing.MsoFormatPicture)
                {
                    global::Aspose.Cells.Drawing.MsoFormatPicture inObjAs = (global::Aspose.Cells.Drawing.MsoFormatPicture)(inObj);
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObjAs);
                    return 1;
                }

                // Return codes are 1 when the cast was done and oarg_1[0] written, 0 when the
                // input is not this type and oarg_1 is left untouched, and -1 when an exception
                // occurred.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported but still returns -1, so it reads as a failure
                // rather than as a type mismatch.
                return -1;
            }
            catch (System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is an object handle resolved with
                // ToNotNullInstance. The as operator yields null for any object that is not an
                // MsoFormatPicture.
                global::Aspose.Cells.Drawing.MsoFormatPicture inObjAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.MsoFormatPicture;
                // Casting to object makes this a reference comparison with null, bypassing any ==
                // operator the type might declare.
                if ((object)inObjAs != null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObjAs);
                    return 1;
                }

                // Returns 0 without writing oarg_1 when the object exists but is not an
                // MsoFormatPicture.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This function has no try block, so an exception from ToNotNullInstance is neither
            // reported nor turned into a return code, and it reaches the caller as thrown.
            // Otherwise it returns 1 for MsoFormatPicture or a subclass and 0 for anything else.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.MsoFormatPicture)
            {
                return 1;
            }

            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This is a direct cast with no type test, so a handle to another type throws
                // InvalidCastException, which is reported. The return codes differ from btp_CastTo
                // and btp_CastAs: 1 means success and 0 means any failure, and -1 is never
                // returned.
                oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.MsoFormatPicture)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Writes a handle to the Type object for MsoFormatPicture without needing any
                // instance; returns 1 on success and 0 if an exception was caught.
                oarg_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoFormatPicture));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //END TpCs_BtCast
    }
}
