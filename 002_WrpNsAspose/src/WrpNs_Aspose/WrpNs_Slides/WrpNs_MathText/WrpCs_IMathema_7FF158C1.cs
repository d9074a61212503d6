/*
 * Exposes an Aspose.Slides IMathematicalTextFactory through static functions keyed by an IntPtr
 * handle for the factory object. The four call_ functions map the CreateMathematicalText
 * overloads, which take no argument, a character, a string, or a string with an IPortionFormat.
 * Each converts its arguments from their interop form and returns the created text wrapped by
 * DowncastMarshaler. The btp_ functions answer casts and type queries with the same return codes
 * as the other functions here. Every function except btp_IsAssignable catches exceptions itself.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathema_7FF158C1
    {
        /// <summary>
        /// Calls the no-argument overload. self must resolve to an IMathematicalTextFactory, or the
        /// cast throws and default is returned.
        /// </summary>
        public static VariantArg call_000_CreateMathematicalText(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(), PyExceptionOrigin.PyInterrupt);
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
        /// The character arrives as a UTF-16 code unit in a ushort. Convert.ToChar cannot overflow
        /// because ushort and char share the 0–65535 range, so 65 becomes 'A'.
        /// </summary>
        public static VariantArg call_001_CreateMathematicalText(IntPtr self, ushort iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(Convert.ToChar(iarg_0)), PyExceptionOrigin.PyInterrupt);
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

        public static unsafe VariantArg call_002_CreateMathematicalText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The PyStringArg is converted with GenericMarshaler.ToString first, and its
                // result is passed unchanged to CreateMathematicalText.
                return DowncastMarshaler.FromInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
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

        public static unsafe VariantArg call_003_CreateMathematicalText(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The string is converted first, then the format through ToTwinOrgnInstance typed
                // as Aspose.Slides.IPortionFormat. If either conversion throws, the factory is not
                // called and default is returned.
                return DowncastMarshaler.FromInstance(((IMathematicalTextFactory)GenericMarshaler.ToObjInstance(self)).CreateMathematicalText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_1)), PyExceptionOrigin.PyInterrupt);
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
        /// Treats null as a success, writing a handle for null and returning 1. A 0 means another
        /// type, and -1 means an exception.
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
                else if (inst is Aspose.Slides.MathText.IMathematicalTextFactory inst_1)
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
                // Only a non-null IMathematicalTextFactory returns 1, and *oarg_1 is written only
                // on that path.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathematicalTextFactory inst)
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
        /// Nothing guards this call, so whatever ToDualGensNotNullInstance throws leaves the method
        /// unhandled.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathematicalTextFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, not the 1/0/-1 scheme of the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathematicalTextFactory));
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
                // GetType gives the concrete class behind the handle, which can differ from the
                // interface type written by btp_TypeOf.
                Aspose.Slides.MathText.IMathematicalTextFactory inst = (Aspose.Slides.MathText.IMathematicalTextFactory)GenericMarshaler.ToObjInstance(self);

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
                // Hands out a Func<object> handle, and every invocation of that delegate builds a
                // new RwpCs_IMathema_7FF158C1.
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IMathema_7FF158C1();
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
