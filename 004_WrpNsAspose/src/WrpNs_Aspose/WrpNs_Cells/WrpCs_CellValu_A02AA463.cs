/*
 * Exposes Aspose.Cells.CellValue to a foreign caller through flat static functions that trade nint
 * handles, variant pointers and int status codes. Each function turns the incoming handle into the
 * managed object with GenericMarshaler, performs one constructor call, property access or type
 * test, and marshals the result back. Except in btp_IsAssignable, a PyInterruptContextException is
 * swallowed silently and any other exception goes to ExchangeHost.ReportException before a default
 * value is returned. Type crosses the boundary as the int value of CellValueType, and Value as a
 * variant built or read by VariantMarshaler.
 */
using Aspose.Cells;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellValu_A02AA463
    {
        /// <summary>
        /// Returns a handle to a newly constructed CellValue, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        unsafe public static nint ctor_000_CellValue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CellValue());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, so the caller only sees the 0.
                return 0;
            }
            catch (Exception x)
            {
                // Any other exception is reported first, then 0 is returned exactly as for an
                // interrupt.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CellValueType as its underlying int; both failure paths also return 0, so a
        /// 0 result alone cannot tell a real value from an error.
        /// </summary>
        unsafe public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.CellValue)(GenericMarshaler.ToObjInstance(self))).Type;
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
        /// The int is cast straight to CellValueType; the cast itself checks no range, so any
        /// validation is left to the CellValue setter.
        /// </summary>
        unsafe public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CellValue)(GenericMarshaler.ToObjInstance(self))).Type = (Aspose.Cells.CellValueType)(iarg_0);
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
        /// Reads the boxed object held in Value and returns a variant handle for it, or 0 on
        /// failure.
        /// </summary>
        unsafe public static nint get_Value(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Cells.CellValue)(GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the variant that iarg_0 points to into a managed object before assigning it to
        /// Value; a conversion failure is caught like any other exception.
        /// </summary>
        unsafe public static void set_Value(nint self,VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Cells.CellValue)(GenericMarshaler.ToObjInstance(self))).Value = VariantMarshaler.ToVariant(iarg_0,PyExceptionOrigin.PyInterrupt);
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
        /// Status protocol: 1 with *oarg_1 written on success, 0 when the variant holds an object
        /// of another type, -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var __i = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast: the null itself is marshaled into
                // *oarg_1 and 1 is returned.
                if (__i == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__i);
                    return 1;
                }

                // The is-test also accepts objects whose type derives from CellValue.
                if (__i is Aspose.Cells.CellValue)
                {
                    var __v = (Aspose.Cells.CellValue)__i;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__v);
                    return 1;
                }

                // *oarg_1 is left unwritten on this path.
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
        /// Follows the same 1/0/-1 protocol as btp_CastTo, but takes an object handle instead of a
        /// variant and has no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var __o = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__o is Aspose.Cells.CellValue)
                {
                    var __v = (Aspose.Cells.CellValue)__o;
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
        /// Returns 1 when the handle's object is a CellValue or a derived type, otherwise 0; there
        /// is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            var __i = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__i is Aspose.Cells.CellValue)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so an object of another type throws; the
        /// exception is reported and 0 returned, whereas 1 means *oarg_1 was written.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.CellValue)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for CellValue into *oarg_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellValue));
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
