/*
 * Gives a native caller read access to an SxRng object. Each getter resolves arg_self to SxRng
 * with a hard cast and hands one property back as a handle. IsAutoStart, IsAutoEnd, Start, End and
 * By go through VariantMarshaler.FromVariant, while GroupByTypes goes through
 * GenericMarshaler.FromObjInstance as an object handle. Only getters appear in this class. The
 * cast and type-query helpers at the end use the same status codes as the other wrappers: 1 for a
 * success or match, 0 for no match or failure, and -1 when a cast check itself throws.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static unsafe class WrpCs_SxRng_29AA5AFC
    {
        public static nint get_IsAutoStart(nint arg_self)
        {
            try
            {
                // A handle that resolves to some other type makes this cast throw, which is
                // reported and turned into a 0 return.
                Aspose.Cells.Pivot.SxRng datum_out____ = (Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_self);
                // The value is passed through VariantMarshaler.FromVariant, so the caller receives
                // a variant handle rather than a typed value.
                return VariantMarshaler.FromVariant(datum_out____.IsAutoStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns 0 without being reported, while every other
                // exception is sent to ExchangeHost first.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static nint get_IsAutoEnd(nint arg_self)
        {
            try
            {
                Aspose.Cells.Pivot.SxRng datum_out____ = (Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_self);
                return VariantMarshaler.FromVariant(datum_out____.IsAutoEnd, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static nint get_Start(nint arg_self)
        {
            try
            {
                Aspose.Cells.Pivot.SxRng datum_out____ = (Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_self);
                // Start uses the same variant path as the flags above, so the caller gets it with
                // whatever runtime type the property holds.
                return VariantMarshaler.FromVariant(datum_out____.Start, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static nint get_End(nint arg_self)
        {
            try
            {
                Aspose.Cells.Pivot.SxRng datum_out____ = (Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_self);
                // End follows the same variant path as Start.
                return VariantMarshaler.FromVariant(datum_out____.End, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static nint get_By(nint arg_self)
        {
            try
            {
                Aspose.Cells.Pivot.SxRng datum_out____ = (Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_self);
                // This value follows the same variant path as the properties above, and 0 is its
                // failure result.
                return VariantMarshaler.FromVariant(datum_out____.By, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static nint get_GroupByTypes(nint arg_self)
        {
            try
            {
                Aspose.Cells.Pivot.SxRng datum_out____ = (Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_self);
                // GroupByTypes is marshaled as an object handle rather than a variant, so the
                // caller receives a handle to whatever object the property returns.
                return GenericMarshaler.FromObjInstance(datum_out____.GroupByTypes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        // CastTo
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cast_var_to____ = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast and is marshaled back as null with
                // result 1.
                if (cast_var_to____ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_var_to____).ToPointer();
                    return 1;
                }

                // The as operator yields null for a type that does not match, which leads to the 0
                // result; a subclass of SxRng would still match.
                Aspose.Cells.Pivot.SxRng cast_inst_to____ = cast_var_to____ as Aspose.Cells.Pivot.SxRng;
                if (cast_inst_to____ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst_to____).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return -1;
            }
        }

        // CastAs
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch; only a non-null matching instance
                // resolved through ToNotNullInstance produces 1.
                Aspose.Cells.Pivot.SxRng cast_inst_as____ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.SxRng;
                if (cast_inst_as____ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst_as____).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return -1;
            }
        }

        // IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also accepts subclasses of SxRng.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.SxRng)
                return 1;

            return 0;
        }

        // ReInterpretCast
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes a mismatched object throw InvalidCastException, which is
            // reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.SxRng)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        // TypeOf
        public static int btp_TypeOf(void** argOut_0)
        {
            // typeof needs no instance, so only the marshaling of the Type object can fail here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.SxRng)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }
    }
}
