/*
 * Exposes MathGroupingCharacterFactory to a foreign caller. A parameterless constructor yields a
 * factory handle, and the two CreateMathGroupingCharacter entry points take that handle back as
 * self to build grouping characters from an IMathElement. The factory must therefore be created
 * first, and its handle kept for every create call. The create calls return their results as
 * VariantArg values through DowncastMarshaler, while the constructor returns a plain handle.
 * Interrupts are swallowed, other exceptions are reported to ExchangeHost, and the caller receives
 * a default or status value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using static WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.WrpCs_MathGrou_FF5E8811;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathGrou_FF5E8811
    {
        /// <summary>
        /// A zero return means the factory could not be created, so that handle must not be passed
        /// to the create calls.
        /// </summary>
        public static nint ctor_000_MathGroupingCharacterFactory()
        {
            try
            {
                var valueRes = new MathGroupingCharacterFactory();
                return GenericMarshaler.FromNotNullInstance(valueRes);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The argument layout matches the four-argument MathGroupingCharacter constructor: a
        /// VariantArg element, a ushort code unit, and two ints. Convert.ToChar turns the ushort
        /// into a char without overflow risk, for example 65 into 'A'. The two ints are cast to
        /// MathTopBotPositions with no range check.
        /// </summary>
        public static unsafe VariantArg call_000_CreateMathGroupingCharacter(nint self, VariantArg* iarg_0, ushort iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var valueRes = ((MathGroupingCharacterFactory)GenericMarshaler.ToObjInstance(self)).CreateMathGroupingCharacter(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)
                    , System.Convert.ToChar(iarg_1)
                    , (MathTopBotPositions)iarg_2
                    , (MathTopBotPositions)iarg_3);
                return DowncastMarshaler.FromInstance(valueRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller receives default(VariantArg), with no exception crossing
                // the boundary, so the result must be tested before use.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Overload that passes only the element to the factory. As with the other calls, a self
        /// handle that is not a MathGroupingCharacterFactory fails the cast, and that failure is
        /// reported.
        /// </summary>
        public static unsafe VariantArg call_001_CreateMathGroupingCharacter(nint self, VariantArg* iarg_0)
        {
            try
            {
                var valueRes = ((MathGroupingCharacterFactory)GenericMarshaler.ToObjInstance(self)).CreateMathGroupingCharacter(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
                return DowncastMarshaler.FromInstance(valueRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Follows the same contract as the other cast helpers: 1 on success or on null input, 0 on
        /// a type mismatch with the output unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var objRef = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objRef is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRef);
                    return 1;
                }
                if (objRef is MathGroupingCharacterFactory)
                {
                    var castedObj = (MathGroupingCharacterFactory)(objRef);
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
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
        /// Requires the handle to resolve through ToNotNullInstance, unlike btp_CastTo, which
        /// accepts null and reports it as success.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var objRef = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objRef is MathGroupingCharacterFactory)
                {
                    var castedObj = (MathGroupingCharacterFactory)(objRef);
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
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
        /// There is no try/catch here, so a conversion exception propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathGroupingCharacterFactory))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Because this is a direct cast, a wrong type surfaces as a reported InvalidCastException
        /// with status 0, instead of the silent 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MathGroupingCharacterFactory)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the factory's System.Type as a handle, with status 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathGroupingCharacterFactory));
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
