/*
 * Gives a foreign caller access to System.Drawing.Drawing2D.Blend through static functions that
 * pass nint handles. The constructors return a handle to a new Blend. The accessors resolve a
 * handle with GenericMarshaler.ToObjInstance and get or replace its Factors or Positions array,
 * and the btp_ functions report whether a value or handle is a Blend. Arrays come back as handles
 * from FromObjInstance and go in as VariantArg pointers converted by
 * SiApiArray_A4A4219C.ToProtoArray. Failures end in 0, -1 or a bare return, and every method
 * except btp_IsAssignable passes exceptions other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    using System;
    using System.Drawing.Drawing2D;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Defines a blend pattern for a LinearGradientBrush object.
    /// </summary>
    public static class WrpCs_Blend_D41B4B92
    {
        /// <summary>
        /// Builds a Blend with its default arrays and returns its handle, or returns 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_Blend()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Blend());
            }
            catch (PyInterruptContextException ex_129)
            {
                return 0;
            }
            catch (Exception ex_130)
            {
                ExchangeHost.ReportException(ex_130);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is the element count for both the Factors and Positions arrays of the new Blend,
        /// so 3 gives two three-element arrays to fill through the setters.
        /// </summary>
        public static nint ctor_001_Blend(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Blend(
                           iarg_0));
            }
            catch (PyInterruptContextException ex_131)
            {
                return 0;
            }
            catch (Exception ex_132)
            {
                ExchangeHost.ReportException(ex_132);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the blend factors.
        /// </summary>
        public static nint get_Factors(nint self)
        {
            try
            {
                Blend nnflex_133_val_part = (Blend)GenericMarshaler.ToObjInstance(self);
                // The Factors array is handed back as a handle from FromObjInstance, and 0 signals
                // that the read failed.
                float[] nnflex_134_val_part = nnflex_133_val_part.Factors;
                return GenericMarshaler.FromObjInstance(nnflex_134_val_part);
            }
            catch (PyInterruptContextException ex_135)
            {
                return 0;
            }
            catch (Exception ex_136)
            {
                ExchangeHost.ReportException(ex_136);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the blend factors.
        /// </summary>
        public static unsafe void set_Factors(nint self, VariantArg* iarg_0)
        {
            try
            {
                // SiApiArray_A4A4219C.ToProtoArray, given PyExceptionOrigin.PyInterrupt, turns the
                // VariantArg into the array that replaces Factors. If the cast or the conversion
                // throws, the assignment never runs and Factors keeps its previous array.
                object nnflex_137_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((Blend)nnflex_137_val_id).Factors = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex_138)
            {
                return;
            }
            catch (Exception ex_139)
            {
                ExchangeHost.ReportException(ex_139);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the positions along the gradient line to use with corresponding factors to specify the blend curve.
        /// </summary>
        public static nint get_Positions(nint self)
        {
            try
            {
                Blend nnflex_140_val_part = (Blend)GenericMarshaler.ToObjInstance(self);
                float[] nnflex_141_val_part = nnflex_140_val_part.Positions;
                return GenericMarshaler.FromObjInstance(nnflex_141_val_part);
            }
            catch (PyInterruptContextException ex_142)
            {
                return 0;
            }
            catch (Exception ex_143)
            {
                ExchangeHost.ReportException(ex_143);
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the positions along the gradient line to use with corresponding factors to specify the blend curve.
        /// </summary>
        public static unsafe void set_Positions(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Positions is set independently of Factors, and nothing in these setters checks
                // that the two arrays have the same length.
                object nnflex_144_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((Blend)nnflex_144_val_id).Positions = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex_145)
            {
                return;
            }
            catch (Exception ex_146)
            {
                ExchangeHost.ReportException(ex_146);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in *oarg_1 when the variant holds a Blend or null, 0 when it
        /// holds something else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object nnflex_147_val_id =
                    GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because as Blend would also give null, which would make a
                // null value look like a type mismatch.
                if (nnflex_147_val_id == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_147_val_id);
                    return 1;
                }
                Blend nnflex_148_val_part =
                    nnflex_147_val_id as Blend;
                if (nnflex_148_val_part != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_148_val_part);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_149)
            {
                return (-1);
            }
            catch (Exception ex_150)
            {
                ExchangeHost.ReportException(ex_150);
                return (-1);
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle: ToNotNullInstance resolves the object, and
        /// there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object nnflex_151_val_part = GenericMarshaler.ToNotNullInstance(iarg_0);
                Blend nnflex_152_val_part =
                    nnflex_151_val_part as Blend;
                if (nnflex_152_val_part != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_152_val_part);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_153)
            {
                return (-1);
            }
            catch (Exception ex_154)
            {
                ExchangeHost.ReportException(ex_154);
                return (-1);
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object nnflex_157_val_part = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((nnflex_157_val_part as Blend) != null) return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws for any non-Blend object, and that exception is reported and
        /// returns 0. Here 0 marks a failure, not the plain mismatch that btp_CastAs reports.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Blend)GenericMarshaler.ToObjInstance(
                               iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex_158)
            {
                return 0;
            }
            catch (Exception ex_159)
            {
                ExchangeHost.ReportException(ex_159);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(Blend) and returns 1, or returns 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Blend));
                return 1;
            }
            catch (PyInterruptContextException ex_160)
            {
                return 0;
            }
            catch (Exception ex_161)
            {
                ExchangeHost.ReportException(ex_161);
                return 0;
            }
        }
    }
}
