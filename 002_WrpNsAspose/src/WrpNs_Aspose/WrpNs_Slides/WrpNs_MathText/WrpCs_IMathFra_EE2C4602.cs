/*
 * Exposes an Aspose.Slides IMathFraction to a foreign caller through flat static functions that
 * take an IntPtr handle for the target object. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IMathFraction, reads or writes one property and
 * marshals the result back; object-valued properties go through DowncastMarshaler. The btp_
 * functions answer type questions (cast, assignability, declared and runtime type) and hand out a
 * factory for a companion object. The class has no fields, so the functions share no state and
 * need no particular call order.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFra_EE2C4602
    {
        public static int get_FractionType(IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying int. A handle whose object is not an
                // IMathFraction throws InvalidCastException, which lands in the general handler
                // below.
                return (int)((IMathFraction)GenericMarshaler.ToObjInstance(self)).FractionType;
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is dropped without being reported, and the caller
                // gets 0, which is the same int a FractionType whose value is 0 would give.
                return default;
            }
            catch(Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException, and the default
                // is returned instead of letting the exception leave this method.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to MathFractionTypes, and C# does not check enum casts, so a
        /// value with no named member, say 99, reaches the setter as is. Anything the setter throws
        /// is reported rather than rethrown.
        /// </summary>
        public static void set_FractionType(IntPtr self, int iarg_0)
        {
            try
            {
                ((IMathFraction)GenericMarshaler.ToObjInstance(self)).FractionType = (MathFractionTypes)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_Numerator(IntPtr self)
        {
            try
            {
                // DowncastMarshaler.FromInstance wraps the returned element as a VariantArg. On
                // any exception the caller gets default(VariantArg).
                return DowncastMarshaler.FromInstance(((IMathFraction)GenericMarshaler.ToObjInstance(self)).Numerator, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_Denominator(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathFraction)GenericMarshaler.ToObjInstance(self)).Denominator, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_AsIMathElement(IntPtr self)
        {
            try
            {
                // The AsIMathElement property is marshaled the same way as Numerator and
                // Denominator.
                return DowncastMarshaler.FromInstance(((IMathFraction)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 when the argument is null or an IMathFraction.
        /// Returns 0 and leaves *oarg_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument counts as a successful cast: the handle for null is written and
                // 1 is returned, unlike in btp_CastAs.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is IMathFraction inst_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToDualGensNotNullInstance and has no null branch, so only a non-null IMathFraction
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathFraction inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception from ToDualGensNotNullInstance leaves this
        /// method instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathFraction))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the casts, where 0 means a type mismatch
        /// and -1 means failure. The handle written is for the interface type, not an implementing
        /// class.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathFraction));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Writes the runtime class of the object behind self, which can be a concrete
                // class implementing IMathFraction rather than the interface.
                Aspose.Slides.MathText.IMathFraction inst = (Aspose.Slides.MathText.IMathFraction)GenericMarshaler.ToObjInstance(self);

                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a Func<object> delegate. The constructor runs only when that
                // delegate is invoked, and each invocation creates a new RwpCs_IMathFra_EE2C4602.
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IMathFra_EE2C4602();
                }));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
