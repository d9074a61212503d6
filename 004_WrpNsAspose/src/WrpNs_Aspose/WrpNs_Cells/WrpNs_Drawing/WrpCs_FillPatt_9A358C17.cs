/*
 * Converts between the Aspose.Cells FillPattern enum and its Int32 form, tests whether a handle
 * holds a FillPattern, and hands out handles for a boxed value and for the enum's Type. btp_CastTo
 * and btp_CastAs return 1 on success, 0 on a type mismatch and -1 after an interrupt or a reported
 * exception. The other methods that can fail use 0 for any failure.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_FillPatt_9A358C17
    {
        /// <summary>
        /// A value that passes the FillPattern type test is unboxed and written to argOut_1 as its
        /// Int32. Anything else, null included, returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((value is global::Aspose.Cells.Drawing.FillPattern))
                {
                     global::Aspose.Cells.Drawing.FillPattern enumValue = (global::Aspose.Cells.Drawing.FillPattern)((global::Aspose.Cells.Drawing.FillPattern)value);
                    *argOut_1 = (int)enumValue;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 separates an interrupt or exception from the 0 of a plain type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Applies the same type test as btp_CastTo, but takes the object from a handle through
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                 global::Aspose.Cells.Drawing.FillPattern enumValue;
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((value is global::Aspose.Cells.Drawing.FillPattern))
                {
                     global::Aspose.Cells.Drawing.FillPattern castValue = (global::Aspose.Cells.Drawing.FillPattern)((global::Aspose.Cells.Drawing.FillPattern)value);
                    enumValue = (global::Aspose.Cells.Drawing.FillPattern)castValue;
                    *argOut_1 = (int)enumValue;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return -1;
            }
        }
        
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance propagate. It returns 1 only for
        /// an object that passes the FillPattern type test.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.FillPattern)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without testing first. An object that cannot be unboxed to FillPattern, null
        /// included, throws, is reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (global::System.Int32) ((global::Aspose.Cells.Drawing.FillPattern) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self as a FillPattern and returns a handle to the box. The cast does not
        /// validate, so for example arg_self 12345 yields a boxed FillPattern holding 12345 even if
        /// no member has that value.
        /// </summary>
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ((global::Aspose.Cells.Drawing.FillPattern)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle for typeof(FillPattern) and needs no value.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillPattern)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
        
        /// <summary>
        /// A boxed enum keeps its enum type, so GetType yields typeof(FillPattern) for any
        /// arg_self, the same Type that btp_TypeOf wraps.
        /// </summary>
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillPattern)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __exception);
                return 0;
            }
        }
    }
}
