/*
 * Exposes the Aspose.PSD JFIFData class to an outside caller through static entry points that pass
 * only IntPtr handles, primitives and raw out-pointers. A caller gets a handle from the
 * constructor entry, then passes it as arg_self to the property getters and setters. Each of those
 * turns the handle back into the managed object with GenericMarshaler.ToObjInstance and casts it
 * to JFIFData. The btp_ entries answer type queries and casts. Every entry except btp_IsAssignable
 * catches exceptions: PyInterruptContextException gives a default result without a report, and any
 * other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    /// <summary>
    /// Static holder for the entry points. The class keeps no state of its own, so the order of
    /// calls matters only in that an instance handle must exist before it is used as arg_self.
    /// </summary>
    public static class WrpCs_JFIFData_E4422BA7
    {
        public static IntPtr ctor_000_JFIFData()
        {
            try
            {
                // Wraps the new instance as a handle. The caller keeps this handle and passes it
                // back as arg_self to every instance entry below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Jpeg.JFIFData());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so a zero handle is the only result. Callers must
                // test for zero before using the value.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Any other exception is reported first, and then the same zero handle is
                // returned.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static byte get_DensityUnits(IntPtr arg_self)
        {
            try
            {
                // The enum value is narrowed to a byte for the caller. If the handle resolves to
                // something other than a JFIFData, the cast throws InvalidCastException, which is
                // reported and gives 0. A returned 0 therefore looks the same as a stored value of
                // 0.
                return (byte)(((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).DensityUnits);
            }
            catch (PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (byte)0;
            }
        }

        public static void set_DensityUnits(IntPtr arg_self, byte arg_0)
        {
            // The byte is cast straight to JfifDensityUnits, and that conversion does no range
            // check. For example, 200 becomes (JfifDensityUnits)200 even if no member has that
            // value, so any checking is up to the JFIFData property itself.
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).DensityUnits = (Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return nothing. A failure shows only through
                // ExchangeHost.ReportException, and an interrupt is swallowed by the empty catch
                // above.
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Thumbnail(IntPtr arg_self)
        {
            try
            {
                // The thumbnail is wrapped with FromObjInstance, like every returned object in
                // this file except the new instance in the constructor, which uses
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static void set_Thumbnail(IntPtr arg_self, IntPtr arg_0)
        {
            // The argument handle is cast to Aspose.PSD.RasterImage before the assignment runs. If
            // the handle is of any other type, the cast throws, the exception is reported, and the
            // thumbnail is left as it was.
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail = (Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static short get_Version(IntPtr arg_self)
        {
            try
            {
                // Version passes through as a short with no conversion, unlike DensityUnits, which
                // is narrowed from an enum.
                return ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        public static void set_Version(IntPtr arg_self, short arg_0)
        {
            // Any short value, negative ones included, is handed to the property without a check
            // on this side.
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static short get_XDensity(IntPtr arg_self)
        {
            try
            {
                // XDensity and YDensity follow the same pattern as Version: a plain short read,
                // with 0 returned on failure.
                return ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).XDensity;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        public static void set_XDensity(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).XDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static short get_YDensity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).YDensity;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        public static void set_YDensity(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).YDensity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return codes are 1 when the out slot was written, 0 when the value is not a JFIFData
        /// (the slot is left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is wrapped and 1 is returned. A
                // non-null value of another type gives 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null for any type that is not JFIFData or derived from
                // it, so subclasses also cast successfully.
                var toCast_0 = obj as Aspose.PSD.FileFormats.Jpeg.JFIFData;
                if (toCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toCast_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Has the same contract as btp_CastTo, but starts from a handle resolved by
                // ToNotNullInstance and has no separate branch for null.
                var toCast_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Jpeg.JFIFData;
                if (toCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toCast_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception thrown while resolving the handle
            // reaches the caller instead of being reported. The is test also accepts subclasses of
            // JFIFData.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Jpeg.JFIFData ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any failure, and does not test the type first. An object
        /// of another type makes the cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of JFIFData. No instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Jpeg.JFIFData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
