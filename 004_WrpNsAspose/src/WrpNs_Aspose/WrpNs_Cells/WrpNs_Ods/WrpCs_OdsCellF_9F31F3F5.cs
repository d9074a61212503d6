/*
 * Wraps the OdsCellFieldCollection methods for a native caller: copying into arrays, index and
 * binary searches, adding a field, refreshing field values, and reading or setting Capacity,
 * followed by the cast and type-query helpers. Overloads of one managed method appear as numbered
 * entry points such as call_000_IndexOf and call_001_IndexOf, so the caller picks an overload by
 * name instead of by argument types. Each method resolves arg_self to the collection with a hard
 * cast, turns element handles back into OdsCellField objects and forwards the call. Exceptions
 * other than the interrupt one are reported through ExchangeHost, and the method then returns 0 or
 * nothing.
 */
using System;
using System.Collections.Generic;

using System.Linq.Expressions;

using Aspose.Cells.Ods;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Ods
{
    public static unsafe class WrpCs_OdsCellF_9F31F3F5
    {

        // CopyTo
        public static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiArray_519B5A5F.ToProtoArray turns the variant into an array before it is
                // passed to the collection's CopyTo.
                cell_inst____.CopyTo(SiApiArray_519B5A5F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        /// <summary>
        /// Arguments are forwarded in the order the managed overload takes them: an int, the
        /// converted array, then two more ints.
        /// </summary>
        public static void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The converted array is cast explicitly to OdsCellField[], so a variant that
                // converts to an array of another type fails with InvalidCastException, which is
                // reported.
                cell_inst____.CopyTo(arg_0, (Aspose.Cells.Ods.OdsCellField[])(SiApiArray_519B5A5F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), (int)arg_2, (int)arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        // IndexOf
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The item handle is resolved with ToObjInstance and hard-cast, so a handle to
                // anything other than an OdsCellField throws before the search runs.
                return cell_inst____.IndexOf((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 on failure collides with a real result, because a field found at the
                // first position also gives 0; only the reported exception tells them apart.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // This form passes two ints after the item, matching the three-argument managed
                // overload.
                return cell_inst____.IndexOf((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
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

        // LastIndexOf
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The LastIndexOf entry points 000, 001 and 002 pass zero, one and two extra int
                // arguments after the item.
                return cell_inst____.LastIndexOf((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0));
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

        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                return cell_inst____.LastIndexOf((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As with IndexOf, a 0 result here may be either a failure or a real position.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                return cell_inst____.LastIndexOf((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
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

        // Add
        public static int call_000_Add(nint arg_self, int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Row and column are passed as ints, and the field type is cast from its int with
                // no range check. The format string is converted to a managed string, and the
                // collection's int result is returned unchanged.
                return cell_inst____.Add(arg_0, (int)arg_1, (Aspose.Cells.Ods.OdsCellFieldType)arg_2, GenericMarshaler.ToString(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed Add also returns 0, which cannot be told apart from a genuine result of
                // 0.
                return 0;
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
                return 0;
            }
        }

        public static void call_000_UpdateFieldsValue(nint arg_self)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // This takes no arguments and returns nothing, so a failure is visible only
                // through the reported exception.
                cell_inst____.UpdateFieldsValue();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception v)
            {
                ExchangeHost.ReportException(v);
            }
        }

        // BinarySearch
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection cell_inst____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The collection's own BinarySearch is called with the resolved item; whatever
                // ordering it relies on is not set up in this method.
                return cell_inst____.BinarySearch((Aspose.Cells.Ods.OdsCellField)GenericMarshaler.ToObjInstance(arg_0));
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

        public static int get_Capacity(nint arg_self)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection datum_out____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // On failure the getter returns 0, which is also a possible capacity.
                return datum_out____.Capacity;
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

        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Ods.OdsCellFieldCollection datum_out____ = (Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The new capacity is forwarded as given; a value the collection rejects throws
                // inside the setter and is reported rather than returned.
                datum_out____.Capacity = arg_0;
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

                // A null variant counts as a successful cast and is marshaled back as null with
                // result 1.
                if (cast_var_to____ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_var_to____).ToPointer();
                    return 1;
                }

                // The as operator yields null for a type that does not match, which leads to the 0
                // result; subclasses still match.
                Aspose.Cells.Ods.OdsCellFieldCollection cast_inst_to____ = cast_var_to____ as Aspose.Cells.Ods.OdsCellFieldCollection;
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
                // This has no null branch; only a non-null matching instance resolved through
                // ToNotNullInstance produces 1.
                Aspose.Cells.Ods.OdsCellFieldCollection cast_inst_as____ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Ods.OdsCellFieldCollection;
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
            // The is test also accepts subclasses of OdsCellFieldCollection.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Ods.OdsCellFieldCollection)
                return 1;

            return 0;
        }

        // ReInterpretCast
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes a mismatched object throw and return 0 after reporting, unlike
            // the quiet 0 from btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Ods.OdsCellFieldCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // No instance is involved, so only the marshaling of the Type object can fail.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Ods.OdsCellFieldCollection)).ToPointer();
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
