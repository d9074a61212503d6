/*
 * Lets a caller that holds only handles and raw argument pointers use an IMathFunctionFactory
 * through flat static entry points. Each entry point turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it, calls the member and packs the result for
 * return. Every method except btp_IsAssignable catches exceptions and returns a status or default
 * value instead. A PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods cover casting, type tests and type lookup
 * for the interface.
 */
using System;

using Aspose.WrpGen.Interop;
using RwpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using WrpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using RwpCs_IMathEle_62A7DA02 = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFun_427DA144
    {
        /// <summary>
        /// Both arguments are converted to IMathElement through ToTwinOrgnInstance, with
        /// RwpCs_IMathEle_62A7DA02 as its second type argument, before CreateMathFunction runs; the
        /// new function is then packed into a VariantArg.
        /// </summary>
        public unsafe static VariantArg call_000_CreateMathFunction(System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathFunctionFactory)GenericMarshaler.ToObjInstance(self)).CreateMathFunction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives the default VariantArg.
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                // This also covers a self object that is not an IMathFunctionFactory, because the
                // cast then throws; the error is reported and the same default is returned.
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The first argument arrives as a PyStringArg and is read with GenericMarshaler.ToString;
        /// the second is converted like the elements in call_000.
        /// </summary>
        public unsafe static VariantArg call_001_CreateMathFunction(System.IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathFunctionFactory)GenericMarshaler.ToObjInstance(self)).CreateMathFunction(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 after writing the converted handle to oarg_1, 0 when the object does not
        /// implement the interface, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and written out as is.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.MathText.IMathFunctionFactory res = obj as Aspose.Slides.MathText.IMathFunctionFactory;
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
        /// This has the same 1/0/-1 results as btp_CastTo, but the value goes through
        /// ToDualGensNotNullInstance, so a null value never takes the success path that btp_CastTo
        /// gives it.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathFunctionFactory res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathFunctionFactory;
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
        /// There is no try block, so an exception from the conversion leaves this method instead of
        /// becoming a status.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathFunctionFactory ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathFunctionFactory));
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
        /// Unlike btp_TypeOf, this reports the runtime type of the object behind self, which is the
        /// concrete class rather than the interface.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.IMathFunctionFactory io_inst = ((Aspose.Slides.MathText.IMathFunctionFactory)GenericMarshaler.ToObjInstance(self));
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
        /// Returns a handle to a Func&lt;object&gt; delegate that builds a new
        /// RwpCs_IMathFun_427DA144 each time it is invoked; the delegate is not invoked here.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)delegate () { return new RwpCs_MathText.RwpCs_IMathFun_427DA144(); });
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
