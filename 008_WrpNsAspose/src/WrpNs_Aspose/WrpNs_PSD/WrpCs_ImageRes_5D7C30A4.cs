/*
 * Exposes Aspose.PSD.ImageResizeSettings to an outside caller through static entry points that
 * pass objects as IntPtr handles and enum values as plain ints. Each accessor turns the handle
 * back into the settings object with GenericMarshaler.ToObjInstance, reads or writes one property,
 * and returns or takes the enum through a direct cast. Every method except btp_IsAssignable
 * catches all exceptions, so failures come back as sentinel values (0, or -1 for the two cast
 * helpers). The interrupt exception is swallowed silently, while any other exception is first
 * handed to ExchangeHost.ReportException. The btp_ helpers let the caller check and convert
 * handles whose runtime type it does not know.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_ImageRes_5D7C30A4
    {
        public static System.IntPtr ctor_000_ImageResizeSettings()
        {
            try {
                // A new settings object is wrapped into a handle. A zero handle is returned on
                // failure, so callers must check for zero before using it with the accessors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ImageResizeSettings() );
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is not reported, unlike the general catch below, so the
                // caller gets only the zero handle.
                return (System.IntPtr)0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        public static int get_EntriesCount(System.IntPtr self)
        {
            try {
                // If the handle refers to an object of another type, this cast throws. That
                // exception is reported and 0 is returned, which the caller cannot tell apart from
                // a real count of 0.
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return obj.EntriesCount;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_EntriesCount(System.IntPtr self, int iarg_0)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Setters return nothing, so a failed assignment shows up only through the
                // reported exception, or not at all on an interrupt.
                obj.EntriesCount = iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_Mode(System.IntPtr self)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The enum is returned as its underlying integer value. The 0 fallback below could
                // also be a valid member value.
                return (int)obj.Mode;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_Mode(System.IntPtr self, int iarg_0)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The int is cast to ResizeType with no range check. C# accepts any integer in an
                // enum cast, so an undefined number such as 999 reaches the property as is, and
                // only the property itself could reject it.
                obj.Mode = (Aspose.PSD.ResizeType)iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_FilterType(System.IntPtr self)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)obj.FilterType;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_FilterType(System.IntPtr self, int iarg_0)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Like Mode, any integer is cast to ImageFilterType unchecked and passed to the
                // property.
                obj.FilterType = (Aspose.PSD.ImageFilterType)iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_ColorQuantizationMethod(System.IntPtr self)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)obj.ColorQuantizationMethod;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_ColorQuantizationMethod(System.IntPtr self, int iarg_0)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The incoming int is cast to ColorQuantizationMethod without validation before
                // assignment.
                obj.ColorQuantizationMethod = (Aspose.PSD.ColorQuantizationMethod)iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_ColorCompareMethod(System.IntPtr self)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)obj.ColorCompareMethod;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_ColorCompareMethod(System.IntPtr self, int iarg_0)
        {
            try {
                var obj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The int is cast unchecked to ColorCompareMethod, the same pattern as the other
                // enum setters.
                obj.ColorCompareMethod = (Aspose.PSD.ColorCompareMethod)iarg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the source is null or is an ImageResizeSettings, 0
        /// when it is some other type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // The source arrives as a VariantArg, not a handle, and may resolve to null.
                var srcObj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcObj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                    // A null source counts as a successful cast, matching C#, where null converts
                    // to any reference type. The output is whatever FromObjInstance makes of null.
                    return 1;
                }
                else if (srcObj is Aspose.PSD.ImageResizeSettings gn_0) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gn_0);
                    return 1;
                }
                // On a type mismatch *oarg_1 is left unwritten, so callers should only read it
                // after a 1.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // Unlike btp_CastTo, this uses ToNotNullInstance and has no null branch.
                var srcObj = (System.Object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is Aspose.PSD.ImageResizeSettings gn_0) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gn_0);
                    // Subclasses of ImageResizeSettings also match the pattern and succeed.
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This method has no try/catch, so any exception thrown while resolving the handle
            // propagates to the caller instead of being reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageResizeSettings ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // This is a hard cast with no type test. A handle of another type throws, is
                // reported, and yields 0, while btp_CastAs returns 0 without reporting.
                var tmpObj = (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj);
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageResizeSettings));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
