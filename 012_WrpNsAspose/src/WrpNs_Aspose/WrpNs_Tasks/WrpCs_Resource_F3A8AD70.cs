/*
 * Exposes a ResourceUsageViewFieldCollection to native callers: call_000_ToList hands back the
 * collection's ToList result, and the btp_ functions test, convert and describe the type.
 * Arguments are resolved through GenericMarshaler and cast to ResourceUsageViewFieldCollection,
 * and answers go out through pointers or int status codes. Every function but btp_IsAssignable
 * catches all exceptions, sends non-interrupt ones to ExchangeHost.ReportException and falls back
 * to 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Linq;
    using Aspose.PyGC;
    using Aspose;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using __Com = System.Runtime.InteropServices.ComTypes;

    public static class WrpCs_Resource_F3A8AD70
    {
        #region Methods and Properties
        #region Public Unmanaged Code
        /// <summary>
        /// Writes the ToList result through rbpval with FromTwinOrgnInstance, whereas the
        /// TableCollection export returns its ToList result through FromObjInstance. On an
        /// exception *rbpval is never written and keeps its earlier contents.
        /// </summary>
        public static unsafe void call_000_ToList(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // Variables Section (Begin)
                ResourceUsageViewFieldCollection ti_self = (ResourceUsageViewFieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var n_RetVal = ti_self.ToList();
                // Variables Section (End)
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(n_RetVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #endregion


        #region Special Methods and Properties
        #region Custom Behavior Methods
        #region Public Custom Behavior Methods

        /// <summary>
        /// Status codes: 1 with *oarg_1 set for null or a ResourceUsageViewFieldCollection, 0 for
        /// any other type with *oarg_1 untouched, and -1 after an exception.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful conversion and passed on to FromObjInstance as
                // it is.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                ResourceUsageViewFieldCollection ti_target = target as ResourceUsageViewFieldCollection;
                if (!(ti_target is null)) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch. The object comes from ToNotNullInstance, and
        /// an as-cast that fails gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ResourceUsageViewFieldCollection ti_target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as ResourceUsageViewFieldCollection;
                if (!(ti_target is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a ResourceUsageViewFieldCollection and 0 for anything else or for
        /// null; with no try/catch, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is ResourceUsageViewFieldCollection) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, and the generic catch
        /// reports it and returns 0; a null reference casts without error and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                ResourceUsageViewFieldCollection ti_target = (ResourceUsageViewFieldCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Variables Section (End)
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ti_target);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(ResourceUsageViewFieldCollection) without any instance, returning 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ResourceUsageViewFieldCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
