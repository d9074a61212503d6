/*
 * Exposes an Aspose.Slides IMathematicalText to a foreign caller through static functions that
 * take an IntPtr handle for the object. Value travels as a string: it goes out through
 * GenericMarshaler.FromString and comes in from a PyStringArg pointer. Format and the IMathElement
 * view come back as VariantArg through DowncastMarshaler. Each accessor catches every exception:
 * an interrupt exception is dropped silently, any other is passed to ExchangeHost.ReportException,
 * and the default is returned. The btp_ functions repeat the cast and type-query scheme used for
 * the fraction types.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathema_2B96629C
    {
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                // The returned IntPtr is whatever FromString produces for Value. On exception the
                // caller gets IntPtr.Zero, the default for IntPtr.
                return GenericMarshaler.FromString(((IMathematicalText)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted from the PyStringArg pointer before the setter runs. Because the
        /// method returns void, a failed conversion or setter shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Value(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((IMathematicalText)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_Format(IntPtr self)
        {
            try
            {
                // Format is marshaled as a VariantArg like the other object-valued properties, and
                // default(VariantArg) stands for an exception.
                return DowncastMarshaler.FromInstance(((IMathematicalText)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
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
                return DowncastMarshaler.FromInstance(((IMathematicalText)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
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
        /// A null argument gives 1 and a handle for null. An IMathematicalText gives 1 and its
        /// handle. Any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst is IMathematicalText inst_1)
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null and any other type both yield 0, making this the strict form of btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathematicalText inst)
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only for a non-null IMathematicalText. Exceptions are not caught here.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IMathematicalText))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMathematicalText));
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
                // An InvalidCastException from a mismatched handle is caught by the general
                // handler, and the method returns 0.
                Aspose.Slides.MathText.IMathematicalText inst = (Aspose.Slides.MathText.IMathematicalText)GenericMarshaler.ToObjInstance(self);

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
                // The delegate, not a companion instance, is what gets marshaled. Each call of the
                // delegate constructs a new RwpCs_IMathema_2B96629C.
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IMathema_2B96629C();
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
