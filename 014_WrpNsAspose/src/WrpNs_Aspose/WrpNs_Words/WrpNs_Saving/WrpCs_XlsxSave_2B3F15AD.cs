/*
 * Lets code outside the managed runtime create a XlsxSaveOptions and get or set its SaveFormat,
 * CompressionLevel, SectionMode and DateTimeParsingMode through static entry points keyed by nint
 * handles. Each accessor recovers the object with GenericMarshaler.ToObjInstance and a cast, then
 * passes the enum value across as its int with no range check in either direction. The btp_
 * methods test and convert handles against XlsxSaveOptions. Except in btp_IsAssignable, interrupt
 * exceptions return a default or sentinel silently, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using Aspose.Words;
using Aspose.Words.Saving;
using System;
using System.IO.Compression;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using WrpGen = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XlsxSave_2B3F15AD
    {
        /// <summary>
        /// Creates the options with default settings and returns a handle. A caught exception gives
        /// a zero handle.
        /// </summary>
        public static nint ctor_000_XlsxSaveOptions()
        {
            try
            {
                var self = new XlsxSaveOptions();
                return WrpGen.GenericMarshaler.FromNotNullInstance(self);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// SaveFormat is read through the SaveOptions base and returned as an int. A caught
        /// exception returns 0, which the caller cannot tell from a format of value 0.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = ((SaveOptions)iobj).SaveFormat;
                return (int)rbpval;
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Any int is cast to SaveFormat unchecked. The base-class setter decides whether the value
        /// is allowed, and a rejection is reported rather than thrown.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = (SaveFormat)iarg_0;
                ((SaveOptions)iobj).SaveFormat = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the CompressionLevel as its int value. A caught exception returns 0.
        /// </summary>
        public static int get_CompressionLevel(nint self)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.CompressionLevel;
                return (int)rbpval;
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The type is fully qualified because the System.IO.Compression import also brings in a
        /// CompressionLevel, which would make the bare name ambiguous. Any int is cast without a
        /// range check.
        /// </summary>
        public static void set_CompressionLevel(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = (Aspose.Words.Saving.CompressionLevel)iarg_0;
                iobj.CompressionLevel = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns SectionMode as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_SectionMode(nint self)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.SectionMode;
                return (int)rbpval;
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Any int is cast to XlsxSectionMode unchecked. The property setter decides whether the
        /// value is valid.
        /// </summary>
        public static void set_SectionMode(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = (XlsxSectionMode)iarg_0;
                iobj.SectionMode = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns DateTimeParsingMode as its int value, or 0 after a caught exception.
        /// </summary>
        public static int get_DateTimeParsingMode(nint self)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.DateTimeParsingMode;
                return (int)rbpval;
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The int is cast to XlsxDateTimeParsingMode without validation before assignment.
        /// </summary>
        public static void set_DateTimeParsingMode(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = (XlsxDateTimeParsingMode)iarg_0;
                iobj.DateTimeParsingMode = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the object is not a XlsxSaveOptions (with *oarg_1
        /// untouched), and -1 after a caught exception. A null variant counts as success, with
        /// FromObjInstance(null) written.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var twin = WrpGen.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (twin == null)
                {
                    *oarg_1 = WrpGen.GenericMarshaler.FromObjInstance(twin);
                    return 1;
                }
                if (twin is XlsxSaveOptions typedTwin)
                {
                    *oarg_1 = WrpGen.GenericMarshaler.FromObjInstance(typedTwin);
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.PyInterruptContextException) {                return -1; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return -1;}
        }
        /// <summary>
        /// Reads the handle with ToNotNullInstance and converts with as, with no null branch. A
        /// mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
                var typedTwin = twin as XlsxSaveOptions;
                if (typedTwin != null)
                {
                    *oarg_1 = WrpGen.GenericMarshaler.FromObjInstance(typedTwin);
                    return 1;
                }
                return 0;
            }
            catch (WrpGen.PyInterruptContextException) {                return -1; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return -1;}
        }
        /// <summary>
        /// Returns 1 or 0 by type test. With no try/catch, exceptions from ToNotNullInstance
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (twin is XlsxSaveOptions) return 1;
            return 0;
        }
        /// <summary>
        /// A hard cast throws on a mismatch, which is reported and returns 0, not -1. Success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj = (XlsxSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = WrpGen.GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
        /// <summary>
        /// Writes a handle to the Type object for XlsxSaveOptions. It uses no instance and returns
        /// 0 only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = WrpGen.GenericMarshaler.FromObjInstance(typeof(XlsxSaveOptions));
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
