/*
 * Wraps Aspose.Cells.LoadFilter for a native host that holds it by handle. The two constructors
 * return new handles, and one of them takes the filter options as an int cast to
 * LoadDataFilterOptions, the numbering the enum wrapper uses. StartSheet forwards a Worksheet
 * handle, the LoadDataFilterOptions getter and setter carry the enum as an int, and
 * SheetsInLoadingOrder is marshalled back as a handle. The btp_ helpers cast, test and report the
 * type as for License. Every method but btp_IsAssignable catches exceptions, reports all but
 * interrupts, and returns 0 or nothing on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using SD = System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LoadFilt_63B54E0A
    {
        public static nint ctor_000_LoadFilter()
        {
            try
            {
                // A new LoadFilter is never null, so FromNotNullInstance is used and 0 means only
                // failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LoadFilter());
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because C# enum casts are unchecked, so an int with no named option
        /// still reaches the LoadFilter constructor.
        /// </summary>
        public static nint ctor_001_LoadFilter(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LoadFilter((Aspose.Cells.LoadDataFilterOptions)iarg_0));
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Void wrapper: the filter and Worksheet are hard-cast from their handles, and a wrong
        /// type is reported through ExchangeHost with nothing returned.
        /// </summary>
        public static void call_000_StartSheet(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(self)).StartSheet((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return;
            }
        }

        /// <summary>
        /// Returns the options as their int value; a failure also returns 0, which the caller
        /// cannot tell from an option whose value is 0.
        /// </summary>
        public static int get_LoadDataFilterOptions(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(self)).LoadDataFilterOptions;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to LoadDataFilterOptions unchecked before assignment, so the setter is
        /// the only place a value is validated, if at all.
        /// </summary>
        public static void set_LoadDataFilterOptions(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(self)).LoadDataFilterOptions = (Aspose.Cells.LoadDataFilterOptions)iarg_0;
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return;
            }
        }

        /// <summary>
        /// Whatever the property returns is marshalled with FromObjInstance, which, unlike
        /// FromNotNullInstance in the constructors, is also used for possibly null values elsewhere
        /// in this file.
        /// </summary>
        public static nint get_SheetsInLoadingOrder(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(self)).SheetsInLoadingOrder);
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in oarg_1 (a null variant included), 0 for other types and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object lvValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (lvValue == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvValue);
                    return 1;
                }
                Aspose.Cells.LoadFilter lvValue1 = lvValue as Aspose.Cells.LoadFilter;
                if (lvValue1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvValue1);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance; a non-LoadFilter object yields 0 and
        /// leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.LoadFilter lvRetype = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.LoadFilter;
                if (lvRetype != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvRetype);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so exceptions while resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LoadFilter))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a wrong type is reported and returns 0 rather than the -1 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Always writes the static LoadFilter Type, not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadFilter));
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
