/*
 * Exposes `WorksheetObject` to the foreign caller: construction, reading and writing `Name`, and
 * cast and type queries. Each entry unwraps its handle with `GenericMarshaler`, acts on the object
 * and wraps any result. Exceptions are reported through `ExchangeHost`, while
 * `PyInterruptContextException` is swallowed without a report. Callers learn of failure through
 * `IntPtr.Zero` or a status code. `set_Name` returns nothing, so its failures surface only through
 * the report.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_Workshee_C1FF2617
    {
        /// <summary>
        /// Returns the wrapped new instance, or `IntPtr.Zero` if wrapping throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_WorksheetObject()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CellsGridJs.WorksheetObject());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The unwrapped object is cast directly, so a handle to another type throws and yields
        /// `IntPtr.Zero`. `PyInterrupt` is passed as the origin for string conversion errors.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.CellsGridJs.WorksheetObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns no status: a failed conversion or cast leaves `Name` unchanged and is only
        /// visible through the report.
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.WorksheetObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
            }
        }
        /// <summary>
        /// Null passes through as a successful cast returning 1. A `WorksheetObject` returns 1, any
        /// other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::Aspose.CellsGridJs.WorksheetObject worksheet = value as global::Aspose.CellsGridJs.WorksheetObject;
                if (worksheet != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worksheet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and reads it with `ToNotNullInstance`; there
        /// is no null pass-through.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CellsGridJs.WorksheetObject worksheet = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CellsGridJs.WorksheetObject;
                if (worksheet != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(worksheet).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        } 
        /// <summary>
        /// Has no exception handling, so a failure while unwrapping propagates out of the method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CellsGridJs.WorksheetObject))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so an object of another type throws, is reported and returns 0,
        /// whereas a success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CellsGridJs.WorksheetObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        /// <summary>
        /// Writes the wrapped `Type` of `WorksheetObject`, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CellsGridJs.WorksheetObject)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
