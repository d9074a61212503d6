/*
 * Lets code outside the managed runtime create a XamlFixedSaveOptions and read or write its
 * SaveFormat, ResourcesFolder, ResourcesFolderAlias and ResourceSavingCallback through static
 * entry points that carry objects as nint handles. Each property accessor first turns the handle
 * back into the object with GenericMarshaler.ToObjInstance and casts it. It then converts the
 * value between its managed form and an int, a string handle or a variant slot. The btp_ methods
 * do type tests and conversions on handles. Except in btp_IsAssignable, exceptions are caught: an
 * interrupt exception yields a default or sentinel value silently, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using Aspose.Words;
using Aspose.Words.Saving;
using System;
using System.IO.Compression;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
using WrpGen = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XamlFixe_627D2F40
    {
        /// <summary>
        /// Creates the options with their default settings and returns a handle made by
        /// FromNotNullInstance. On a caught exception the caller gets a zero handle (default nint),
        /// so zero means no object was made.
        /// </summary>
        public static nint ctor_000_XamlFixedSaveOptions()
        {
            try
            {
                var self = new XamlFixedSaveOptions();
                return WrpGen.GenericMarshaler.FromNotNullInstance(self);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// SaveFormat is read through the SaveOptions base type and returned as its underlying int.
        /// On a caught exception the result is 0, which the return value alone cannot tell apart
        /// from a SaveFormat whose value is 0.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                // A handle for an object of another type makes this cast throw
                // InvalidCastException, which falls into the general catch below and is reported.
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = ((SaveOptions)iobj).SaveFormat;
                return (int)rbpval;
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The int is cast to SaveFormat without a range check, so any int reaches the setter; for
        /// example, 9999 becomes an unnamed SaveFormat value. Whether it is accepted is up to the
        /// SaveOptions.SaveFormat setter, and a rejection is reported rather than thrown.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = (SaveFormat)iarg_0;
                ((SaveOptions)iobj).SaveFormat = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the folder path as a string handle made by FromString. A caught exception yields
        /// a zero handle.
        /// </summary>
        public static nint get_ResourcesFolder(nint self)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.ResourcesFolder;
                return WrpGen.GenericMarshaler.FromString(rbpval, WrpGen.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// The string arrives through a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before it is assigned to the property.
        /// </summary>
        public static unsafe void set_ResourcesFolder(nint self, WrpGen.PyStringArg* iarg_0)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = WrpGen.GenericMarshaler.ToString(iarg_0);
                iobj.ResourcesFolder = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Same steps as get_ResourcesFolder, applied to the alias property.
        /// </summary>
        public static nint get_ResourcesFolderAlias(nint self)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval = iobj.ResourcesFolderAlias;
                return WrpGen.GenericMarshaler.FromString(rbpval, WrpGen.PyExceptionOrigin.PyInterrupt);
            }
            catch (WrpGen.PyInterruptContextException) {                return default; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return default;}
        }
        /// <summary>
        /// Same steps as set_ResourcesFolder, applied to the alias property.
        /// </summary>
        public static unsafe void set_ResourcesFolderAlias(nint self, WrpGen.PyStringArg* iarg_0)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = WrpGen.GenericMarshaler.ToString(iarg_0);
                iobj.ResourcesFolderAlias = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The result goes into the caller's variant slot rather than a return value. The
        /// assignment runs only after FromTwinOrgnInstance returns, so if an exception is caught
        /// the slot keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_ResourceSavingCallback(nint self, WrpGen.VariantArg* rbpval)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var rbpval_0 = iobj.ResourceSavingCallback;
                *rbpval = WrpGen.GenericMarshaler.FromTwinOrgnInstance(rbpval_0);
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The variant is turned into an IResourceSavingCallback by ToTwinOrgnInstance, with
        /// RwpCs_IResourc_138DE0AF as its second type argument, and then assigned.
        /// </summary>
        public static unsafe void set_ResourceSavingCallback(nint self, WrpGen.VariantArg* iarg_0)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(self);
                var iobj_0 = WrpGen.GenericMarshaler.ToTwinOrgnInstance<IResourceSavingCallback, RwpCs_IResourc_138DE0AF>(iarg_0);
                iobj.ResourceSavingCallback = iobj_0;
            }
            catch (WrpGen.PyInterruptContextException) {            }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns 1 when *oarg_1 holds a result, 0 when the object is not a XamlFixedSaveOptions
        /// (leaving *oarg_1 untouched), and -1 when an exception was caught. A null variant counts
        /// as a successful cast: FromObjInstance(null) is written and 1 is returned.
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
                if (twin is XamlFixedSaveOptions typedTwin)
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
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
        /// null branch. An object of another type gives 0 with *oarg_1 untouched, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
                var typedTwin = twin as XamlFixedSaveOptions;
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
        /// Answers 1 or 0 by a type test alone. It has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var twin = WrpGen.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (twin is XamlFixedSaveOptions) return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws, is reported, and
        /// gives 0. Success gives 1. The failure code here is 0, not the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj = (XamlFixedSaveOptions)WrpGen.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = WrpGen.GenericMarshaler.FromObjInstance(iobj);
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
        /// <summary>
        /// Writes a handle to the Type object for XamlFixedSaveOptions. The result does not depend
        /// on any instance, and 0 is returned only if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = WrpGen.GenericMarshaler.FromObjInstance(typeof(XamlFixedSaveOptions));
                return 1;
            }
            catch (WrpGen.PyInterruptContextException) {                return 0; }
            catch (System.Exception exc) {                WrpGen.ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
