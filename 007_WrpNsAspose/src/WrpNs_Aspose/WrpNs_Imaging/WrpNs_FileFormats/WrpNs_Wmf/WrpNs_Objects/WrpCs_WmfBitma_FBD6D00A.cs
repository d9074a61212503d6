/*
 * Exposes a WmfBitmapInfoHeader object to an external caller through flat static functions that
 * pass objects as nint handles. The constructor returns a handle to a new header. Each property
 * getter and setter turns that handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it, and reads or writes one int-valued member. The btp_ functions answer type queries
 * about a handle: they cast it, check it, reinterpret it, or fetch the Type. Except for
 * btp_IsAssignable, they catch every exception, report ordinary ones through
 * ExchangeHost.ReportException, stay silent on PyInterruptContextException, and return a fixed
 * failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    /// <summary>
    /// Holds no state of its own, since it has no fields. Each call works only on the object
    /// reached through the handle it is given, so once a handle exists the functions can be called
    /// in any order.
    /// </summary>
    public static class WrpCs_WmfBitma_FBD6D00A
    {
    #region Methods

        /// <summary>
        /// Builds a header with its parameterless constructor and hands back the handle from
        /// FromNotNullInstance. A result of 0 means construction or marshaling failed or the call
        /// was interrupted, and only the interrupt is left unreported.
        /// </summary>
        public static nint ctor_000_WmfBitmapInfoHeader() // WmfBitmapInfoHeader()
        {
            try
            {
                var r99E7EE4A = new WmfBitmapInfoHeader();
                var h = GenericMarshaler.FromNotNullInstance(r99E7EE4A);
                return h;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call quietly: nothing is reported, and the caller receives
                // the same 0 as for any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    #endregion Methods

    #region Properties

        /// <summary>
        /// The explicit cast throws if the handle's object is of another type, and reading Width
        /// from a null result throws as well. Either exception lands in the general catch, is
        /// reported, and gives 0, so a 0 from any getter here can mean a stored zero or a failure.
        /// </summary>
        public static int get_Width(nint self) // get WmfBitmapInfoHeader.Width
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.Width;
                return r;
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
        /// Setters return nothing, so the call itself cannot show whether the value was stored. A
        /// failed cast or a throwing property setter is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Width(nint self, int iarg_0) // set WmfBitmapInfoHeader.Width
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Height(nint self) // get WmfBitmapInfoHeader.Height
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.Height;
                return r;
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

        public static void set_Height(nint self, int iarg_0) // set WmfBitmapInfoHeader.Height
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.Height = iarg_0;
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
        /// The WmfCompression enum is returned as its int value, so the caller receives numbers
        /// rather than member names.
        /// </summary>
        public static int get_Compression(nint self) // get WmfBitmapInfoHeader.Compression
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = (int)s.Compression;
                return r;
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

        public static void set_Compression(nint self, int iarg_0) // set WmfBitmapInfoHeader.Compression
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                // Casting an int to an enum in C# performs no range check, so any int reaches the
                // Compression property unchanged; for example, 99 is passed on as
                // (WmfCompression)99 even if no member has that value.
                s.Compression = (WmfCompression)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ImageSize(nint self) // get WmfBitmapInfoHeader.ImageSize
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.ImageSize;
                return r;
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

        public static void set_ImageSize(nint self, int iarg_0) // set WmfBitmapInfoHeader.ImageSize
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.ImageSize = iarg_0;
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
        /// Like Width, this is a plain int passthrough with no conversion or validation in this
        /// layer.
        /// </summary>
        public static int get_XPelsPerMeter(nint self) // get WmfBitmapInfoHeader.XPelsPerMeter
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.XPelsPerMeter;
                return r;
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

        public static void set_XPelsPerMeter(nint self, int iarg_0) // set WmfBitmapInfoHeader.XPelsPerMeter
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.XPelsPerMeter = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_YPelsPerMeter(nint self) // get WmfBitmapInfoHeader.YPelsPerMeter
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.YPelsPerMeter;
                return r;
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

        public static void set_YPelsPerMeter(nint self, int iarg_0) // set WmfBitmapInfoHeader.YPelsPerMeter
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.YPelsPerMeter = iarg_0;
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
        /// This layer does not check ColorUsed or ColorImportant against each other or against any
        /// limit.
        /// </summary>
        public static int get_ColorUsed(nint self) // get WmfBitmapInfoHeader.ColorUsed
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.ColorUsed;
                return r;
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

        public static void set_ColorUsed(nint self, int iarg_0) // set WmfBitmapInfoHeader.ColorUsed
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.ColorUsed = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ColorImportant(nint self) // get WmfBitmapInfoHeader.ColorImportant
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                var r = s.ColorImportant;
                return r;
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

        public static void set_ColorImportant(nint self, int iarg_0) // set WmfBitmapInfoHeader.ColorImportant
        {
            try
            {
                var s = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(self);
                s.ColorImportant = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

    #endregion Properties

    #region Fields

        /// <summary>
        /// Reads a static member of WmfBitmapInfoHeader, so it needs no handle and can be called
        /// before any header is created.
        /// </summary>
        public static int getsa_StructureSize() // get static WmfBitmapInfoHeader.StructureSize
        {
            try
            {
                int r = WmfBitmapInfoHeader.StructureSize;
                return r;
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

    #endregion Fields

    #region Interop

        /// <summary>
        /// Returns one of three codes. It gives 1 and writes a handle to oarg_1 when the argument
        /// is null or a WmfBitmapInfoHeader. It gives 0 and leaves oarg_1 untouched for any other
        /// type, and -1 when unpacking or marshaling threw.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case must be checked first, because the is-test below is false for null
                // and would report a null argument as a failed cast.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is WmfBitmapInfoHeader)
                {
                    var o_2 = (WmfBitmapInfoHeader)o;
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_2);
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
        /// Unlike btp_CastTo, it takes a handle rather than a VariantArg, unpacks it with
        /// ToNotNullInstance, and has no null case. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is WmfBitmapInfoHeader)
                {
                    var o_2 = (WmfBitmapInfoHeader)o;
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_2);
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
        /// Has no try block, so any exception from ToNotNullInstance travels to the caller
        /// unreported. A matching type gives 1 and anything else 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfBitmapInfoHeader) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object throws, is reported, and gives 0.
        /// btp_CastAs, by contrast, returns 0 for a mismatch without any exception. The failure
        /// code here is 0, not -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var o_2 = (WmfBitmapInfoHeader)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o_2);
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
        /// Writes a handle to the Type object for WmfBitmapInfoHeader into oarg_0 and returns 1. A
        /// 0 means marshaling the Type failed or was interrupted.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var ty = typeof(WmfBitmapInfoHeader);
                *oarg_0 = GenericMarshaler.FromObjInstance(ty);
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

    #endregion Interop
    }
}
