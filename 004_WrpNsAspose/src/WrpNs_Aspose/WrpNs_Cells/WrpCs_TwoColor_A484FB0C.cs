/*
 * Lets native callers build and edit Aspose.Cells.TwoColorGradient objects through handles. Colors
 * cross the boundary as ShlColorObject pointers. DrawingMarshaler.ToColor reads a caller's struct
 * into a color, and DrawingMarshaler.FromColor writes a color into a struct the caller supplies,
 * so the color getters return nothing and fill argRes instead. The gradient style travels as an
 * int cast to Aspose.Cells.Drawing.GradientStyleType, and Variant travels as a plain int. The btp_
 * methods use 1, 0 and -1 status codes, and any exception other than PyInterruptContextException
 * is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using Aspose.WrpGen.Interop;
    using TwoColorGradientType = Aspose.Cells.TwoColorGradient;
    using VariantArg = Aspose.WrpGen.Interop.VariantArg;

    /// <summary>
    /// Helper wrapper class
    /// </summary>
    public static class WrpCs_TwoColor_A484FB0C
    {
        /// <summary>
        /// Converts both color pointers, casts arg_2 to GradientStyleType without a range check,
        /// and passes arg_3 as the variant. For example, arg_2 of 1 becomes (GradientStyleType)1
        /// whether or not that value is defined. Returns a handle, or 0 if a conversion, the
        /// constructor or marshaling throws.
        /// </summary>
        public static unsafe nint ctor_000_TwoColorGradient(ShlColorObject* arg_0, ShlColorObject* arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<TwoColorGradientType>(new TwoColorGradientType(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1), (Aspose.Cells.Drawing.GradientStyleType)arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// argRes must point to storage owned by the caller. If resolving or casting arg_self
        /// throws, FromColor is never reached and argRes keeps whatever the caller put there, so
        /// callers should initialize it.
        /// </summary>
        public static unsafe void get_Color1(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).Color1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// The instance is resolved and cast before ToColor reads arg_0. A throw at either step
        /// leaves Color1 unchanged.
        /// </summary>
        public static unsafe void set_Color1(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).Color1 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same contract as get_Color1: argRes is written only if the resolve and the
        /// cast succeed.
        /// </summary>
        public static unsafe void get_Color2(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).Color2, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }

        /// <summary>
        /// Uses the same order as set_Color1, so a throw before the assignment leaves Color2
        /// unchanged.
        /// </summary>
        public static unsafe void set_Color2(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).Color2 = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the enum as its int value. Since 0 is also the failure value, a failure looks
        /// the same as a style whose value is 0.
        /// </summary>
        public static int get_GradientStyleType(nint arg_self)
        {
            try
            {
                return (int)((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).GradientStyleType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to GradientStyleType without validation, so any int, defined or not, is
        /// assigned.
        /// </summary>
        public static void set_GradientStyleType(nint arg_self, int arg_0)
        {
            try
            {
                ((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).GradientStyleType = (Aspose.Cells.Drawing.GradientStyleType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 both when Variant is 0 and when the call fails.
        /// </summary>
        public static int get_Variant(nint arg_self)
        {
            try
            {
                return ((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).Variant;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the int straight to the Variant setter with no range check in this method.
        /// </summary>
        public static void set_Variant(nint arg_self, int arg_0)
        {
            try
            {
                ((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_self)).Variant = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled null for a null variant, and 1 with a handle for a
        /// TwoColorGradient. Any other object returns 0 and leaves argOut_1 untouched, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(o).ToPointer();
                    return 1;
                }

                if (o is TwoColorGradientType)
                {
                    TwoColorGradientType ret = (TwoColorGradientType)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance<TwoColorGradientType>(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Takes a handle rather than a variant. The as-cast gives null for other types, so those
        /// return 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                TwoColorGradientType result = GenericMarshaler.ToNotNullInstance(arg_0) as TwoColorGradientType;

                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<TwoColorGradientType>(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TwoColorGradientType))
                return 0;

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type. That exception
        /// is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<TwoColorGradientType>((TwoColorGradientType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TwoColorGradient) without needing an instance, returning 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(TwoColorGradientType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
