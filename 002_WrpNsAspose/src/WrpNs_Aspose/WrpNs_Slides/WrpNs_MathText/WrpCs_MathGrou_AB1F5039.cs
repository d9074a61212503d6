/*
 * Exposes MathGroupingCharacter from Aspose.Slides.MathText to a foreign caller through static
 * entry points that exchange native handles, VariantArg values and plain integers. Each entry
 * point has GenericMarshaler turn its incoming handles into managed objects, then invokes a
 * constructor, method or property, then marshals the result back out. All entry points except
 * btp_IsAssignable catch exceptions themselves. A PyInterruptContextException is swallowed without
 * a report, any other exception goes to ExchangeHost.ReportException, and either way the caller
 * sees only a default or status value. Enum-typed properties travel as int and characters as
 * ushort, so the caller must use the same numeric values as the .NET side.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using static WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.WrpCs_MathGrou_AB1F5039;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathGrou_AB1F5039
    {
        /// <summary>
        /// Builds a grouping character around an IMathElement delivered as a VariantArg, using the
        /// single-argument constructor, and returns a handle to it. A zero handle means
        /// construction failed or was interrupted.
        /// </summary>
        public static unsafe nint ctor_000_MathGroupingCharacter(VariantArg* iarg_0)
        {
            try
            {
                var valueRes = new MathGroupingCharacter(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(valueRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here, so the zero handle is the only signal and
                // callers must check it before using the result.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure is reported before the zero handle is returned, including an
                // exception thrown by the marshaler while converting the argument.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Full constructor: iarg_1 carries the character as a UTF-16 code unit, and iarg_2 and
        /// iarg_3 carry MathTopBotPositions values as int.
        /// </summary>
        public static unsafe nint ctor_001_MathGroupingCharacter(VariantArg* iarg_0, ushort iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // Convert.ToChar on a ushort cannot overflow because both span 0 to 65535, so 65
                // becomes 'A'. The enum casts do no range check, so an int such as 7 is passed on
                // even if MathTopBotPositions has no member with that value.
                var valueRes = new MathGroupingCharacter(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)
                    , System.Convert.ToChar(iarg_1)
                    , (MathTopBotPositions)iarg_2
                    , (MathTopBotPositions)iarg_3);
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
        /// Returns the children as one marshaled object handle. If the handle does not refer to a
        /// MathGroupingCharacter, the cast throws InvalidCastException, which is reported and
        /// yields zero.
        /// </summary>
        public static nint call_000_GetChildren(nint self)
        {
            try
            {
                var valueRes = ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).GetChildren();
                return GenericMarshaler.FromObjInstance(valueRes);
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
        /// Base comes back as a VariantArg through DowncastMarshaler rather than as a raw handle,
        /// so the failure value here is default(VariantArg).
        /// </summary>
        public static VariantArg get_Base(nint self)
        {
            try
            {
                var valueRes = ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Base;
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
        /// The char goes out through GenericMarshaler.FromChar as a handle, not as a number. The
        /// setter below, by contrast, takes a raw ushort.
        /// </summary>
        public static nint get_Character(nint self)
        {
            try
            {
                var valueRes = ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Character;
                return GenericMarshaler.FromChar(valueRes);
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
        /// Setters return nothing, so the caller learns of a failure only through ExchangeHost's
        /// report, or not at all when the failure is an interrupt.
        /// </summary>
        public static void set_Character(nint self, ushort iarg_0)
        {
            try
            {
                ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Character = System.Convert.ToChar(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Position is returned as the int underlying its MathTopBotPositions value. Zero is also
        /// the failure value, so a zero result is ambiguous unless the caller checks for a reported
        /// exception.
        /// </summary>
        public static int get_Position(nint self)
        {
            try
            {
                var valueRes = ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Position;
                return (int)valueRes;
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
        /// The int is cast to MathTopBotPositions without validation at this layer, so any
        /// rejection of an undefined value has to come from the property itself.
        /// </summary>
        public static void set_Position(nint self, int iarg_0)
        {
            try
            {
                ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).Position = (MathTopBotPositions)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// VerticalJustification uses the same MathTopBotPositions encoding as Position, so the
        /// same int values apply to both, and zero is likewise both a value and the failure result.
        /// </summary>
        public static int get_VerticalJustification(nint self)
        {
            try
            {
                var valueRes = ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).VerticalJustification;
                return (int)valueRes;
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
        /// Mirrors set_Position, with the same unchecked cast from int to enum.
        /// </summary>
        public static void set_VerticalJustification(nint self, int iarg_0)
        {
            try
            {
                ((MathGroupingCharacter)GenericMarshaler.ToObjInstance(self)).VerticalJustification = (MathTopBotPositions)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a VariantArg to a MathGroupingCharacter handle. It returns 1 on success, 0 for
        /// a value of another type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var objRef = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful conversion: the marshaled null is written
                // out and 1 is returned, so the status alone cannot tell null from a real object.
                if (objRef is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRef);
                    return 1;
                }
                if (objRef is MathGroupingCharacter)
                {
                    var castedObj = (MathGroupingCharacter)(objRef);
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                // On a type mismatch the output slot is left unwritten.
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
        /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance, so there
        /// is no null branch. A mismatch gives 0 and leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var objRef = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objRef is MathGroupingCharacter)
                {
                    var castedObj = (MathGroupingCharacter)(objRef);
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
        /// There is no try/catch here, so an exception from ToNotNullInstance escapes to the caller
        /// instead of being reported. Otherwise it returns 1 when the object is a
        /// MathGroupingCharacter, including any derived type.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathGroupingCharacter))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test. A wrong type therefore raises
        /// InvalidCastException, which is reported and gives 0. If ToObjInstance yields null, the
        /// cast succeeds, and null is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MathGroupingCharacter)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type of MathGroupingCharacter. Status 1 means the output
        /// was written, and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathGroupingCharacter));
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
