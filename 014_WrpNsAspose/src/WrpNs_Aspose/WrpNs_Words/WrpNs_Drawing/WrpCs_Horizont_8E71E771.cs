/*
 * Lets an outside caller read and write the properties of an Aspose.Words HorizontalRuleFormat
 * through its handle, and test or convert handles against that type. Each get_/set_ pair resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to HorizontalRuleFormat and forwards to
 * the matching Aspose property. Doubles pass through unchanged, the bool crosses as one byte and
 * the alignment as an int. The color travels through DrawingMarshaler into or out of a
 * caller-supplied ShlColorObject. Setters return nothing; when one fails, its exception, unless it
 * is PyInterruptContextException, goes to ExchangeHost.ReportException. The btp_ functions return
 * 1 on success, and the cast-style ones use 0 for a mismatch and -1 for an exception.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Saving;
using Aspose.Words.Replacing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// All members are static and keep no fields, so each call depends only on the handles and
    /// values passed in.
    /// </summary>
    public static class WrpCs_Horizont_8E71E771
    {
        #region Aspose.Words.Drawing.HorizontalRuleFormat.WidthPercent

        //  get_WidthPercent : Aspose.Words.Drawing.HorizontalRuleFormat.WidthPercent
        public static double get_WidthPercent(IntPtr arg_self)
        {
            // If arg_self does not resolve to a HorizontalRuleFormat, the cast throws, is
            // reported, and 0.0 comes back, which the caller cannot tell apart from a real zero
            // width.
            try
            {
                return ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).WidthPercent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return default;
            }
        }

        //  set_WidthPercent : Aspose.Words.Drawing.HorizontalRuleFormat.WidthPercent
        public static void set_WidthPercent(IntPtr arg_self, double arg_0)
        {
            // The double reaches the Aspose setter unchanged; any range check belongs to that
            // setter, and an exception it throws is reported instead of reaching the caller.
            try
            {
                ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).WidthPercent = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return;
            }
        }
        #endregion

        #region Aspose.Words.Drawing.HorizontalRuleFormat.Height

        //  get_Height : Aspose.Words.Drawing.HorizontalRuleFormat.Height
        public static double get_Height(IntPtr arg_self)
        {
            // Height follows the same shape as WidthPercent: a caught exception returns 0.0.
            try
            {
                return ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return default;
            }
        }

        //  set_Height : Aspose.Words.Drawing.HorizontalRuleFormat.Height
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            // As with WidthPercent, the value is forwarded unchanged and a rejected value leaves
            // only the report behind.
            try
            {
                ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return;
            }
        }
        #endregion

        #region Aspose.Words.Drawing.HorizontalRuleFormat.NoShade

        //  get_NoShade : Aspose.Words.Drawing.HorizontalRuleFormat.NoShade
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoShade(IntPtr arg_self)
        {
            // The return is marshaled as one byte (UnmanagedType.I1), and a caught exception gives
            // false.
            try
            {
                return ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).NoShade;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return (bool)default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return (bool)default;
            }
        }

        //  set_NoShade : Aspose.Words.Drawing.HorizontalRuleFormat.NoShade
        public static void set_NoShade(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The MarshalAs(UnmanagedType.I1) on the parameter means the caller passes a single
            // byte for the bool.
            try
            {
                ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).NoShade = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return;
            }
        }
        #endregion

        #region Aspose.Words.Drawing.HorizontalRuleFormat.Color

        //  get_Color : Aspose.Words.Drawing.HorizontalRuleFormat.Color
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            // The color is not returned; DrawingMarshaler.FromColor writes it into the
            // ShlColorObject at argRes, so argRes must point to storage the callee may write.
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return;
            }
        }

        //  set_Color : Aspose.Words.Drawing.HorizontalRuleFormat.Color
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            // C# evaluates DrawingMarshaler.ToColor before the setter runs, so if reading the
            // ShlColorObject throws, Color is left as it was.
            try
            {
                ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return;
            }
        }
        #endregion

        #region Aspose.Words.Drawing.HorizontalRuleFormat.Alignment

        //  get_Alignment : Aspose.Words.Drawing.HorizontalRuleFormat.Alignment
        public static int get_Alignment(IntPtr arg_self)
        {
            // The HorizontalRuleAlignment result crosses as its int value, and a caught exception
            // returns 0.
            try
            {
                return (int) ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return default;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return default;
            }
        }

        //  set_Alignment : Aspose.Words.Drawing.HorizontalRuleFormat.Alignment
        public static void set_Alignment(IntPtr arg_self, int arg_0)
        {
            // The int-to-enum cast accepts any value, for example 7 becomes
            // (HorizontalRuleAlignment)7, and nothing here checks it against the defined members
            // before the setter sees it.
            try
            {
                ((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Words.Drawing.HorizontalRuleAlignment) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return;
            }
        }
        #endregion

        //  btp_CastTo : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.HorizontalRuleFormat].CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The VariantArg is decoded with ToVarInstance, unlike the property functions, which
            // take handles.
            try
            {
                object retObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null goes to FromObjInstance as it
                // is and 1 is returned.
                if (retObj_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retObj_2).ToPointer();
                    return 1;
                }
                // The as operator yields null for objects that are not HorizontalRuleFormat, which
                // leads to the mismatch result below.
                Aspose.Words.Drawing.HorizontalRuleFormat v_3 = retObj_2 as Aspose.Words.Drawing.HorizontalRuleFormat;
                if (v_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_3).ToPointer();
                    return 1;
                }
                // 0 marks a type mismatch; the catch blocks return -1, so the caller can separate
                // mismatches from exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return -1;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return -1;
            }
        }

        //  btp_CastAs : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.HorizontalRuleFormat].CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance, and there is no null-success branch
                // as in btp_CastTo.
                Aspose.Words.Drawing.HorizontalRuleFormat ret_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Drawing.HorizontalRuleFormat;
                if (ret_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return -1;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return -1;
            }
        }

        //  btp_IsAssignable : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.HorizontalRuleFormat].IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller; null fails the pattern and gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.HorizontalRuleFormat test) return 1; return 0;
        }

        //  btp_ReInterpretObj : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.HorizontalRuleFormat].ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for any other type, and that case is
            // reported and gives 0; a null from ToObjInstance passes the cast and goes to
            // FromObjInstance.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.HorizontalRuleFormat) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }

        //  btp_TypeOf : Aspose.WrpGen.xRG.ExportClassInfo`1[Aspose.Words.Drawing.HorizontalRuleFormat].TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and writes a handle to the Type object for HorizontalRuleFormat,
            // returning 0 only if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.HorizontalRuleFormat)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception variable not used
                return 0;
            }
            catch (Exception excep_1)
            {
                ExchangeHost.ReportException(excep_1);
                return 0;
            }
        }
    }
}
