/*
 * Wraps the CustomFormat, FieldType, Row and Column properties of OdsCellField as getter and
 * setter pairs for a native caller, followed by the cast and type-query helpers. Each accessor
 * resolves arg_self to the managed OdsCellField with a hard cast and reads or writes one property.
 * It converts the value to or from its flat form: strings go through the GenericMarshaler string
 * helpers, the enum travels as its underlying int, and row and column are plain ints. Failures
 * never leave these methods. Getters return 0 and setters return nothing, and exceptions other
 * than the interrupt one are reported through ExchangeHost.
 */
using System;
using Aspose.Cells.Ods;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static unsafe class WrpCs_OdsCellF_519B5A5F
    {
        public static nint get_CustomFormat(nint arg_self)
        {
            try
            {
                // If the handle resolves to some other type, this cast throws
                // InvalidCastException, which is reported and becomes a 0 return.
                Aspose.Cells.Ods.OdsCellField cell_inst____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(cell_inst____.CustomFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // For this string getter, 0 is the failure result; the interrupt case returns it
                // without reporting anything.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static void set_CustomFormat(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField cell_inst____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                // The string argument is converted to a managed string before assignment. Any
                // check the property setter applies shows up here only as a reported exception,
                // because the method returns void.
                cell_inst____.CustomFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        public static int get_FieldType(nint arg_self)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField datum_out____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                // The enum goes back as its underlying int, which is the same representation the
                // enum wrapper's btp_CastTo writes out.
                return (int)datum_out____.FieldType;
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

        public static void set_FieldType(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField datum_out____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to the enum with no range check here, so an undefined
                // value such as 99 reaches the FieldType setter unchanged.
                datum_out____.FieldType = (Aspose.Cells.Ods.OdsCellFieldType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        public static int get_Row(nint arg_self)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField datum_out____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                return datum_out____.Row;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A field at row 0 and a failed call both return 0, so only the reported exception
                // tells them apart.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static void set_Row(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField datum_out____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                // The row is passed through as given; any range rule is left to the property
                // itself.
                datum_out____.Row = (int)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        public static int get_Column(nint arg_self)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField datum_out____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                return datum_out____.Column;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As with get_Row, a failure and a real column 0 give the same return value.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static void set_Column(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellField datum_out____ = (Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_self);
                // The column is forwarded unchanged, the same as the row in set_Row.
                datum_out____.Column = (int)(int)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        // CastTo
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cast_var_to____ = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: null is marshaled back through
                // FromObjInstance and the result is 1.
                if (cast_var_to____ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_var_to____).ToPointer();
                    return 1;
                }

                // The as operator yields null for any type that does not match, which leads to the
                // 0 result; a subclass of OdsCellField would still match.
                Aspose.Cells.Ods.OdsCellField cast_inst_to____ = cast_var_to____ as Aspose.Cells.Ods.OdsCellField;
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
                // Unlike btp_CastTo, this has no null branch: the input is resolved with
                // ToNotNullInstance, and only a matching instance produces 1.
                Aspose.Cells.Ods.OdsCellField cast_inst_as____ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Ods.OdsCellField;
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
            // The is test also accepts subclasses of OdsCellField.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsCellField)
                return 1;

            return 0;
        }

        // ReInterpretCast
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This uses a hard cast, so a mismatched object throws and yields 0 after being
            // reported, whereas btp_CastAs returns 0 without reporting anything.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // typeof is fixed when the code is compiled and involves no instance, so only the
            // marshaling step can fail here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsCellField)).ToPointer();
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
