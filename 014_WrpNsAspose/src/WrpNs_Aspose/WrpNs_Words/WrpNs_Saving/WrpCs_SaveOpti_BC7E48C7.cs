/*
 * Exposes the Aspose.Words SaveOptions object to callers outside the .NET runtime as flat static
 * functions that take and return handles, ints and marshalled strings. Each property accessor
 * turns the incoming handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to SaveOptions, reads or writes one property, and converts the value: bools become 0/1
 * ints, enums become their underlying ints, and strings go through GenericMarshaler. Every entry
 * point except btp_IsAssignable catches exceptions itself, reporting ordinary ones through
 * ExchangeHost.ReportException and returning a default value. The btp_ functions at the end let
 * the caller test and cast arbitrary objects against SaveOptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Holds no fields, so all state lives in the SaveOptions instance behind each handle.
    /// Accessors can be called in any order once a handle exists, for example one returned by
    /// call_000_CreateSaveOptions.
    /// </summary>
    public static class WrpCs_SaveOpti_BC7E48C7
    {
        /// <summary>
        /// Builds a SaveOptions for a format passed as the raw int of Aspose.Words.SaveFormat and
        /// returns a handle to it. The int-to-enum cast accepts any int, so an undefined format
        /// number reaches CreateSaveOptions unchanged; if that call throws, the caller gets
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CreateSaveOptions(int  iarg_0)
        {
            try
            {
                // FromObjInstance wraps the new managed object into the returned handle; the
                // accessors below turn such handles back with ToObjInstance when it is passed as
                // self.
                return GenericMarshaler.FromObjInstance(Aspose.Words.Saving.SaveOptions.CreateSaveOptions((Aspose.Words.SaveFormat)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without being reported, and the caller
                // sees only the zero handle, the same result as a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before zero is
                // returned. A zero handle therefore signals failure, and the cause is whatever was
                // reported.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the same factory, but the format is chosen from a string that arrives through a
        /// PyStringArg pointer. GenericMarshaler.ToString converts it to a .NET string before
        /// CreateSaveOptions sees it, so a conversion failure also ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_001_CreateSaveOptions(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Words.Saving.SaveOptions.CreateSaveOptions(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns SaveFormat as its underlying int. A failed call also returns 0, so a 0 result
        /// looks the same as a format whose numeric value is 0, and the return value alone can't
        /// tell them apart.
        /// </summary>
        public static int get_SaveFormat(IntPtr  self)
        {
            try
            {
                // If self refers to something other than a SaveOptions, this cast throws
                // InvalidCastException. That exception lands in the general catch and is reported;
                // every accessor in this class behaves this way.
                return (int)(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Stores the int as SaveFormat by a plain enum cast, which performs no range check.
        /// Setters return nothing, so a bad handle or a rejected value is visible only through
        /// ExchangeHost.ReportException, or not at all for PyInterruptContextException.
        /// </summary>
        public static void set_SaveFormat(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat = (Aspose.Words.SaveFormat)iarg_0;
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
        /// Boolean properties cross the boundary as ints. Convert.ToInt32 maps true to 1 and false
        /// to 0, so this returns 1 or 0, and it also returns 0 on failure.
        /// </summary>
        public static int get_ExportGeneratorName(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).ExportGeneratorName);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets the flag, and
        /// get_ExportGeneratorName then reads back 1, not the value that was passed.
        /// </summary>
        public static void set_ExportGeneratorName(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).ExportGeneratorName = Convert.ToBoolean(iarg_0);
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
        /// Returns the folder as a string handle built by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. IntPtr.Zero comes back when the handle lookup, the cast
        /// or the conversion throws.
        /// </summary>
        public static IntPtr get_TempFolder(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).TempFolder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new folder arrives through a PyStringArg pointer. GenericMarshaler.ToString runs
        /// before the assignment, so if the conversion throws, the TempFolder setter is never
        /// called.
        /// </summary>
        public static unsafe void set_TempFolder(IntPtr  self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).TempFolder = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UpdateOleControlImages(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateOleControlImages);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UpdateOleControlImages(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateOleControlImages = Convert.ToBoolean(iarg_0);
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
        /// Round trip example: set_PrettyFormat(h, 5) stores true through Convert.ToBoolean, and
        /// get_PrettyFormat(h) then returns 1 through Convert.ToInt32, provided the property keeps
        /// the stored value.
        /// </summary>
        public static int get_PrettyFormat(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).PrettyFormat);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_PrettyFormat(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).PrettyFormat = Convert.ToBoolean(iarg_0);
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
        /// Follows the same flag convention as the other boolean getters: 1 for true, and 0 for
        /// false or for any caught exception.
        /// </summary>
        public static int get_UseAntiAliasing(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UseAntiAliasing);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UseAntiAliasing(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UseAntiAliasing = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UseHighQualityRendering(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UseHighQualityRendering);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UseHighQualityRendering(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UseHighQualityRendering = Convert.ToBoolean(iarg_0);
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
        /// Enum properties are returned with a direct (int) cast rather than Convert, so the caller
        /// receives the enum's numeric value, and 0 doubles as the failure result.
        /// </summary>
        public static int get_DmlRenderingMode(IntPtr  self)
        {
            try
            {
                return (int)(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).DmlRenderingMode);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// The reverse cast (DmlRenderingMode)iarg_0 accepts any int. For example, 99 becomes an
        /// enum value with no named member, and nothing in this method rejects it.
        /// </summary>
        public static void set_DmlRenderingMode(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).DmlRenderingMode = (Aspose.Words.Saving.DmlRenderingMode)iarg_0;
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
        /// DmlEffectsRenderingMode crosses the boundary the same way as DmlRenderingMode: the raw
        /// enum number out, and a raw int cast back in on the setter.
        /// </summary>
        public static int get_DmlEffectsRenderingMode(IntPtr  self)
        {
            try
            {
                return (int)(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).DmlEffectsRenderingMode);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_DmlEffectsRenderingMode(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).DmlEffectsRenderingMode = (Aspose.Words.Saving.DmlEffectsRenderingMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ImlRenderingMode(IntPtr  self)
        {
            try
            {
                return (int)(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).ImlRenderingMode);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_ImlRenderingMode(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).ImlRenderingMode = (Aspose.Words.Saving.ImlRenderingMode)iarg_0;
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
        /// Read and written like TempFolder: the value goes out through GenericMarshaler.FromString
        /// and comes in through GenericMarshaler.ToString.
        /// </summary>
        public static IntPtr get_DefaultTemplate(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultTemplate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_DefaultTemplate(IntPtr  self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultTemplate = GenericMarshaler.ToString(iarg_0);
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
        /// Flag getter; as with the others, 0 cannot be distinguished from a caught exception
        /// without the reported error.
        /// </summary>
        public static int get_UpdateFields(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateFields);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 turns UpdateFields on, and only 0 turns it off.
        /// </summary>
        public static void set_UpdateFields(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateFields = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UpdateLastSavedTimeProperty(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateLastSavedTimeProperty);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UpdateLastSavedTimeProperty(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateLastSavedTimeProperty = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UpdateLastPrintedProperty(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateLastPrintedProperty);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UpdateLastPrintedProperty(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateLastPrintedProperty = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UpdateCreatedTimeProperty(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateCreatedTimeProperty);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UpdateCreatedTimeProperty(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateCreatedTimeProperty = Convert.ToBoolean(iarg_0);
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
        /// MemoryOptimization uses the same 0/1 int mapping as the other flags in both directions.
        /// </summary>
        public static int get_MemoryOptimization(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).MemoryOptimization);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_MemoryOptimization(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).MemoryOptimization = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UpdateAmbiguousTextFont(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateAmbiguousTextFont);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_UpdateAmbiguousTextFont(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).UpdateAmbiguousTextFont = Convert.ToBoolean(iarg_0);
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
        /// The third rendering-mode enum here. Like DmlEffectsRenderingMode and ImlRenderingMode,
        /// it travels as its raw numeric value in both directions.
        /// </summary>
        public static int get_Dml3DEffectsRenderingMode(IntPtr  self)
        {
            try
            {
                return (int)(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).Dml3DEffectsRenderingMode);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_Dml3DEffectsRenderingMode(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).Dml3DEffectsRenderingMode = (Aspose.Words.Saving.Dml3DEffectsRenderingMode)iarg_0;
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
        /// Unlike the other getters, this one returns its value through the rbpval out pointer,
        /// filled by GenericMarshaler.FromTwinOrgnInstance. The write happens only after the
        /// property has been read and converted, so on any exception *rbpval keeps whatever the
        /// caller put there, and no status is returned.
        /// </summary>
        public static unsafe void get_ProgressCallback(IntPtr  self, VariantArg* rbpval)
        {
            try
            {
                var  callback_expr_218976 = ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(callback_expr_218976.ProgressCallback);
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
        /// Converts the incoming VariantArg into an IDocumentSavingCallback through
        /// GenericMarshaler.ToTwinOrgnInstance, with RwpCs_IDocumen_F601CF50 as the second type
        /// argument, and stores it as the options' ProgressCallback.
        /// </summary>
        public static unsafe void set_ProgressCallback(IntPtr  self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).ProgressCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IDocumentSavingCallback, RwpCs_IDocumen_F601CF50>(iarg_0);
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
        /// Last flag accessor pair; it uses the same Convert-based int mapping as the others.
        /// </summary>
        public static int get_AllowEmbeddingPostScriptFonts(IntPtr  self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).AllowEmbeddingPostScriptFonts);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_AllowEmbeddingPostScriptFonts(IntPtr  self, int  iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(self)).AllowEmbeddingPostScriptFonts = Convert.ToBoolean(iarg_0);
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
        /// Tries to view a variant argument as SaveOptions and returns one of three results. It
        /// returns 1 when *oarg_1 was written, 0 when the value is some other type and *oarg_1 is
        /// left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object  callback_expr_188350 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned. So null passes, while a non-null object of
                // another type gets 0.
                if (callback_expr_188350 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(callback_expr_188350);
                    return (int)1;
                }
                // The as-cast yields null instead of throwing for a foreign type, which is why a
                // mismatch reaches the return of 0 rather than the catch blocks.
                Aspose.Words.Saving.SaveOptions  castres_expr_188350 = callback_expr_188350 as Aspose.Words.Saving.SaveOptions;
                if (castres_expr_188350 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castres_expr_188350);
                    return (int)1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps a caught exception distinct from a plain type mismatch.
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved by
        /// GenericMarshaler.ToNotNullInstance and has no null branch. It returns 1 on success, 0 on
        /// a type mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr  iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Saving.SaveOptions  castres_expr_201299 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.SaveOptions;
                if (castres_expr_201299 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castres_expr_201299);
                    return (int)1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is a SaveOptions or a type derived from it,
        /// and 0 otherwise. It has no try/catch, so an exception from ToNotNullInstance propagates
        /// to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr  iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.SaveOptions)
            {
                return 1;
            }
            return (int)0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 1 means success and 0
        /// means failure, with no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr  iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Hands out a handle to the System.Type object for SaveOptions through the same
        /// FromObjInstance path used for instances; 1 means *oarg_0 was written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.SaveOptions));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
