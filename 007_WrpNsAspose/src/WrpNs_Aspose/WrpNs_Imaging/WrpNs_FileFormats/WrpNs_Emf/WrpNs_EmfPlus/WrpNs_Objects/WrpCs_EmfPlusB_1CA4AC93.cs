/*
 * Wraps EmfPlusBoundaryPathData for a handle-based caller. It offers a constructor, read and write
 * access to its BoundaryPathData property, and the cast and type queries. Incoming handles become
 * objects through GenericMarshaler.ToObjInstance, and results go back out through FromObjInstance
 * or FromNotNullInstance. Each method except btp_IsAssignable traps exceptions and returns a
 * default value. Only exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_1CA4AC93
    {
        #region Methods
        public static global::System.IntPtr ctor_000_EmfPlusBoundaryPathData()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                // A constructor failure comes back as a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData());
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

        public static global::System.IntPtr get_BoundaryPathData(global::System.IntPtr self)
        {
            try
            {
                // The property value is marshalled with FromObjInstance, the same helper
                // btp_CastTo uses for a null input. A failed cast of self yields a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundaryPathData);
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
        /// The incoming handle is resolved and cast to EmfPlusPath. If it refers to any other type,
        /// the cast throws before the assignment, so BoundaryPathData stays unchanged and the
        /// exception is reported.
        /// </summary>
        public static void set_BoundaryPathData(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundaryPathData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                // Being void, the setter has no return status. A failure is visible only through
                // this report, and an interrupt is dropped silently.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }
        #endregion
        #region CastingAndTypeInspectionAPI
        /// <summary>
        /// Returns 1 if the variant unpacks to null or to an EmfPlusBoundaryPathData (including
        /// derived types), 0 for any other object, and -1 when an exception occurs.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null is treated as castable: it is marshalled out through FromObjInstance and
                // reported as success, so 1 does not guarantee a live object.
                if (__obj is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                // The output handle is rebuilt from the typed variable __inst rather than taken
                // from the input variant.
                if (__obj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData __inst)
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
        /// Works on a handle rather than a variant and gets its object through ToNotNullInstance,
        /// so there is no null branch. On a mismatch the output pointer is left unwritten and 0 is
        /// returned.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData __inst)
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
        /// The only method without exception handling. A throwing ToNotNullInstance propagates to
        /// the caller, while a mismatch gives 0.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle of the wrong type throws InvalidCastException,
        /// which is reported and turned into 0. Both interrupt and error give 0 here, unlike the -1
        /// of the cast pair.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the EmfPlusBoundaryPathData Type as a handle, with 1 for success and 0 when
        /// marshalling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPathData));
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
