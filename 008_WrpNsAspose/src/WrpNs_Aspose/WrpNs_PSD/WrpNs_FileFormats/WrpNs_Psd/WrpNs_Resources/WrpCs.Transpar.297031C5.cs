/*
 * Makes the Aspose.PSD TransparencyIndexResource usable from outside through static methods keyed
 * on nint handles, using the same pattern as the ThumbnailResource entry points. The constructor
 * produces the handle that the other methods take as self. Two getters read members inherited from
 * ResourceBlock, while TransparencyIndex can be read and written as a short. The btp_ methods
 * answer type questions and conversions with integer status codes.
 */
using nint = System.IntPtr;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    /// <summary>
    /// Has no fields. Each call resolves its handle again, so calls can come in any order once a
    /// TransparencyIndexResource handle exists.
    /// </summary>
    public static class WrpCs_Transpar_297031C5
    {
        /// <summary>
        /// Creates a TransparencyIndexResource with its parameterless constructor and returns it
        /// via FromNotNullInstance. After an interrupt or a reported exception the result is
        /// IntPtr.Zero instead.
        /// </summary>
        [WrpGen_AExtensionClass("Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource", null, null, 0, 0, 0, 0, false, false, "Aspose.PSD")]
        public static nint ctor_000_TransparencyIndexResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts self to TransparencyIndexResource before widening to ResourceBlock. A handle to
        /// any other resource block type therefore throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.ResourceBlock", null, null, null, 0, "DataSize", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_DataSize(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.DataSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns MinimalVersion as an int. A 0 result may be real or may follow a reported
        /// failure, since both catch blocks return default.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.ResourceBlock", null, null, null, 0, "MinimalVersion", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(self);
                return (int)result.MinimalVersion;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns TransparencyIndex as a short, so values outside -32768 to 32767 cannot pass
        /// through this interface.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource", null, null, null, 0, "TransparencyIndex", "get")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static short get_TransparencyIndex(nint self)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(self);
                return (short)result.TransparencyIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Stores the caller's short in TransparencyIndex with no range check of its own, so any
        /// limit rests with the property setter.
        /// </summary>
        [WrpGen_APropertyMethod("Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource", null, null, null, 0, "TransparencyIndex", "set")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static void set_TransparencyIndex(nint self, short iarg_0)
        {
            try
            {
                var result = (global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(self);
                // The assignment is the last step. If the cast of self fails, the property is
                // never touched and only a report is left.
                result.TransparencyIndex = (short)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Status codes match the ThumbnailResource version: 1 for a null input or a
        /// TransparencyIndexResource, 0 for any other type, and -1 after an exception.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_CastTo")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null input is written back as a null handle and still returns 1, so callers
                // must not read 1 as "object present".
                if (tmp == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1; }
                var tmp1 = tmp as global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource;
                if (tmp1 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance with no null shortcut. It returns 0 without writing *oarg_1 when
        /// the object is not a TransparencyIndexResource.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_CastAs")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (!(tmp is global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)) return 0;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)tmp);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 for TransparencyIndexResource and any derived type. Because it has no try
        /// block, an exception from resolving the handle propagates out instead of becoming a 0.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_IsAssignable")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
            return tmp is global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws, is reported, and gives 0. Here,
        /// unlike btp_CastTo, 0 means failure rather than mismatch.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_ReInterpretObj")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TransparencyIndexResource without needing an
        /// instance, returning 1 on success and 0 if marshalling fails.
        /// </summary>
        [WrpGen_x_btp_Declaration("Aspose.PSD.FileFormats.Psd.ResourceBlock/Aspose.PSD.Object/btp_TypeOf")]
        [WrpGen_AMemberOriginType(typeof(global::Aspose.PSD.FileFormats.Psd.ResourceBlock))]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.TransparencyIndexResource));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
