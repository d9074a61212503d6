/*
 * Wraps the Aspose.Cells FillType enum, the type that set_Type and set_FillType in
 * WrpCs_FillForm_09C21157 cast their Int32 to, for conversion to and from objects and handles. The
 * casts return 1 on success, 0 on mismatch and -1 on an interrupt or reported exception. The
 * remaining fallible methods signal every failure with 0.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_FillType_B2390501
    {
        /// <summary>
        /// Unwraps the variant and, if it passes the FillType type test, writes the Int32 value and
        /// returns 1. Otherwise, including for null, it returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((value is global::Aspose.Cells.Drawing.FillType))
                {
                     global::Aspose.Cells.Drawing.FillType enumValue = (global::Aspose.Cells.Drawing.FillType)((global::Aspose.Cells.Drawing.FillType)value);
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
        /// Does the same as btp_CastTo but starts from a handle resolved through ToNotNullInstance.
        /// The unboxed value passes through castValue into enumValue before the Int32 is written.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                 global::Aspose.Cells.Drawing.FillType enumValue;
                global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((value is global::Aspose.Cells.Drawing.FillType))
                {
                     global::Aspose.Cells.Drawing.FillType castValue = (global::Aspose.Cells.Drawing.FillType)((global::Aspose.Cells.Drawing.FillType)value);
                    enumValue = (global::Aspose.Cells.Drawing.FillType)castValue;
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
        /// Exceptions are not caught here, unlike the other members. The result is 1 only for an
        /// object that passes the FillType type test, and 0 otherwise.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.FillType)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes directly, so null or an object that cannot be unboxed to FillType throws, is
        /// reported and returns 0, while success returns 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (global::System.Int32) ((global::Aspose.Cells.Drawing.FillType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The Int32 is cast to FillType without validation, so even a value no member has, such as
        /// -7, is boxed and wrapped into a handle.
        /// </summary>
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) ((global::Aspose.Cells.Drawing.FillType)arg_self)).ToPointer();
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
        /// Returns a handle for typeof(FillType) and needs no argument value.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.FillType)).ToPointer();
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
        /// A boxed enum keeps its enum type, so GetType yields the FillType Type for every
        /// arg_self, matching what btp_TypeOf wraps.
        /// </summary>
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.FillType)arg_self).GetType()).ToPointer();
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
