/*
 * Exposes a SplitPartCollection to native callers: call_000_ToArray returns the collection's
 * ToArray result as an nint, and the btp_ functions check, convert and describe the type. Inputs
 * are resolved through GenericMarshaler and cast to SplitPartCollection, and results go back as
 * nint values or through output pointers with int status codes. All functions except
 * btp_IsAssignable catch every exception and report the non-interrupt ones through
 * ExchangeHost.ReportException.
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

    public static class WrpCs_SplitPar_D640AACA
    {
        #region Methods and Properties
        #region Public Unmanaged Code
        /// <summary>
        /// Resolves and casts self, calls ToArray, and returns the result marshaled by
        /// FromObjInstance; 0 comes back when any of these steps throws.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                // Variables Section (Begin)
                SplitPartCollection ti_self = (SplitPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var n_RetVal = ti_self.ToArray();
                // Variables Section (End)
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(n_RetVal);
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


        #region Special Methods and Properties
        #region Custom Behavior Methods
        #region Public Custom Behavior Methods

        /// <summary>
        /// Returns 1 with *oarg_1 set for null or a SplitPartCollection, 0 for any other type, and
        /// -1 if an exception occurs.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast and is handed to FromObjInstance as it is.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                SplitPartCollection ti_target = target as SplitPartCollection;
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
        /// Has no null branch: the object comes from ToNotNullInstance, and an as-cast that doesn't
        /// match gives 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                SplitPartCollection ti_target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SplitPartCollection;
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
        /// Returns 1 only for a SplitPartCollection and 0 otherwise, null included; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is SplitPartCollection) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a different type, which becomes a
        /// reported 0; a null reference survives the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                SplitPartCollection ti_target = (SplitPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the marshaled typeof(SplitPartCollection) into *oarg_0 and returns 1; no instance
        /// is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SplitPartCollection));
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
