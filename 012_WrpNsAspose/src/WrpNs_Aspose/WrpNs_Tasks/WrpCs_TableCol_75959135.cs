/*
 * Exposes a TableCollection to native callers: call_000_ToList returns the collection's ToList
 * result as an nint, and the btp_ functions test, convert and describe the type. Arguments are
 * resolved through GenericMarshaler and cast to TableCollection, and results leave as nint values
 * or through output pointers with int status codes. Every function but btp_IsAssignable catches
 * all exceptions, sends non-interrupt ones to ExchangeHost.ReportException and returns 0 or -1.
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

    public static class WrpCs_TableCol_75959135
    {
        #region Methods and Properties
        #region Public Unmanaged Code
        /// <summary>
        /// Returns the ToList result through FromObjInstance as an nint, unlike the
        /// ResourceUsageViewFieldCollection export, which writes its ToList result through a
        /// VariantArg pointer; 0 marks a caught exception.
        /// </summary>
        public static nint call_000_ToList(nint self)
        {
            try
            {
                // Variables Section (Begin)
                TableCollection ti_self = (TableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var n_RetVal = ti_self.ToList();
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
        /// Returns 1 with *oarg_1 set for null or a TableCollection, 0 for any other type, and -1
        /// after an exception.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is accepted as a successful conversion and passed on to
                // FromObjInstance.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                TableCollection ti_target = target as TableCollection;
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
        /// Takes its object from ToNotNullInstance with no null branch; an as-cast that fails gives
        /// 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                TableCollection ti_target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as TableCollection;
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
        /// Returns 1 only for a TableCollection and 0 otherwise, including null; exceptions from
        /// ToNotNullInstance propagate because nothing here catches them.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is TableCollection) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means another type throws InvalidCastException, which is reported and
        /// gives 0; a null reference casts fine and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                TableCollection ti_target = (TableCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no instance; marshals typeof(TableCollection) into *oarg_0 and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TableCollection));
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
