/*
 * Exposes the properties of an Aspose.PSD LinkDataSource to native callers as flat static
 * functions that take the object as an IntPtr handle. Each get_ and set_ function resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to LinkDataSource, reads or writes one
 * property, and converts the value for the boundary: bools and the Type enum become Int32, while
 * the Guid and strings become handles. These accessors catch every exception thrown in their body.
 * A PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, after which a getter returns 0 or IntPtr.Zero. The btp_ functions
 * give callers type checks, casts and the System.Type for LinkDataSource, reporting their outcome
 * through an Int32 code and an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Holds no fields, so each function depends only on the handle it receives, and calls can come
    /// in any order.
    /// </summary>
    public static class WrpCs_LinkData_F866757A
    {
        #region sm_Methods
        /// <summary>
        /// Returns the enum's underlying numeric value, cast to Int32. If the handle resolves to an
        /// object that is not a LinkDataSource, the cast throws InvalidCastException, which is
        /// reported, and 0 is returned. The return value alone cannot tell that failure apart from
        /// a real 0.
        /// </summary>
        public static global::System.Int32 get_Type(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (global::System.Int32)__host.Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the getter gives back the same
                // default 0 as the error path.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any other failure, including an InvalidCastException from a handle of the wrong
                // type, reaches ExchangeHost before the default is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The Guid leaves as a handle produced by GenericMarshaler.FromGuid. On either kind of
        /// failure the caller receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static global::System.IntPtr get_UniqueId(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(
                    __host.UniqueId
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.Int32 get_Version(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Int32 property passes through with no conversion, so any value it holds,
                // negative ones included, reaches the caller as is.
                return __host.Version;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Read-only through this class. No setter for OriginalFileName appears here, unlike
        /// FileType, FileCreator and ChildDocId. The string leaves through FromString with
        /// PyExceptionOrigin.PyInterrupt, the origin every string getter here uses.
        /// </summary>
        public static global::System.IntPtr get_OriginalFileName(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    __host.OriginalFileName,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Pairs with set_FileType below. The value goes out through FromString and comes back in
        /// through ToString(PyStringArg*).
        /// </summary>
        public unsafe static global::System.IntPtr get_FileType(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    __host.FileType,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failure is visible only through
        /// ExchangeHost.ReportException, or not at all if it was an interrupt.
        /// </summary>
        public unsafe static void set_FileType(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The right side is evaluated before the store. If the handle cast or the string
                // conversion throws, FileType keeps its previous value.
                __host.FileType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public unsafe static global::System.IntPtr get_FileCreator(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    __host.FileCreator,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as set_FileType. If the handle cast or ToString throws, the assignment does
        /// not run and FileCreator is unchanged.
        /// </summary>
        public unsafe static void set_FileCreator(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                __host.FileCreator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public unsafe static global::System.IntPtr get_ChildDocId(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    __host.ChildDocId,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as set_FileType. If the handle cast or ToString throws, ChildDocId is left
        /// unchanged.
        /// </summary>
        public unsafe static void set_ChildDocId(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                __host.ChildDocId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The double crosses without conversion. A failed read returns 0.0, which the return value
        /// alone cannot tell apart from a stored zero.
        /// </summary>
        public static global::System.Double get_AssetModTime(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return __host.AssetModTime;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_AssetModTime(global::System.IntPtr self, global::System.Double iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // No range or NaN check is made here, so any double the caller passes reaches the
                // property setter unchanged.
                __host.AssetModTime = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32(bool) maps true to 1 and false to 0. A failed read also yields 0, the
        /// same as false.
        /// </summary>
        public static global::System.Int32 get_AssetLockedState(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::System.Convert.ToInt32(
                    __host.AssetLockedState
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_AssetLockedState(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean(int) treats every nonzero value as true. For example, 1, -1
                // and 2 all store true, and only 0 stores false.
                __host.AssetLockedState = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only here, with the same mapping of true to 1 and false to 0. Failure also reads as
        /// 0.
        /// </summary>
        public static global::System.Int32 get_IsLibraryLink(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::System.Convert.ToInt32(
                    __host.IsLibraryLink
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns Int64, unlike LinkResource's Length getter, which returns Int32. Failure yields
        /// 0.
        /// </summary>
        public static global::System.Int64 get_Length(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return __host.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static global::System.Int32 get_CompId(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return __host.CompId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_CompId(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The Int32 is stored unchanged, with no validation in this function.
                __host.CompId = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only counterpart of CompId, and no setter for it appears here. Failure yields 0.
        /// </summary>
        public static global::System.Int32 get_OriginalCompId(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return __host.OriginalCompId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static global::System.Int32 get_HasFileOpenDescriptor(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0. A failed read also gives 0.
                return global::System.Convert.ToInt32(
                    __host.HasFileOpenDescriptor
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_HasFileOpenDescriptor(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any nonzero input sets the flag to true. For example, 5 stores true, and only 0
                // stores false.
                __host.HasFileOpenDescriptor = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses a three-way result. It returns 1 with *oarg_1 written when the variant is null or a
        /// LinkDataSource. It returns 0 with *oarg_1 left unwritten when the variant holds another
        /// type. It returns -1 after an exception, also without writing *oarg_1.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var @__variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check comes before the as test. Otherwise, a null variant would fail the
                // is-not-null check below and be reported as 0 rather than as a successful cast.
                if (@__variant == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__variant);
                    return 1;
                }

                var __host = @__variant as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource;
                if (__host is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__host);
                    return 1;
                }

                // A non-null object of another type is not an error. The function returns 0 and
                // *oarg_1 keeps whatever the caller put there.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain object handle instead of a variant and resolves it with ToNotNullInstance,
        /// so it has no null branch. The 1, 0 and -1 codes mean the same as in btp_CastTo.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var @__obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var __host = @__obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource;
                if (__host is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__host);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. It returns 1 if the object is a LinkDataSource or derived from it, and 0
        /// otherwise.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var @__obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return @__obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource __host ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of the wrong type throws
        /// InvalidCastException, which is reported and returned as 0. Unlike btp_CastAs, no code
        /// separates "not this type" from "error". The ! only silences a nullable warning: a null
        /// object casts without error, is written out, and the function returns 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var @__host = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)@__host);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for LinkDataSource. It returns 1 on success
        /// and 0 on failure, in which case *oarg_0 is not written.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
