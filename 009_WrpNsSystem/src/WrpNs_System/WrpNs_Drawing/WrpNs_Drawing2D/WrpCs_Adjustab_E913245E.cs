/*
 * Exposes System.Drawing.Drawing2D.AdjustableArrowCap to a foreign caller through static entry
 * points that pass plain values and nint handles instead of managed references. The constructors
 * build a cap and return a handle from GenericMarshaler.FromNotNullInstance. Each accessor
 * resolves a handle with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property, with booleans crossing as int. The btp_ methods answer type questions about a handle
 * or variant. Every method except btp_IsAssignable catches all exceptions, returns a neutral
 * value, and reports each one to ExchangeHost unless it is a PyInterruptContextException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    using System;
    using System.Drawing.Drawing2D;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Represents an adjustable arrow-head line cap. This class cannot be inherited.
    /// </summary>
    public static class WrpCs_Adjustab_E913245E
    {
        /// <summary>
        /// Builds a cap from the two floats in the order the AdjustableArrowCap constructor takes
        /// them, width then height, and returns its handle, with 0 standing for failure.
        /// </summary>
        public static nint ctor_000_AdjustableArrowCap(float iarg_0, float iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AdjustableArrowCap(
                           iarg_0, iarg_1));
            }
            catch (PyInterruptContextException ex_82)
            {
                // PyInterruptContextException ends the call with 0 and, unlike the general handler
                // below, is not passed to ExchangeHost; its catch must come before catch
                // (Exception).
                return 0;
            }
            catch (Exception ex_83)
            {
                // Any other exception goes to ExchangeHost.ReportException before 0 is returned,
                // so the caller gets a zero handle and the host gets the report.
                ExchangeHost.ReportException(ex_83);
                return 0;
            }
        }

        /// <summary>
        /// The third int is the filled flag. Convert.ToBoolean treats any nonzero value as true, so
        /// 0 gives an outline cap while 1 or -5 gives a filled one.
        /// </summary>
        public static nint ctor_001_AdjustableArrowCap(float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AdjustableArrowCap(
                           iarg_0, iarg_1, System.Convert.ToBoolean(iarg_2)));
            }
            catch (PyInterruptContextException ex_84)
            {
                return 0;
            }
            catch (Exception ex_85)
            {
                ExchangeHost.ReportException(ex_85);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the height of this cap.
        /// </summary>
        public static float get_Height(nint self)
        {
            try
            {
                // The cast requires an AdjustableArrowCap, so a handle to another type throws
                // InvalidCastException, which the general handler reports before returning 0.0f.
                AdjustableArrowCap nnflex_86_val_part =
                    (AdjustableArrowCap)GenericMarshaler.ToObjInstance(self);
                float nnflex_87_val_part = nnflex_86_val_part.Height;
                return nnflex_87_val_part;
            }
            catch (PyInterruptContextException ex_88)
            {
                // A returned 0.0f is also a legal height, so by itself it does not show the caller
                // that the read failed.
                return 0.0f;
            }
            catch (Exception ex_89)
            {
                ExchangeHost.ReportException(ex_89);
                return 0.0f;
            }
        }

        /// <summary>
        /// Gets or sets the height of this cap.
        /// </summary>
        public static void set_Height(nint self, float iarg_0)
        {
            try
            {
                object nnflex_90_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((AdjustableArrowCap)nnflex_90_val_id).Height = iarg_0;
            }
            catch (PyInterruptContextException ex_91)
            {
                return;
            }
            catch (Exception ex_92)
            {
                ExchangeHost.ReportException(ex_92);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the width of this cap.
        /// </summary>
        public static float get_Width(nint self)
        {
            try
            {
                AdjustableArrowCap nnflex_93_val_part = (AdjustableArrowCap)GenericMarshaler.ToObjInstance(self);
                float nnflex_94_val_part = nnflex_93_val_part.Width;
                return nnflex_94_val_part;
            }
            catch (PyInterruptContextException ex_95)
            {
                return 0.0f;
            }
            catch (Exception ex_96)
            {
                ExchangeHost.ReportException(ex_96);
                return 0.0f;
            }
        }

        /// <summary>
        /// Gets or sets the width of this cap.
        /// </summary>
        public static void set_Width(nint self, float iarg_0)
        {
            try
            {
                object nnflex_97_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((AdjustableArrowCap)nnflex_97_val_id).Width = iarg_0;
            }
            catch (PyInterruptContextException ex_98)
            {
                return;
            }
            catch (Exception ex_99)
            {
                ExchangeHost.ReportException(ex_99);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the value that specifies how much the center of the cap is inset.
        /// </summary>
        public static float get_MiddleInset(nint self)
        {
            try
            {
                AdjustableArrowCap nnflex_100_val_part =
                    (AdjustableArrowCap)GenericMarshaler.ToObjInstance(self);
                float nnflex_101_val_part = nnflex_100_val_part.MiddleInset;
                return nnflex_101_val_part;
            }
            catch (PyInterruptContextException ex_102)
            {
                return 0.0f;
            }
            catch (Exception ex_103)
            {
                ExchangeHost.ReportException(ex_103);
                return 0.0f;
            }
        }

        /// <summary>
        /// Gets or sets the value that specifies how much the center of the cap is inset.
        /// </summary>
        public static void set_MiddleInset(nint self, float iarg_0)
        {
            try
            {
                object nnflex_104_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((AdjustableArrowCap)nnflex_104_val_id).MiddleInset = iarg_0;
            }
            catch (PyInterruptContextException ex_105)
            {
                return;
            }
            catch (Exception ex_106)
            {
                ExchangeHost.ReportException(ex_106);
                return;
            }
        }

        /// <summary>
        /// Gets or sets a bool value specifying whether this cap is filled.
        /// </summary>
        public static int get_Filled(nint self)
        {
            try
            {
                AdjustableArrowCap nnflex_107_val_part = (AdjustableArrowCap)GenericMarshaler.ToObjInstance(self);
                bool nnflex_108_val_part = nnflex_107_val_part.Filled;
                // Convert.ToInt32 maps true to 1 and false to 0, which matches the values
                // set_Filled accepts.
                return System.Convert.ToInt32(nnflex_108_val_part);
            }
            catch (PyInterruptContextException ex_109)
            {
                return 0;
            }
            catch (Exception ex_110)
            {
                ExchangeHost.ReportException(ex_110);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets a bool value specifying whether this cap is filled.
        /// </summary>
        public static void set_Filled(nint self, int iarg_0)
        {
            try
            {
                // Any nonzero int sets Filled to true, so writing 2 reads back from get_Filled as
                // 1, not 2.
                object nnflex_111_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((AdjustableArrowCap)nnflex_111_val_id).Filled = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex_112)
            {
                return;
            }
            catch (Exception ex_113)
            {
                ExchangeHost.ReportException(ex_113);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as an AdjustableArrowCap and writes its handle to
        /// *oarg_1. Returns 1 on success, 0 when the value is some other type (leaving *oarg_1
        /// unwritten), and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object nnflex_114_val_id =
                    GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the null handle is written and 1 is
                // returned. This check must come before the type test, because as would turn null
                // into a mismatch.
                if (nnflex_114_val_id == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_114_val_id);
                    return 1;
                }
                AdjustableArrowCap nnflex_115_val_part =
                    nnflex_114_val_id as AdjustableArrowCap;
                if (nnflex_115_val_part != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_115_val_part);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_116)
            {
                // -1 keeps a thrown exception apart from the 0 that means the value has the wrong
                // type.
                return (-1);
            }
            catch (Exception ex_117)
            {
                ExchangeHost.ReportException(ex_117);
                return (-1);
            }
        }

        /// <summary>
        /// Like btp_CastTo, except the source is a handle resolved by ToNotNullInstance, there is
        /// no null branch, and the same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object nnflex_118_val_part = GenericMarshaler.ToNotNullInstance(iarg_0);
                AdjustableArrowCap nnflex_119_val_part =
                    nnflex_118_val_part as AdjustableArrowCap;
                if (nnflex_119_val_part != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_119_val_part);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_120)
            {
                return (-1);
            }
            catch (Exception ex_121)
            {
                ExchangeHost.ReportException(ex_121);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an AdjustableArrowCap, else 0. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of becoming a
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object nnflex_124_val_part = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((nnflex_124_val_part as AdjustableArrowCap) != null) return 1;
            return 0;
        }

        /// <summary>
        /// Forces the object to AdjustableArrowCap with a hard cast. A mismatched type throws, is
        /// reported, and yields 0, so here 0 means an exception, not a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AdjustableArrowCap)
                               GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex_125)
            {
                return 0;
            }
            catch (Exception ex_126)
            {
                ExchangeHost.ReportException(ex_126);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AdjustableArrowCap and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AdjustableArrowCap));
                return 1;
            }
            catch (PyInterruptContextException ex_127)
            {
                return 0;
            }
            catch (Exception ex_128)
            {
                ExchangeHost.ReportException(ex_128);
                return 0;
            }
        }
    }
}
