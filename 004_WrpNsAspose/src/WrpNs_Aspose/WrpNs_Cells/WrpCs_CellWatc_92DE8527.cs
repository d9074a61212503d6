/*
 * Exposes Aspose.Cells.CellWatch to a foreign caller: a constructor, the Row, Column and CellName
 * properties, and type-test helpers. Each function resolves the handle with GenericMarshaler,
 * casts it to CellWatch and touches one member; Row and Column pass as plain ints, while CellName
 * goes out through GenericMarshaler.FromString and comes in from a PyStringArg through
 * GenericMarshaler.ToString. Getters return 0 on failure and setters return nothing, with
 * exceptions other than PyInterruptContextException reported through ExchangeHost.ReportException.
 * Handles produced here are the same kind that the CellWatchCollection wrapper's IndexOf,
 * LastIndexOf and BinarySearch cast back to CellWatch.
 */
using Aspose.Cells;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellWatc_92DE8527
    {
        /// <summary>
        /// Returns a handle to a new CellWatch, or 0 if construction or marshaling throws.
        /// </summary>
        unsafe public static nint ctor_000_CellWatch()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CellWatch());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns Row directly; since 0 is also the failure value, a 0 result does not prove the
        /// watch is on row 0.
        /// </summary>
        unsafe public static int get_Row(nint self)
        {
            try
            {
                return ((Aspose.Cells.CellWatch)(GenericMarshaler.ToObjInstance(self))).Row;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned without a range check here; a value the setter rejects throws and is
        /// reported, with no status returned to the caller.
        /// </summary>
        unsafe public static void set_Row(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CellWatch)(GenericMarshaler.ToObjInstance(self))).Row = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns Column; as with Row, 0 is both a real value and the failure fallback.
        /// </summary>
        unsafe public static int get_Column(nint self)
        {
            try
            {
                return ((Aspose.Cells.CellWatch)(GenericMarshaler.ToObjInstance(self))).Column;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Column unchecked; any exception from the setter is reported and otherwise lost
        /// to the caller.
        /// </summary>
        unsafe public static void set_Column(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CellWatch)(GenericMarshaler.ToObjInstance(self))).Column = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Marshals the CellName string into a handle; 0 is returned if reading or marshaling
        /// throws.
        /// </summary>
        unsafe public static nint get_CellName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.CellWatch)(GenericMarshaler.ToObjInstance(self))).CellName,PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string before assigning CellName; any exception
        /// from the conversion or the setter is reported.
        /// </summary>
        unsafe public static void set_CellName(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Cells.CellWatch)(GenericMarshaler.ToObjInstance(self))).CellName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or a CellWatch, 0 when it holds
        /// another type, -1 on exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var __i = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant succeeds, and the null itself is marshaled into *oarg_1.
                if (__i == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__i);
                    return 1;
                }

                if (__i is Aspose.Cells.CellWatch)
                {
                    var __v = (Aspose.Cells.CellWatch)__i;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__v);
                    return 1;
                }

                // *oarg_1 is left unwritten when the type does not match.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 protocol as btp_CastTo but starting from an object handle, with no null
        /// branch.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var __o = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__o is Aspose.Cells.CellWatch)
                {
                    var __v = (Aspose.Cells.CellWatch)__o;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__v);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a CellWatch or derived object, else 0; without a try/catch, errors from
        /// resolving the handle reach the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            var __i = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__i is Aspose.Cells.CellWatch)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type; that exception is reported and 0
        /// returned, while 1 means *oarg_1 was written.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CellWatch) into *oarg_0; returns 1, or 0 if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellWatch));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
