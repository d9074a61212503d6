/*
 * Exposes the properties of an Aspose.Cells SaveOptions object to native callers through static
 * entry points that receive the object as an nint handle, followed by a group of type-check and
 * cast helpers for that type. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to SaveOptions, reads or writes one property, and
 * converts values into flat forms: booleans and the SaveFormat enum become ints, and strings and
 * the warning callback go through marshaler helpers. The class keeps no state of its own, and
 * calls need no particular order. Every entry point except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException is dropped without reporting, while any other
 * exception goes to ExchangeHost.ReportException, and then a default result is returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Cells
{
    // ___SaveOptions
    public static class WrpCs_SaveOpti_BC7E48C7
    {
        /// <summary>
        /// Returns the SaveFormat enum as its underlying int value. The same 0 comes back after a
        /// caught exception, so the return value alone cannot tell that case apart from a format
        /// whose value is 0.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                // If the handle resolves to an object that is not a SaveOptions, the cast throws
                // InvalidCastException. If it resolves to null, the property read throws. Both
                // cases land in the general catch and are reported.
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return (int)hostObj.SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported. It yields the same 0 as a reported
                // error.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure is passed to ExchangeHost.ReportException before the default 0
                // is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Booleans cross the boundary as ints: Convert.ToInt32 turns true into 1 and false into 0.
        /// </summary>
        public static int get_ClearData(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.ClearData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set ClearData.
        /// Only 0 clears it.
        /// </summary>
        public static void set_ClearData(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.ClearData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string result is handed back as an nint made by GenericMarshaler.FromString. After a
        /// caught exception the result is 0 instead.
        /// </summary>
        public static nint get_CachedFileFolder(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(hostObj.CachedFileFolder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before assignment. Setters return nothing, so a caught failure
        /// gives the caller no return signal.
        /// </summary>
        public static unsafe void set_CachedFileFolder(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.CachedFileFolder = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same bool-to-int rule as the other flag getters: 1 for true, and 0 for false or
        /// after a caught exception.
        /// </summary>
        public static int get_ValidateMergedAreas(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.ValidateMergedAreas);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 enables ValidateMergedAreas.
        /// </summary>
        public static void set_ValidateMergedAreas(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.ValidateMergedAreas = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A 0 result may mean MergeAreas is false or that an exception was caught.
        /// </summary>
        public static int get_MergeAreas(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.MergeAreas);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nonzero means true, as in the other flag setters.
        /// </summary>
        public static void set_MergeAreas(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.MergeAreas = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for CreateDirectory, and 0 on any caught exception.
        /// </summary>
        public static int get_CreateDirectory(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.CreateDirectory);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Only an iarg_0 of 0 turns CreateDirectory off.
        /// </summary>
        public static void set_CreateDirectory(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.CreateDirectory = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SortNames is read as 1 or 0.
        /// </summary>
        public static int get_SortNames(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.SortNames);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For example, an iarg_0 of 5 sets SortNames to true.
        /// </summary>
        public static void set_SortNames(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.SortNames = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SortExternalNames follows the same 1/0 mapping.
        /// </summary>
        public static int get_SortExternalNames(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.SortExternalNames);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nonzero sets SortExternalNames.
        /// </summary>
        public static void set_SortExternalNames(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.SortExternalNames = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RefreshChartCache is read as 1 or 0.
        /// </summary>
        public static int get_RefreshChartCache(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.RefreshChartCache);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nonzero sets RefreshChartCache.
        /// </summary>
        public static void set_RefreshChartCache(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.RefreshChartCache = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through the rbpval out pointer. The
        /// callback object is wrapped as a VariantArg by GenericMarshaler.FromTwinOrgnInstance,
        /// because it cannot be returned as a flat int.
        /// </summary>
        public static unsafe void get_WarningCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                // If this resolution or the wrapping throws, *rbpval is never assigned and keeps
                // whatever the caller placed there.
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(hostObj.WarningCallback);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Accepts the callback as a VariantArg pointer. It is assigned to the WarningCallback
        /// property after conversion.
        /// </summary>
        public static unsafe void set_WarningCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                // GenericMarshaler.ToTwinOrgnInstance produces the IWarningCallback, with
                // RwpCs_IWarning_0F7060BE given as its second type argument.
                hostObj.WarningCallback = GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CheckExcelRestriction is read as 1 or 0.
        /// </summary>
        public static int get_CheckExcelRestriction(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.CheckExcelRestriction);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nonzero enables CheckExcelRestriction.
        /// </summary>
        public static void set_CheckExcelRestriction(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.CheckExcelRestriction = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UpdateSmartArt is read as 1 or 0.
        /// </summary>
        public static int get_UpdateSmartArt(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.UpdateSmartArt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Nonzero enables UpdateSmartArt.
        /// </summary>
        public static void set_UpdateSmartArt(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.UpdateSmartArt = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// EncryptDocumentProperties is read as 1 or 0.
        /// </summary>
        public static int get_EncryptDocumentProperties(nint self)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(hostObj.EncryptDocumentProperties);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the last property setter. As with the others, only 0 gives false.
        /// </summary>
        public static void set_EncryptDocumentProperties(nint self, int iarg_0)
        {
            try
            {
                var hostObj = (SaveOptions)GenericMarshaler.ToObjInstance(self);
                hostObj.EncryptDocumentProperties = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // end of props

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // btp_CastTo returns one of three values. It returns 1 when *oarg_1 was written, 0
            // when the value is not a SaveOptions, and -1 when an exception was caught.
            try
            {
                object hostObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance is called with null,
                // its result is stored, and 1 is returned, just as casting null to a reference
                // type succeeds in C#.
                if (hostObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hostObj);
                    return 1;
                }

                // Derived types also pass this check, because `is` accepts subclasses of
                // SaveOptions.
                if (hostObj is SaveOptions)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((SaveOptions)hostObj);
                    return 1;
                }

                // Returns 0 for a non-null value of some other type, and *oarg_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This path returns -1, which is how the caller can tell an exception from a
                // failed type check.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle resolved with ToNotNullInstance rather than from a
        /// VariantArg, and has no separate null branch. Any result that is not a SaveOptions gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SaveOptions hostObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hostObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported and turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastTo uses -1 for
        /// errors. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for SaveOptions itself, not to an instance. It
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
