/*
 * Exposes the properties of Aspose.Tasks.Visualization.TaskTextStyleEventArgs to an external
 * caller through static methods that take IntPtr handles. This wrapper offers no constructor, so
 * it works only on handles to existing instances. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, and converts the property value back with
 * FromObjInstance. CellTextStyle can be read and written, while Task and Column are exposed only
 * through getters. Exceptions never cross the boundary: PyInterruptContextException is swallowed,
 * others go to ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wrapper class for Aspose.Tasks.Visualization.TaskTextStyleEventArgs - residing in Aspose.Tasks.Visualization module
    /// </summary>
    public static class WrpCs_TaskText_69B74FD6
    {
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, because a property value is not
        /// guaranteed to be non-null the way a newly constructed object is. Both catches return
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_CellTextStyle(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(self);
                var result = GenericMarshaler.FromObjInstance(nativeSelf.CellTextStyle);
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_CellTextStyle(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(self);
                // The new value is resolved from its own handle and cast to TextStyle. A handle to
                // an object of another type throws InvalidCastException before the assignment, so
                // the error is reported and CellTextStyle keeps its previous value.
                nativeSelf.CellTextStyle = (global::Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is exposed for Task, so a caller can read it through this wrapper but
        /// cannot replace it.
        /// </summary>
        public static global::System.IntPtr get_Task(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(self);
                var result = GenericMarshaler.FromObjInstance(nativeSelf.Task);
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Column is likewise read-only here. As with the other getters, a failure gives
        /// IntPtr.Zero after the exception is reported.
        /// </summary>
        public static global::System.IntPtr get_Column(global::System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(self);
                var result = GenericMarshaler.FromObjInstance(nativeSelf.Column);
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 for null or for a TaskTextStyleEventArgs or
        /// subclass instance. It returns 0 for any other type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid cast result, and the handle produced for null is
                // written out.
                if (native == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native);
                    return 1;
                }
                
                if (native is global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs valTyped)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valTyped);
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
        /// Takes an object handle instead of a variant and has no null branch. The is test alone
        /// decides between 1 and 0, and it never matches null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native is global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// There is no try block, so an exception raised while the handle is resolved reaches the
        /// caller directly, not ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs) == null)
            {
                return 0;
            }

            return 1;

        }
        
        /// <summary>
        /// Uses a hard cast: a match writes the handle and returns 1. A mismatch throws
        /// InvalidCastException, which is reported and returns 0. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type for TaskTextStyleEventArgs without needing any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.TaskTextStyleEventArgs));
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
