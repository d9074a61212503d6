/*
 * Exposes an Aspose.Imaging.Exif.MakerNote object to a native caller through static entry points
 * that take and return IntPtr handles and int status codes. The two getters turn a handle back
 * into a MakerNote with ToObjInstance and pass its Name or Value string out through
 * GenericMarshaler.FromString, giving IntPtr.Zero when anything throws. The btp_ methods test or
 * convert a handle against the MakerNote type and report the outcome through their int result and
 * an out pointer. Each catch of a general exception passes it to ExchangeHost.ReportException
 * before returning the failure value, while PyInterruptContextException is returned on without
 * being reported.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
    public static class WrpCs_MakerNot_FD9BA72F
    {
        /// <summary>
        /// Resolves self with ToObjInstance, casts it to MakerNote and returns its Name through
        /// FromString. A handle that resolves to another type makes the cast throw
        /// InvalidCastException, and the general catch turns that into IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Name(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Imaging.Exif.MakerNote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, 
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is answered with IntPtr.Zero but not reported. This
                // clause has to stay before the general one, because C# rejects a catch clause
                // that an earlier clause already covers.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the same resolve, cast and convert path as get_Name, but reads Value instead of
        /// Name.
        /// </summary>
        public static global::System.IntPtr get_Value(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Imaging.Exif.MakerNote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, 
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Results are 1 with *oarg_1 written when the variant holds null or a MakerNote, 0 for any
        /// other object with *oarg_1 left untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null counts as a successful cast, so the caller gets 1 and the handle that
                // FromObjInstance builds from null.
                if (originalVar == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(originalVar);
                    return 1;
                }
                else if (originalVar is global::Aspose.Imaging.Exif.MakerNote)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.MakerNote)originalVar);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                // `as` gives null for any object that is neither a MakerNote nor a subtype of it,
                // so reaching the return of 0 means a type mismatch.
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Exif.MakerNote;
                
                if (instance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a MakerNote or a subtype, and 0 otherwise; `is` is
        /// false for null.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) 
                is global::Aspose.Imaging.Exif.MakerNote) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test first. A non-MakerNote object throws InvalidCastException,
        /// which is reported and gives 0, while a null reference casts without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.Exif.MakerNote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to MakerNote's System.Type and returns 1; the result does not depend on
        /// any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Imaging.Exif.MakerNote));

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
