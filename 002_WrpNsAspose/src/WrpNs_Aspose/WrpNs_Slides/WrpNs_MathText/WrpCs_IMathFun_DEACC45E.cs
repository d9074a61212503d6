/*
 * Lets a caller holding a self handle read an IMathFunction through flat static entry points. The
 * three getters each recover the object with GenericMarshaler.ToObjInstance, cast it, read one
 * property and wrap the value with DowncastMarshaler.FromInstance. The btp_ methods provide
 * casting, type tests, type lookup and a factory delegate for RwpCs_IMathFun_DEACC45E. A caught
 * PyInterruptContextException ends a call quietly, and any other caught exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using RwpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using WrpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFun_DEACC45E
    {
        /// <summary>
        /// Only a getter is exposed for Name; a failure yields the default VariantArg.
        /// </summary>
        public static VariantArg get_Name(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathFunction)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Base is read and packed the same way as Name, with PyExceptionOrigin.PyInterrupt passed
        /// to the marshaler.
        /// </summary>
        public static VariantArg get_Base(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathFunction)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This reads the AsIMathElement property and packs it through DowncastMarshaler, like the
        /// other getters.
        /// </summary>
        public static VariantArg get_AsIMathElement(System.IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathFunction)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Status 1 means oarg_1 was written, 0 means the object is not an IMathFunction, and -1
        /// means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds and is written out unchanged, so the status alone does not
                // tell null apart from a real function.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.MathText.IMathFunction res = obj as Aspose.Slides.MathText.IMathFunction;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// This uses the not-null conversion, so unlike btp_CastTo a null value never returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathFunction res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathFunction;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// The is-test gives 0 for objects of other types; with no try block, exceptions from the
        /// conversion are not turned into a status.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathFunction ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the handle of the static interface type, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathFunction));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Gives the concrete runtime class of self; if self is not an IMathFunction, the cast
        /// throws and the result is 0.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.IMathFunction io_inst = ((Aspose.Slides.MathText.IMathFunction)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(io_inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Wraps a Func&lt;object&gt; that creates a new RwpCs_IMathFun_DEACC45E on each
        /// invocation; IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)delegate () { return new RwpCs_MathText.RwpCs_IMathFun_DEACC45E(); });
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return System.IntPtr.Zero;
            }
        }
    }
}
