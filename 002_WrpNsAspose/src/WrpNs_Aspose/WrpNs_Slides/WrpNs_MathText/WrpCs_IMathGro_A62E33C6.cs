/*
 * Lets a caller holding a self handle create IMathGroupingCharacter objects through an
 * IMathGroupingCharacterFactory. Both create overloads convert their element argument with
 * ToTwinOrgnInstance, call the factory and return the new object packed by
 * DowncastMarshaler.FromInstance. The btp_ methods provide casting, type tests, type lookup and
 * the RwpCs_IMathGro_A62E33C6 factory delegate. A caught PyInterruptContextException ends a call
 * silently, and any other caught exception goes to ExchangeHost.ReportException before a default
 * value or status is returned.
 */
using System;

using Aspose.WrpGen.Interop;
using RwpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using WrpCs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
using RwpCs_IMathEle_62A7DA02 = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathGro_A62E33C6
    {
        /// <summary>
        /// In the full overload the ushort becomes a char through Convert.ToChar, which accepts
        /// every ushort. The two ints are cast unchecked to MathTopBotPositions, so an undefined
        /// number such as 99 is passed on unchanged, and they keep the order in which they arrive.
        /// </summary>
        public unsafe static VariantArg call_000_CreateMathGroupingCharacter(System.IntPtr self, VariantArg* iarg_0, ushort iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathGroupingCharacterFactory)GenericMarshaler.ToObjInstance(self)).CreateMathGroupingCharacter(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), System.Convert.ToChar(iarg_1), (Aspose.Slides.MathText.MathTopBotPositions)(iarg_2), (Aspose.Slides.MathText.MathTopBotPositions)(iarg_3)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the caller receives the default VariantArg without a report.
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This is the single-argument overload, so only the converted element is passed to
        /// CreateMathGroupingCharacter.
        /// </summary>
        public unsafe static VariantArg call_001_CreateMathGroupingCharacter(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.IMathGroupingCharacterFactory)GenericMarshaler.ToObjInstance(self)).CreateMathGroupingCharacter(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception excpt)
            {
                // A failed cast of self or a factory error is reported here, and the default
                // VariantArg is returned.
                ExchangeHost.ReportException(excpt);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// A result of 1 means oarg_1 was written, 0 means a non-null object that is not a factory,
        /// and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result and written out.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.MathText.IMathGroupingCharacterFactory res = obj as Aspose.Slides.MathText.IMathGroupingCharacterFactory;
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
        /// Because the not-null conversion is used, a null value cannot reach the 1 result here.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathGroupingCharacterFactory res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.MathText.IMathGroupingCharacterFactory;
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
        /// This runs without a try block, so conversion exceptions are not turned into a status.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.MathText.IMathGroupingCharacterFactory ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the static interface type written, or 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathGroupingCharacterFactory));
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
        /// Writes the concrete runtime class of the factory behind self.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.IMathGroupingCharacterFactory io_inst = ((Aspose.Slides.MathText.IMathGroupingCharacterFactory)GenericMarshaler.ToObjInstance(self));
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
        /// Each invocation of the returned delegate creates a new RwpCs_IMathGro_A62E33C6;
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)delegate () { return new RwpCs_MathText.RwpCs_IMathGro_A62E33C6(); });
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
