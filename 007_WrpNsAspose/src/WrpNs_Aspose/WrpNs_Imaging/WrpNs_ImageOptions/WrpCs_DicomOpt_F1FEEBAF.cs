/*
 * Exposes DicomOptions to a foreign caller as static entry points that pass objects as handles: a
 * constructor, getter and setter pairs for Compression and ColorType, and the btp_ cast and type
 * helpers. Each call resolves self again from its GenericMarshaler handle, and nothing is kept
 * between calls. The two properties cross the boundary differently. Compression is an object
 * passed as a handle, while ColorType is an enum passed as its int value. Every method except
 * btp_IsAssignable turns exceptions into a sentinel result and reports each one other than
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_DicomOpt_F1FEEBAF
    {
        public static nint ctor_000_DicomOptions()
        {
            try
            {
                var ret = new DicomOptions();
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the Compression object as a handle; 0 means the resolve, the read or the
        /// marshaling threw.
        /// </summary>
        public static nint get_Compression(nint self)
        {
            try
            {
                var opr = (DicomOptions)GenericMarshaler.ToObjInstance(self);
                var ret = opr.Compression;
                var iret = GenericMarshaler.FromObjInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// The value handle is cast to the Dicom Compression type before the property is touched. A
        /// wrong handle is therefore reported and the old setting stays.
        /// </summary>
        public static void set_Compression(nint self, nint iarg_0)
        {
            try
            {
                var opr = (DicomOptions)GenericMarshaler.ToObjInstance(self);
                var var_1 = (global::Aspose.Imaging.FileFormats.Dicom.Compression)GenericMarshaler.ToObjInstance(iarg_0);
                opr.Compression = var_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns the enum's underlying value as an int, so the caller works with numbers. Both
        /// failure paths return 0, the same as a stored value of 0.
        /// </summary>
        public static int get_ColorType(nint self)
        {
            try
            {
                var opr = (DicomOptions)GenericMarshaler.ToObjInstance(self);
                var ret = opr.ColorType;
                return ((int)ret);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to ColorType without a range test, so an int that names no member still
        /// reaches the property setter. Whether it is accepted is up to that setter.
        /// </summary>
        public static void set_ColorType(nint self, int iarg_0)
        {
            try
            {
                var opr = (DicomOptions)GenericMarshaler.ToObjInstance(self);
                var var_0 = (global::Aspose.Imaging.FileFormats.Dicom.ColorType)(iarg_0);
                opr.ColorType = var_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a DicomOptions, 0 for any other type with *oarg_1
        /// unwritten, and -1 when resolving throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ele = (object?)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ele is null) { *oarg_1 = GenericMarshaler.FromObjInstance(ele); return 1; }
                if (ele is DicomOptions)
                {
                    var inst = (DicomOptions)ele;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and has no null branch, so a null from the resolve
        /// gives 0, never 1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivar_0 = (object?)GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ivar_0 is DicomOptions ivar)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivar);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions escape to the caller; the type test itself maps null to
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((object?)GenericMarshaler.ToNotNullInstance(iarg_0)) is DicomOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to anything but DicomOptions throws, is reported and
        /// returns 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DicomOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; the output is a handle to the System.Type, and 1 means it was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DicomOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
