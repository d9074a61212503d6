/*
 * Marshals the Aspose.Cells.LoadDataFilterOptions enum as a plain int across the host boundary.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object into its int. btp_AsUniEnum and
 * btp_GetType go the other way, casting an int back into the enum, and btp_TypeOf gives the enum's
 * Type. Exceptions are caught and reported (interrupts silently) except in btp_IsAssignable. The
 * cast helpers answer 1, 0 or -1, the rest 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using SD = System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LoadData_6352A51F
    {
        /// <summary>
        /// Only a boxed LoadDataFilterOptions matches: a boxed int or a boxed value of another enum
        /// gives 0, because is checks the exact boxed type. Unlike the class wrappers, a null
        /// variant also gives 0 here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object lvValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (lvValue is Aspose.Cells.LoadDataFilterOptions)
                {
                    Aspose.Cells.LoadDataFilterOptions lvValue1 = (Aspose.Cells.LoadDataFilterOptions)lvValue;
                    *oarg_1 = (int)lvValue1;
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
        /// Same exact-type check, applied to an object resolved from a handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.LoadDataFilterOptions lvMarshalFrom;
                object lvValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (lvValue is Aspose.Cells.LoadDataFilterOptions)
                {
                    lvMarshalFrom = (Aspose.Cells.LoadDataFilterOptions)lvValue;
                    *oarg_1 = (int)lvMarshalFrom;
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
        /// No try/catch, so resolution errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LoadDataFilterOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing cast: a null object throws NullReferenceException and another type throws
        /// InvalidCastException, and either is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.LoadDataFilterOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// C# enum casts do not check range, so any int is accepted; an int with no matching member
        /// still becomes an enum value. The (object) cast boxes it as LoadDataFilterOptions before
        /// marshalling.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.LoadDataFilterOptions lvMarshalFrom = (Aspose.Cells.LoadDataFilterOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)lvMarshalFrom);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadDataFilterOptions));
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
        /// Enums cannot be subclassed, so this always yields the LoadDataFilterOptions type
        /// whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.LoadDataFilterOptions lvMarshalFrom = (Aspose.Cells.LoadDataFilterOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(lvMarshalFrom.GetType());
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
