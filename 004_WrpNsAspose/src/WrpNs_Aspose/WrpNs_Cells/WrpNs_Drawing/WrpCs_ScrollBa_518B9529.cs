/*
 * Exposes the int and bool properties of an Aspose.Cells.Drawing.ScrollBar as get/set function
 * pairs over an IntPtr handle, and adds cast and type-test helpers for that class. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to ScrollBar and touches
 * exactly one property, so calls share no state here. Related values such as Min, Max and
 * CurrentValue are set by separate calls in whatever order the caller chooses, and this layer
 * neither orders them nor checks them against each other. Accessors fall back to 0 or false on
 * failure. The cast helpers distinguish success (1), mismatch (0) and exception (-1), and only
 * non-interrupt exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Ns4 = WrpNs_Aspose.WrpNs_Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ScrollBa_518B9529
    {
        /// <summary>
        /// Returns CurrentValue as stored; the (Int32) cast is an identity conversion. A failure
        /// returns 0, which is also a plausible scroll position, so only the report distinguishes
        /// an error.
        /// </summary>
        public static int get_CurrentValue(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CurrentValue);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }

        /// <summary>
        /// Writes CurrentValue without comparing it to Min or Max. For example, with Min 0 and Max
        /// 100, an arg_0 of 150 reaches the property setter unchanged, and that setter decides what
        /// happens.
        /// </summary>
        public static void set_CurrentValue(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CurrentValue = (Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static int get_Min(IntPtr arg_self)
        {
            try
            {
                // Min is read directly; a handle that is not a ScrollBar makes the cast throw, and
                // the general handler reports it and returns 0.
                return (Int32)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Min);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }

        /// <summary>
        /// Min and Max are set in separate calls. Moving the range from 0–100 to 200–300 by setting
        /// Min first passes through Min 200 with Max 100, while setting Max first avoids that
        /// state; this layer enforces neither order.
        /// </summary>
        public static void set_Min(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Min = (Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static int get_Max(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Max);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }

        /// <summary>
        /// Max is written as given, so a Max below the current Min or CurrentValue is passed on
        /// unchanged to the ScrollBar setter.
        /// </summary>
        public static void set_Max(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Max = (Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        /// <summary>
        /// IncrementalChange and PageChange follow the same int getter pattern, with 0 returned
        /// from both handlers.
        /// </summary>
        public static int get_IncrementalChange(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IncrementalChange);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }

        /// <summary>
        /// The step size is passed through unchecked; zero or negative values reach the ScrollBar
        /// setter as given.
        /// </summary>
        public static void set_IncrementalChange(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IncrementalChange = (Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static int get_PageChange(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageChange);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }

        /// <summary>
        /// PageChange is likewise written unchanged; any relation it should have to Min and Max is
        /// not checked here.
        /// </summary>
        public static void set_PageChange(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageChange = (Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte rather than the default four-byte
        /// boolean, and the same holds for IsHorizontal below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Shadow(IntPtr arg_self)
        {
            try
            {
                return (global::System.Boolean)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Shadow);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, so the native caller must pass a
        /// single-byte value.
        /// </summary>
        public static void set_Shadow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Shadow = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHorizontal(IntPtr arg_self)
        {
            try
            {
                return (global::System.Boolean)(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsHorizontal);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return false;
            }
        }

        /// <summary>
        /// Each bool setter writes only its own property; Shadow and IsHorizontal are independent
        /// at this layer.
        /// </summary>
        public static void set_IsHorizontal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsHorizontal = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        /// <summary>
        /// Converts a variant argument to a ScrollBar handle. It returns 1 for null or any
        /// ScrollBar including subclasses, 0 for another type and -1 on an exception; argOut_1 is
        /// written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj_tmp17;
                obj_tmp17 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and handed to FromObjInstance unchanged, so
                // the output handle is whatever that method makes of null.
                if(obj_tmp17 == null)
                {
                    *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_tmp17).ToPointer());
                    return 1;
                }
                global::Aspose.Cells.Drawing.ScrollBar ret_ec10cae0;
                // The as operator turns a type mismatch into null instead of an exception, which
                // keeps mismatches on the 0 path and out of the -1 handlers.
                ret_ec10cae0 = obj_tmp17 as global::Aspose.Cells.Drawing.ScrollBar;
                if(ret_ec10cae0 != null)
                {
                    *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_ec10cae0).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return -1;
            }
        }
        /// <summary>
        /// Starts from ToNotNullInstance and has no null branch. It returns 1 with a fresh handle
        /// for a ScrollBar, 0 for any other object and -1 when a handler runs.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.ScrollBar ret_40cb4575;
                ret_40cb4575 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ScrollBar;
                if(ret_40cb4575 != null)
                {
                    *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_40cb4575).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, an exception from ToNotNullInstance propagates to the caller;
        /// otherwise the result is 1 for ScrollBar or a subclass and 0 for anything else.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ScrollBar))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a non-ScrollBar, so this method reports
        /// only success (1) or failure (0) and has no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ScrollBar)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the ScrollBar System.Type itself; no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ScrollBar)).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
    }
}
