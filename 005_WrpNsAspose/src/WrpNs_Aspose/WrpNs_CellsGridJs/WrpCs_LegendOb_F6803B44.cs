/*
 * Exposes LegendObject to native callers through static functions on nint handles: a constructor,
 * getter and setter pairs for ShowLegend and Position, and helpers to test, cast and describe the
 * type. The accessors resolve arg_self with GenericMarshaler.ToObjInstance and cast it to
 * LegendObject. A handle of another type therefore throws, is reported through
 * ExchangeHost.ReportException, and yields a default result. Handles come from
 * ctor_000_LegendObject or from the Legend getter of the GridChartResponseType wrapper.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_LegendOb_F6803B44
    {
        public static nint ctor_000_LegendObject()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.CellsGridJs.LegendObject()));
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
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1) rather than the
        /// default four-byte BOOL, so the native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLegend(nint arg_self)
        {
            try
            {
                return (bool)((global::Aspose.CellsGridJs.LegendObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowLegend;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the result is false, which cannot be told apart from a legend that is
                // really hidden.
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The parameter also uses the one-byte form, to match the getter, so the caller must pass
        /// a single byte.
        /// </summary>
        public static void set_ShowLegend(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.LegendObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowLegend = (bool)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Position(nint arg_self)
        {
            try
            {
                // Position is free text rather than an enumeration. The getter returns whatever
                // string was last stored, converted by FromString.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CellsGridJs.LegendObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position, PyExceptionOrigin.PyInterrupt);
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
        /// The text is read from a PyStringArg pointer with GenericMarshaler.ToString. arg_self is
        /// resolved and cast first, so a wrong self type fails before the string is read.
        /// </summary>
        public static unsafe void set_Position(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.LegendObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the marshaled null is written
                // out and 1 is returned.
                if (instance1 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance1).ToPointer();
                    return 1;
                }
                global::Aspose.CellsGridJs.LegendObject? instance2 = instance1 as global::Aspose.CellsGridJs.LegendObject;
                if (instance2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance2).ToPointer();
                    return 1;
                }
                // Returning 0 means the value is some other type and argOut_1 has not been
                // written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, which keeps it distinct from the 0 returned on a type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This has no null branch, unlike btp_CastTo, because the handle is resolved with
                // ToNotNullInstance.
                global::Aspose.CellsGridJs.LegendObject? instance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CellsGridJs.LegendObject;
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
        /// Returns 1 for a LegendObject or a subclass, and 0 otherwise. With no try block,
        /// exceptions from ToNotNullInstance leave this method without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            global::Aspose.CellsGridJs.LegendObject? instance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CellsGridJs.LegendObject;
            if (instance1 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a wrong type, so 0 here means an exception was reported. The
        /// cast functions instead return 0 for a mismatch without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CellsGridJs.LegendObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of LegendObject into argOut_0. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CellsGridJs.LegendObject)).ToPointer();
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
