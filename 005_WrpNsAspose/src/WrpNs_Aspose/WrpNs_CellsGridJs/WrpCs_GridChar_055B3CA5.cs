/*
 * Exposes GridChartResponseType to native callers as flat static functions that pass nint handles
 * instead of managed references. Each property accessor turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to GridChartResponseType, and then reads or writes one
 * property. Nested objects, strings and the series list are converted through the marshaler
 * helpers. Interrupt exceptions are dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a zero handle, a zero, or a -1 status instead;
 * btp_IsAssignable is the only method with no handler. The handles made by
 * ctor_000_GridChartResponseType or the cast functions are what the accessors expect as arg_self.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridChar_055B3CA5
    {
        public static nint ctor_000_GridChartResponseType()
        {
            try
            {
                // The new instance is wrapped with FromNotNullInstance, since it can never be null
                // here. The handle it returns is what every property accessor below takes as
                // arg_self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.CellsGridJs.GridChartResponseType()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not reported. It returns the same zero handle as the
                // general catch, so the caller cannot tell the two cases apart from the return
                // value alone.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are handed to ExchangeHost.ReportException before the zero
                // handle is returned, so no managed exception leaves this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static nint get_Title(nint arg_self)
        {
            try
            {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException. That exception lands in the general catch, is reported,
                // and 0 comes back. FromObjInstance is the same call btp_CastTo uses for a null
                // value, so an unset Title also passes through it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static void set_Title(nint arg_self, nint arg_0)
        {
            // arg_self is resolved and cast before the right-hand side is evaluated. If arg_0 is
            // not a TitleObject, its cast throws before the setter runs, so the old Title stays in
            // place and the error is reported.
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = (global::Aspose.CellsGridJs.TitleObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                // Setters return nothing, so this report is the only sign of a failed write. An
                // interrupt exception caught just above leaves no trace at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_CategoryAxis(nint arg_self)
        {
            try
            {
                // The result is an AxisObject, the same type ValueAxis uses, so one axis handle
                // fits either setter.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CategoryAxis);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an AxisObject. A handle of any other type fails the cast, and
        /// CategoryAxis stays unchanged.
        /// </summary>
        public static void set_CategoryAxis(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CategoryAxis = (global::Aspose.CellsGridJs.AxisObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ValueAxis(nint arg_self)
        {
            try
            {
                // This getter returns a handle of the same AxisObject type as get_CategoryAxis,
                // and it takes the same error path.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueAxis);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static void set_ValueAxis(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueAxis = (global::Aspose.CellsGridJs.AxisObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Legend(nint arg_self)
        {
            try
            {
                // The returned handle refers to a LegendObject. Its ShowLegend and Position are
                // read and written through WrpCs_LegendOb_F6803B44, which takes this handle as
                // arg_self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Legend);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a LegendObject, such as a handle from
        /// WrpCs_LegendOb_F6803B44.ctor_000_LegendObject.
        /// </summary>
        public static void set_Legend(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Legend = (global::Aspose.CellsGridJs.LegendObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The list is not returned as a handle. Instead, ProtoObjectMarshaler.FromProtoInhInstance
        /// writes it into the caller's argRes. The catch blocks do not touch argRes, so the caller
        /// has to rely on ReportException to learn of a failure.
        /// </summary>
        public static unsafe void get_NSeries(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.CellsGridJs.NSeriesDetails>>(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NSeries, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The VariantArg is converted into a list by SiApiList_8DB596B7.ToProtoList, with
        /// PyExceptionOrigin.PyInterrupt passed along. The result replaces the whole NSeries list
        /// rather than being merged into it.
        /// </summary>
        public static unsafe void set_NSeries(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NSeries = global::Aspose.WrpGen.Generic.SiApiList_8DB596B7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ID(nint arg_self)
        {
            try
            {
                // ID is a plain int, so it is returned without any handle conversion. Both catch
                // blocks return 0, which looks the same as a real ID of 0.
                return ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ID(nint arg_self, int arg_0)
        {
            // The (int) cast does nothing, because arg_0 is already an int. Only a failure to
            // resolve or cast arg_self can stop the write.
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID = (int)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_BackgroundColor(nint arg_self)
        {
            try
            {
                // BackgroundColor travels as a BackgroundColorObject handle in both directions.
                // The setter below rejects handles of any other type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static void set_BackgroundColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (global::Aspose.CellsGridJs.BackgroundColorObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Strings are converted with FromString, not FromObjInstance, and
                // PyExceptionOrigin.PyInterrupt is passed along. A failure still returns the zero
                // handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// The new value arrives as a PyStringArg pointer rather than an nint handle and is read
        /// with GenericMarshaler.ToString. This differs from the getter, which returns an nint.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Type(nint arg_self)
        {
            try
            {
                // Type is a plain string, not an enumeration, so set_Type stores whatever text it
                // is given without checking it here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static unsafe void set_Type(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ChartObject(nint arg_self)
        {
            try
            {
                // ChartObject is exchanged as a ChartDimensionObject handle. Its setter casts
                // arg_0 to that type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChartObject);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static void set_ChartObject(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChartObject = (global::Aspose.CellsGridJs.ChartDimensionObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Worksheet(nint arg_self)
        {
            try
            {
                // Worksheet is exchanged as a WorksheetObject handle. Its setter casts arg_0 to
                // that type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (global::System.IntPtr)0;
            }
        }
        public static void set_Worksheet(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Worksheet = (global::Aspose.CellsGridJs.WorksheetObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 has been written, 0 when the value is not a
        /// GridChartResponseType (argOut_1 is then left untouched), and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written to
                // argOut_1 and 1 is returned.
                if (instance1 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance1).ToPointer();
                    return 1;
                }
                // The as-test accepts GridChartResponseType and any subclass of it. For example, a
                // variant holding a string gives a null instance2, so the method returns 0.
                global::Aspose.CellsGridJs.GridChartResponseType? instance2 = instance1 as global::Aspose.CellsGridJs.GridChartResponseType;
                if (instance2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This takes a handle instead of a variant and resolves it with ToNotNullInstance, so
        /// there is no null branch as in btp_CastTo. The codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CellsGridJs.GridChartResponseType? instance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CellsGridJs.GridChartResponseType;
                if (instance1 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a GridChartResponseType or a subclass, and 0
        /// otherwise. It has no try block, so an exception from ToNotNullInstance leaves the method
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            global::Aspose.CellsGridJs.GridChartResponseType? instance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CellsGridJs.GridChartResponseType;
            if (instance1 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This uses a hard cast instead of as. A wrong type throws InvalidCastException, which is
        /// reported, and 0 comes back. Here 0 means failure and 1 means success, unlike the -1
        /// failure code of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CellsGridJs.GridChartResponseType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for GridChartResponseType into argOut_0. It
        /// returns 1 on success and 0 if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CellsGridJs.GridChartResponseType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
