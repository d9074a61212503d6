/*
 * Exposes EmfPlusTranslateWorldTransform to a handle-based caller. It builds one from an existing
 * EmfPlusRecord handle, reads PostMultipliedMatrix as an Int32, reads and writes the float offsets
 * Dx and Dy, and answers the cast and type queries. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to the record type, so a handle of the wrong type
 * becomes a reported InvalidCastException. Every method except btp_IsAssignable catches all
 * exceptions and returns a default value. It reports each exception through
 * ExchangeHost.ReportException except PyInterruptContextException. The class keeps no state.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusT_91B6BA1C
    {
        #region Methods
        /// <summary>
        /// The constructor argument must be a handle to an EmfPlusRecord. Resolving and casting
        /// happen before construction, so a wrong-typed argument throws InvalidCastException
        /// without creating a record.
        /// </summary>
        public static global::System.IntPtr ctor_000_EmfPlusTranslateWorldTransform(global::System.IntPtr iarg_0)
        {
            try
            {
                // The new record is wrapped with FromNotNullInstance. Any failure, from the cast
                // or the constructor, returns a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The property value goes through Convert.ToInt32 before it is returned. On failure the
        /// result is 0, which matches what a value converting to zero would give, so only the
        /// report tells the two cases apart.
        /// </summary>
        public static global::System.Int32 get_PostMultipliedMatrix(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PostMultipliedMatrix);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Returns the float as stored, with no conversion. On failure it returns 0f, the same
        /// value as a genuine zero offset.
        /// </summary>
        public static global::System.Single get_Dx(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dx;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Single);
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(global::System.Single);
            }
        }

        /// <summary>
        /// The float is assigned as passed, with no range check in this method. A wrong-typed self
        /// throws before the assignment, so Dx stays unchanged.
        /// </summary>
        public static void set_Dx(global::System.IntPtr self, global::System.Single iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dx = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Mirrors get_Dx for the vertical offset: the value is read directly, and 0f is returned
        /// on failure.
        /// </summary>
        public static global::System.Single get_Dy(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dy;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Single);
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(global::System.Single);
            }
        }

        /// <summary>
        /// Mirrors set_Dx: the value is stored unchecked, and a cast failure on self leaves Dy
        /// unchanged.
        /// </summary>
        public static void set_Dy(global::System.IntPtr self, global::System.Single iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dy = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                // The setter returns void, so a failed write shows up only in this report, and an
                // interrupt goes unreported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        #endregion
        #region CastingAndTypeInspectionAPI
        /// <summary>
        /// Returns 1 when the variant is null or an EmfPlusTranslateWorldTransform (or a subclass),
        /// 0 for another object, and -1 if an exception occurs.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input yields 1 together with FromObjInstance(null) in the output, so
                // success does not imply a record was supplied.
                if (__obj is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                if (__obj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform __inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null case. A mismatch returns 0
        /// and leaves *oarg_1 unchanged, while an exception returns -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform __inst)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves the method, while a type
        /// mismatch returns 0.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally: a handle to another record type throws InvalidCastException,
        /// which is reported and mapped to 0. Interrupts also map to 0 here, unlike the -1 used by
        /// the cast pair.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the EmfPlusTranslateWorldTransform Type as a handle, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        #endregion
    }
}
