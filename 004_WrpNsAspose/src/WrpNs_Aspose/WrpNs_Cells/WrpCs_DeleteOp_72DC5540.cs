/*
 * Exposes an Aspose.Cells.DeleteOptions object to native code through exported functions over
 * opaque IntPtr handles. The functions are a constructor, getter and setter pairs for
 * UpdateReference and FormulaChangeMonitor, and btp_ helpers for type tests and conversion. Each
 * property accessor resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * DeleteOptions before touching the property. The FormulaChangeMonitor pair also moves a second
 * object across the boundary, so its setter resolves two handles. Caught exceptions become default
 * return values, and only those that are not PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using NI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    ///<descr>
    ///<p>Represents options for deleting.</p>
    ///</descr>
    public static class WrpCs_DeleteOp_72DC5540
    {
        [DllExport]
        public static IntPtr ctor_000_DeleteOptions()
        {
            try
            {
                // The catches return default(IntPtr), so the caller gets IntPtr.Zero whenever
                // construction or wrapping fails.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DeleteOptions());
            }
            catch (NI.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        ///<descr>
        ///<p>Indicates whether deleting will cause the formulas and ranges referencing the part that is to be deleted to change.</p>
        ///</descr>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateReference(IntPtr arg_self)
        {
            try
            {
                // UpdateReference crosses as a one-byte bool. False is also what every caught
                // failure returns.
                return ((Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateReference;
            }
            catch (NI.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        ///<descr>
        ///<p>Indicates whether deleting will cause the formulas and ranges referencing the part that is to be deleted to change.</p>
        ///</descr>
        [DllExport]
        public static void set_UpdateReference(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast of arg_self leaves UpdateReference unchanged; the caller learns of it
            // only through ReportException.
            try
            {
                ((Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateReference = arg_0;
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        ///<descr>
        ///<p>Gets and sets the formula change notify object.
        ///The formulas and ranges referencing the part that is to be deleted will change after deletion.
        ///The notify object can get details on each change.</p>
        ///</descr>
        [DllExport]
        public static IntPtr get_FormulaChangeMonitor(IntPtr arg_self)
        {
            try
            {
                // The monitor is wrapped with FromObjInstance, the same call btp_CastTo uses for
                // null values, rather than FromNotNullInstance, so a property with no monitor is
                // not treated as a failure by the choice of call.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_self)).FormulaChangeMonitor);
            }
            catch (NI.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        ///<descr>
        ///<p>Gets and sets the formula change notify object.
        ///The formulas and ranges referencing the part that is to be deleted will change after deletion.
        ///The notify object can get details on each change.</p>
        ///</descr>
        [DllExport]
        public static void set_FormulaChangeMonitor(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 is resolved and cast to AbstractFormulaChangeMonitor. A handle to any other
            // type throws InvalidCastException, which is reported below, and the assignment does
            // not happen. A C# cast lets null through, so if ToObjInstance yields null for arg_0
            // the monitor is set to null.
            try
            {
                ((Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_self)).FormulaChangeMonitor = (Aspose.Cells.AbstractFormulaChangeMonitor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (NI.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a DeleteOptions (subclasses included), with the handle
        /// written to *argOut_1. It returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tmp_DeleteOptions = obj as Aspose.Cells.DeleteOptions;
                if (tmp_DeleteOptions is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_DeleteOptions).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Converts an existing handle with `as`: 1 and a handle written out on a match, 0 on a
        /// mismatch, -1 if ToNotNullInstance or wrapping throws.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_DeleteOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DeleteOptions;
                if (tmp_DeleteOptions is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_DeleteOptions).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 or 0 only. Nothing in this method catches an exception from ToNotNullInstance.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DeleteOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, so a wrong type is reported as InvalidCastException and returns 0, the
        /// same code an interrupt gives.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DeleteOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type for DeleteOptions through *argOut_0 without needing an instance.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DeleteOptions)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
