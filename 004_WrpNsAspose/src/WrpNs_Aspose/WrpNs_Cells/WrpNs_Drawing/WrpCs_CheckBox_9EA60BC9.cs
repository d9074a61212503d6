/*
 * Bridges an Aspose.Cells CheckBox to a foreign caller, exposing its Value, CheckedValue and
 * Shadow properties as int-based get/set pairs plus the btp_ cast and type helpers. Each call
 * first resolves the self handle to the CheckBox, then reads or writes one property. Booleans
 * cross the boundary as 0 or 1, and the CheckValueType enum crosses as its underlying int. Getters
 * return 0 on failure, and setters return nothing. In either case the caller sees the error only
 * through ExchangeHost.ReportException, except for a PyInterruptContextException, which is
 * swallowed silently.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_CheckBox_9EA60BC9 // WrpCs_CheckBox
    {
        // Property get: get_Value
        public static int get_Value(nint self)
        {
            // Convert.ToInt32 maps true to 1 and false to 0. Because a failed call also returns 0,
            // a caller cannot tell a false value from an error by the result alone.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBox v_Self = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(self);
                // make csharp call
                bool v_rval = v_Self.Value;
                // validate output
                return Convert.ToInt32(v_rval);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Property put: set_Value
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBox v_Self = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all set the
                // box and only 0 clears it.
                bool v_Value = Convert.ToBoolean(iarg_0);
                // make csharp call
                v_Self.Value = v_Value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); }
        }



        // Property get: get_CheckedValue
        public static int get_CheckedValue(nint self)
        {
            // The enum is cast straight to int, so the caller receives its numeric value; 0 is
            // also what a failure returns.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBox v_Self = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(self);
                // make csharp call
                Aspose.Cells.Drawing.CheckValueType v_rval = v_Self.CheckedValue;
                // validate output
                return (int)v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Property put: set_CheckedValue
        public static void set_CheckedValue(nint self, int iarg_0)
        {
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBox v_Self = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(self);
                // The explicit enum cast does no range check, so any int, even one matching no
                // named member, reaches the CheckedValue setter unchanged.
                Aspose.Cells.Drawing.CheckValueType v_CheckedValue = (Aspose.Cells.Drawing.CheckValueType)iarg_0;
                // make csharp call
                v_Self.CheckedValue = v_CheckedValue;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); }
        }



        // Property get: get_Shadow
        public static int get_Shadow(nint self)
        {
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBox v_Self = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(self);
                // make csharp call
                bool v_rval = v_Self.Shadow;
                // validate output
                return Convert.ToInt32(v_rval);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Property put: set_Shadow
        public static void set_Shadow(nint self, int iarg_0)
        {
            // Shadow follows the same 0/1 convention as Value: nonzero means true.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBox v_Self = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(self);
                bool v_Shadow = Convert.ToBoolean(iarg_0);
                // make csharp call
                v_Self.Shadow = v_Shadow;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); }
        }

        #region strategies for ObjDualGensType


        // NS = Aspose.Cells.Drawing, CLS = CheckBox


        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        { try {
            var __dualTypeObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is treated as a successful cast, and the handle produced for null is
            // written out with result 1.
            if (__dualTypeObj is null)
            {
                nint __dualTypeInst = GenericMarshaler.FromObjInstance(__dualTypeObj);
                *oarg_1 = __dualTypeInst; //nint
                return 1;
            }
            // Subtypes of CheckBox also match here; other objects give 0, and an exception gives
            // -1.
            if (__dualTypeObj is Aspose.Cells.Drawing.CheckBox)
            {
                Aspose.Cells.Drawing.CheckBox __imp = (Aspose.Cells.Drawing.CheckBox)__dualTypeObj;
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }


        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        { try {


            // Goes through ToNotNullInstance and has no null branch, so only an actual CheckBox
            // yields 1.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CheckBox __imp)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }



        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block here: an exception from ToNotNullInstance propagates to the caller
            // instead of being reported.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Drawing.CheckBox)
            {
                return 0;
            }
            return 1;
        }



        /// <summary>
        /// The unconditional cast throws for any other type; that is reported and 0 is returned, so
        /// here 0 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }



        /// <summary>
        /// Yields a handle to the CheckBox Type object, needing no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        { try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.CheckBox));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }

    #endregion strategies for ObjDualGensType
    }
}
