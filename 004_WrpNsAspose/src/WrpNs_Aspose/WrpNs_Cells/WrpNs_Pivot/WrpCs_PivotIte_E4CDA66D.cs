/*
 * Gives native callers access to an Aspose.Cells PivotItem through an object handle. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to PivotItem, then calls a
 * method or reads or writes a property. Booleans cross as ints: 0 is false and any other int is
 * true on input, and true comes back as 1. Strings and DateTime values cross as GenericMarshaler
 * handles, and Value crosses through VariantMarshaler. Except in btp_IsAssignable, exceptions are
 * caught: PyInterruptContextException silently, others after ExchangeHost.ReportException, and
 * methods with a result then return 0. The btp_ methods at the end cast PivotItem references and
 * report its type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    public static class WrpCs_PivotIte_E4CDA66D
    {
        public static unsafe void call_000_Move(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                // The cast throws if the handle does not resolve to a PivotItem. That is caught
                // below, so Move then does nothing beyond the report.
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean maps 0 to false and any other int to true, so 2 and -1 both
                // pass true as Move's second argument.
                selfObj.Move(iarg_0, Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe nint call_000_GetFormula(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // The formula string goes back as a handle from FromString. After an exception the
                // caller receives 0 instead.
                return (GenericMarshaler.FromString(selfObj.GetFormula(), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe nint call_000_GetStringValue(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Same pattern as GetFormula: the string value is marshalled to a handle, with 0
                // returned on failure.
                return (GenericMarshaler.FromString(selfObj.GetStringValue(), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe double call_000_GetDoubleValue(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // The double is returned directly, so 0 is ambiguous: it can be a real value of
                // 0.0 or the result of a caught exception.
                return (selfObj.GetDoubleValue());
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe nint call_000_GetDateTimeValue(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // DateTime needs marshalling like a string. FromDateTime gets the same PyInterrupt
                // origin that the string getters pass.
                return (GenericMarshaler.FromDateTime(selfObj.GetDateTimeValue(), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int get_IsHidden(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val;
                val = selfObj.IsHidden;
                // Convert.ToInt32 turns the bool into exactly 1 or 0. Because 0 is also the
                // failure result, a failed read looks like false.
                return (Convert.ToInt32(val));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_IsHidden(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Any non-zero int, for example 7, sets IsHidden to true; only 0 sets it to false.
                bool val = Convert.ToBoolean(iarg_0);
                selfObj.IsHidden = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_Position(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Position is returned as its int. An exception also yields 0, which cannot be
                // told apart from position 0.
                return (selfObj.Position);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_Position(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // The int goes straight to the PivotItem setter. If that setter throws, the error
                // is reported and the method simply returns.
                selfObj.Position = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_PositionInSameParentNode(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Reads PositionInSameParentNode the same way Position is read, returning 0 on
                // failure.
                return (selfObj.PositionInSameParentNode);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_PositionInSameParentNode(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Writes the int as given; a setter exception is reported, not rethrown.
                selfObj.PositionInSameParentNode = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_IsHideDetail(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val;
                val = selfObj.IsHideDetail;
                // IsHideDetail and IsDetailHidden each have their own getter and setter here, and
                // each pair touches only its own property.
                return (Convert.ToInt32(val));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_IsHideDetail(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val = Convert.ToBoolean(iarg_0);
                selfObj.IsHideDetail = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_IsDetailHidden(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val;
                val = selfObj.IsDetailHidden;
                return (Convert.ToInt32(val));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_IsDetailHidden(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val = Convert.ToBoolean(iarg_0);
                // Any non-zero input sets IsDetailHidden to true.
                selfObj.IsDetailHidden = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_IsCalculatedItem(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val;
                val = selfObj.IsCalculatedItem;
                // Read like the other flags: 1 for true, and 0 for false or for a caught
                // exception.
                return (Convert.ToInt32(val));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int get_IsFormula(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val;
                val = selfObj.IsFormula;
                return (Convert.ToInt32(val));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_IsFormula(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val = Convert.ToBoolean(iarg_0);
                // A non-zero int sets IsFormula to true; 0 sets it false.
                selfObj.IsFormula = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_IsMissing(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                bool val;
                val = selfObj.IsMissing;
                // IsMissing comes back as 1 or 0, with 0 also meaning a failed read.
                return (Convert.ToInt32(val));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe nint get_Value(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Value can hold different kinds of data, so it goes through
                // VariantMarshaler.FromVariant rather than a type-specific conversion.
                return (VariantMarshaler.FromVariant(selfObj.Value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe nint get_Name(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // The name is marshalled with FromString, as the GetFormula and GetStringValue
                // results are.
                return (GenericMarshaler.FromString(selfObj.Name, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // The incoming PyStringArg is converted with GenericMarshaler.ToString before the
                // property is assigned.
                string val = GenericMarshaler.ToString(iarg_0);
                selfObj.Name = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int get_Index(nint self)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                return (selfObj.Index);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe void set_Index(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.Cells.Pivot.PivotItem selfObj = (global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(self);
                // Index takes the int as given; any exception from the setter is reported, not
                // rethrown.
                selfObj.Index = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike btp_CastAs, a null from the VariantArg counts as a successful cast: the
                // null is marshalled into the out handle and 1 is returned.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return (1);
                }

                // as yields null for any other type, which falls through to 0. A match writes a
                // handle for that same object.
                global::Aspose.Cells.Pivot.PivotItem val = dual as global::Aspose.Cells.Pivot.PivotItem;

                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException) { return (-1); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (-1); }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Starting from ToNotNullInstance, a non-PivotItem gives 0 and leaves the out
                // handle untouched; only a match writes it.
                global::Aspose.Cells.Pivot.PivotItem val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Pivot.PivotItem;

                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return (1);
                }
                return (0);
            }
            catch (PyInterruptContextException) { return (-1); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (-1); }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for a PivotItem, including derived types since is accepts them, and 0
            // otherwise. There is no handler in this method.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotItem))
            {
                return (0);
            }
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A non-null object that is not a PivotItem makes the cast throw, which gives a
            // reported error and 0. A null object passes the reference cast unchanged.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotItem)GenericMarshaler.ToObjInstance(iarg_0));
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The handle refers to the PivotItem Type object itself, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotItem));
                return (1);
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (0); }
        }
    }
};
