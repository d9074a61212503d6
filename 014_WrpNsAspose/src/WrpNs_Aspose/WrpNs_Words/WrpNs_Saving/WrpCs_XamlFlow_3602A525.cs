/*
 * Lets code outside the managed runtime create a XamlFlowSaveOptions, optionally with a chosen
 * SaveFormat, and get or set its SaveFormat, ImagesFolder, ImagesFolderAlias, ImageSavingCallback
 * and ReplaceBackslashWithYenSign through static entry points keyed by nint handles. Each accessor
 * recovers the object with GenericMarshaler.ToObjInstance and a cast, then converts the value.
 * Enums and the boolean cross as ints, strings cross as string handles or PyStringArg pointers,
 * and the callback crosses through a variant slot. The btp_ methods test and convert handles
 * against XamlFlowSaveOptions. Except in btp_IsAssignable, interrupt exceptions return a default
 * or sentinel silently, and other exceptions are reported through ExchangeHost.ReportException
 * before returning one.
 */
using Aspose.Words;
using Aspose.Words.Saving;
using System;
using System.IO.Compression;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using WrpGen = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XamlFlow_3602A525
    {
        /// <summary>
        /// Creates the options with default settings and returns a handle. A caught exception gives
        /// a zero handle.
        /// </summary>
        public static nint ctor_000_XamlFlowSaveOptions()
        {
            try
            {
                var self = new XamlFlowSaveOptions();
                return WrpGen.GenericMarshaler.FromNotNullInstance(self);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The int is cast to SaveFormat unchecked and handed to the constructor. Whether a given
        /// value is allowed is decided by the XamlFlowSaveOptions constructor. If it throws, the
        /// exception is reported and a zero handle is returned.
        /// </summary>
        public static nint ctor_001_XamlFlowSaveOptions(int iarg_0)
        {
            try
            {
                var iobj = (SaveFormat)iarg_0;
                var self = new XamlFlowSaveOptions(iobj);
                return WrpGen.GenericMarshaler.FromNotNullInstance(self);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Reads SaveFormat through the SaveOptions base and returns its int value. On a caught
        /// exception the result is 0, the same as a SaveFormat of value 0.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = ((SaveOptions)iobj).SaveFormat;
                return (int)rbpval;
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Any int is cast to SaveFormat without a range check, and the base-class setter decides
        /// whether the value is valid. A rejection is reported, not thrown.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = (SaveFormat)iarg_0;
                ((SaveOptions)iobj).SaveFormat = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns ImagesFolder as a string handle from FromString. A caught exception gives a zero
        /// handle.
        /// </summary>
        public static nint get_ImagesFolder(nint self)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.ImagesFolder;
                return WrpGen.GenericMarshaler.FromString(rbpval, WrpGen.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The path is read from the PyStringArg pointer with GenericMarshaler.ToString and
        /// assigned to the property.
        /// </summary>
        public static unsafe void set_ImagesFolder(nint self, WrpGen.PyStringArg* iarg_0)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = WrpGen.GenericMarshaler.ToString(iarg_0);
                iobj.ImagesFolder = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Same steps as get_ImagesFolder, applied to the alias property.
        /// </summary>
        public static nint get_ImagesFolderAlias(nint self)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.ImagesFolderAlias;
                return WrpGen.GenericMarshaler.FromString(rbpval, WrpGen.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Same steps as set_ImagesFolder, applied to the alias property.
        /// </summary>
        public static unsafe void set_ImagesFolderAlias(nint self, WrpGen.PyStringArg* iarg_0)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = WrpGen.GenericMarshaler.ToString(iarg_0);
                iobj.ImagesFolderAlias = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Writes the callback into the caller's variant slot via FromTwinOrgnInstance. If an
        /// exception is caught before the assignment, the slot keeps its previous content.
        /// </summary>
        public static unsafe void get_ImageSavingCallback(nint self, WrpGen.VariantArg* rbpval)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval_0 = iobj.ImageSavingCallback;
                *rbpval = WrpGen.GenericMarshaler.FromTwinOrgnInstance(rbpval_0);
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The variant is converted to an IImageSavingCallback by ToTwinOrgnInstance, with
        /// RwpCs_IImageSa_EE437F5A as the second type argument, before assignment.
        /// </summary>
        public static unsafe void set_ImageSavingCallback(nint self, WrpGen.VariantArg* iarg_0)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = WrpGen.GenericMarshaler.ToTwinOrgnInstance<IImageSavingCallback, RwpCs_IImageSa_EE437F5A>(iarg_0);
                iobj.ImageSavingCallback = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The bool crosses as an int: Convert.ToInt32 gives 1 for true and 0 for false. A caught
        /// exception also returns 0, which is indistinguishable from false.
        /// </summary>
        public static int get_ReplaceBackslashWithYenSign(nint self)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.ReplaceBackslashWithYenSign;
                return System.Convert.ToInt32(rbpval);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_ReplaceBackslashWithYenSign(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = System.Convert.ToBoolean(iarg_0);
                iobj.ReplaceBackslashWithYenSign = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the object is not a XamlFlowSaveOptions (with *oarg_1
        /// untouched), and -1 after a caught exception. A null variant is a success:
        /// FromObjInstance(null) is written and 1 is returned.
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
                if (twin is XamlFlowSaveOptions typedTwin)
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
        /// non-matching object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
                var typedTwin = twin as XamlFlowSaveOptions;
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
        /// Returns 1 or 0 from a type test. Without a try/catch, any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (twin is XamlFlowSaveOptions) return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast throws for any other type, so a mismatch is reported and yields 0 rather
        /// than the -1 used by the cast methods. Success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj = (XamlFlowSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = WrpGen.GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
        /// <summary>
        /// Writes a handle to typeof(XlsxFlowSaveOptions) independent of any instance, returning 1,
        /// or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = WrpGen.GenericMarshaler.FromObjInstance(typeof(XamlFlowSaveOptions));
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
