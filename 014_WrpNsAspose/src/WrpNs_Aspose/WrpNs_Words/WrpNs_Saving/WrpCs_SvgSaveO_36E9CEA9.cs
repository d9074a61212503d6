/*
 * Lets a caller across the interop boundary create and configure an Aspose.Words SvgSaveOptions
 * object through handles (nint/IntPtr) instead of managed references. Every accessor turns its
 * self handle back into the managed object with GenericMarshaler.ToObjInstance, reads or writes
 * one property, and converts values to flat forms: enums as ints, bools as 0/1 ints, strings as
 * string handles, and the callback as a variant slot. The handle from ctor_000_SvgSaveOptions, or
 * one produced by the btp_ cast members, is the self every other member expects. Each entry traps
 * its own exceptions: PyInterruptContextException only yields a neutral return value, and any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
/// <summary>
/// <warn>
/// This is an auto-generated API wrapper class for C# to Python bridging. Please, do not modify or manipulate these elements in any ways manually.
/// </warn>
/// <summary>
/// <p>Wraps public C# class <see cref="Aspose.Words.Saving.SvgSaveOptions:none:none" /> with its all static and instance members.</p>
/// </summary>
    public static unsafe class WrpCs_SvgSaveO_36E9CEA9
    {
        /// <summary>
        /// Builds an SvgSaveOptions with its default settings and returns a handle to it. A return
        /// of 0 means the object was not created, either because of an interrupt or because of an
        /// error that was reported.
        /// </summary>
        public static nint ctor_000_SvgSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.SvgSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException here; the 0 return value is the
                // only sign of it that this method gives.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported to the host first and then also returns 0, so a 0
                // handle never points at a usable object.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the SaveFormat enum as its underlying int. A failure also returns 0, so a 0
        /// result alone does not tell the caller whether the read worked.
        /// </summary>
        public static int get_SaveFormat(IntPtr self)
        {
            try
            {
                // SaveFormat is reached through the base type SaveOptions, so the cast picks the
                // property declared there.
                var rval = (int) ((Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self)).SaveFormat;
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_SaveFormat(IntPtr self, int iarg_0)
        {
            try
            {
                // Casting an int to an enum in C# keeps any value, so a number with no named
                // SaveFormat member is handed to the setter unchanged. Whether it is rejected
                // depends on the SaveFormat setter.
                var sval_0 = ((Aspose.Words.SaveFormat) iarg_0);
                ((Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self)).SaveFormat = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ShowPageBorder(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false.
                var rval = Convert.ToInt32(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ShowPageBorder);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ShowPageBorder(IntPtr self, int iarg_0)
        {
            try
            {
                // Convert.ToBoolean gives true for any nonzero int, so 1, 2 and -1 all turn the
                // page border on, and only 0 turns it off.
                var sval_0 = Convert.ToBoolean(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ShowPageBorder = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_TextOutputMode(IntPtr self)
        {
            try
            {
                // Returns the SvgTextOutputMode value as an int. These are the same ints that the
                // SvgTextOutputMode wrapper's btp_AsUniEnum and btp_CastTo convert.
                var rval = (int) GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).TextOutputMode;
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_TextOutputMode(IntPtr self, int iarg_0)
        {
            try
            {
                // The int is cast without a range check, so any value is stored. The int values
                // for SvgTextOutputMode are the ones that its own wrapper's btp_CastTo writes out.
                var sval_0 = ((Aspose.Words.Saving.SvgTextOutputMode) iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).TextOutputMode = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ResourcesFolder(IntPtr self)
        {
            try
            {
                // The managed string is turned into a string handle for the caller. If the read or
                // the conversion fails, 0 is returned in place of a handle.
                var rval = GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ResourcesFolder, PyExceptionOrigin.PyInterrupt);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ResourcesFolder(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The caller's string is read before the target object is resolved, so a bad
                // string argument fails before the options object is changed.
                var sval_0 = GenericMarshaler.ToString(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ResourcesFolder = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ResourcesFolderAlias(IntPtr self)
        {
            try
            {
                // Same conversion and 0-on-failure behaviour as get_ResourcesFolder.
                var rval = GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ResourcesFolderAlias, PyExceptionOrigin.PyInterrupt);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ResourcesFolderAlias(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The string is converted first and then assigned, the same way as in
                // set_ResourcesFolder.
                var sval_0 = GenericMarshaler.ToString(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ResourcesFolderAlias = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ExportEmbeddedImages(IntPtr self)
        {
            try
            {
                // The bool crosses as 1 or 0.
                var rval = Convert.ToInt32(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ExportEmbeddedImages);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ExportEmbeddedImages(IntPtr self, int iarg_0)
        {
            try
            {
                // Any nonzero int enables the option.
                var sval_0 = Convert.ToBoolean(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ExportEmbeddedImages = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_MaxImageResolution(IntPtr self)
        {
            try
            {
                // The int property crosses without conversion, so the value is returned exactly as
                // stored.
                var rval = GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).MaxImageResolution;
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_MaxImageResolution(IntPtr self, int iarg_0)
        {
            try
            {
                // The value is passed straight through with no range check here. Any limit on the
                // resolution comes from the SvgSaveOptions setter, if it has one.
                var sval_0 = iarg_0;
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).MaxImageResolution = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_FitToViewPort(IntPtr self)
        {
            try
            {
                // The bool crosses as 1 or 0.
                var rval = Convert.ToInt32(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).FitToViewPort);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_FitToViewPort(IntPtr self, int iarg_0)
        {
            try
            {
                // Any nonzero int enables fitting; 0 disables it.
                var sval_0 = Convert.ToBoolean(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).FitToViewPort = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_IdPrefix(IntPtr self)
        {
            try
            {
                // Converted to a string handle like the other string getters, with 0 returned on
                // failure.
                var rval = GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).IdPrefix, PyExceptionOrigin.PyInterrupt);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_IdPrefix(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The caller's string is converted before the options object is resolved.
                var sval_0 = GenericMarshaler.ToString(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).IdPrefix = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the result into the caller's variant slot instead of returning it. If resolving
        /// self or converting the callback throws, the slot is not written, so the caller must not
        /// read it after an error.
        /// </summary>
        public static void get_ResourceSavingCallback(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var __inst = GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__inst.ResourceSavingCallback);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void set_ResourceSavingCallback(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The variant is converted to an IResourceSavingCallback first, with
                // RwpCs_IResourc_138DE0AF as the second type argument, and is then assigned. A
                // conversion failure therefore leaves the existing callback in place.
                var sval_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IResourceSavingCallback, RwpCs_IResourc_138DE0AF>(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).ResourceSavingCallback = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_RemoveJavaScriptFromLinks(IntPtr self)
        {
            try
            {
                // The bool crosses as 1 or 0.
                var rval = Convert.ToInt32(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).RemoveJavaScriptFromLinks);
                return rval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_RemoveJavaScriptFromLinks(IntPtr self, int iarg_0)
        {
            try
            {
                // Any nonzero int enables the option.
                var sval_0 = Convert.ToBoolean(iarg_0);
                GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(self).RemoveJavaScriptFromLinks = sval_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if the variant holds an SvgSaveOptions or is null, and in that case writes a
        /// handle to oarg_1. Returns 0 and leaves oarg_1 untouched for any other type. Returns -1
        /// after an interrupt or an error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var p1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A type pattern never matches null, so this branch is what makes a null variant
                // count as a successful cast that yields the handle for null.
                if (p1 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(p1);
                    return 1;
                }

                if (p1 is Aspose.Words.Saving.SvgSaveOptions instance___0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance___0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
               return -1;
            }
        }
        /// <summary>
        /// Tests an existing handle instead of a variant and has no null branch. If
        /// ToNotNullInstance returns null, the pattern fails and the result is 0. Like btp_CastTo,
        /// it returns -1 on an interrupt or error.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var p1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (p1 is Aspose.Words.Saving.SvgSaveOptions instance___0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance___0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. It has no try/catch, so an exception from ToNotNullInstance leaves
        /// this method and is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.SvgSaveOptions ? 1 : 0;
        /// <summary>
        /// Resolves the handle as an SvgSaveOptions and wraps the same object in a new handle.
        /// Unlike the casts, a failure here returns 0 instead of -1, and 1 means success.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (IntPtr) GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.Words.Saving.SvgSaveOptions>(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SvgSaveOptions. This needs no instance.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.SvgSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // class WrpCs_SvgSaveO_36E9CEA9
} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
