/*
 * Exposes Aspose.Slides MathBar objects to an interop caller as static functions that take and
 * return handles instead of managed references. Each method that works on an existing bar turns
 * the self handle back into an object with GenericMarshaler.ToObjInstance, casts it to MathBar,
 * calls the member, and converts the result to an IntPtr, VariantArg or int. The class keeps no
 * state, so every call stands alone. A PyInterruptContextException ends a call quietly with a zero
 * or default value. Any other exception goes to ExchangeHost.ReportException before the same
 * fallback is returned.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathBar_642E323A
    {
        public static unsafe IntPtr ctor_000_MathBar(VariantArg* iarg_0)
        {
            try
            {
                // The base argument arrives as a VariantArg and is unwrapped to an IMathElement,
                // with RwpCs_IMathEle_62A7DA02 as the second type argument of the conversion; the
                // new bar goes back as a handle from FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new MathBar(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        public static unsafe IntPtr ctor_001_MathBar(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // Casting the int straight to MathTopBotPositions does not check that it names a
                // defined member, so any integer reaches the MathBar constructor unchanged.
                return GenericMarshaler.FromNotNullInstance(new MathBar(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (MathTopBotPositions) iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        public static IntPtr call_000_GetChildren(IntPtr self)
        {
            try
            {
                // If the handle resolves to something other than a MathBar, the cast throws
                // InvalidCastException, which the general handler below reports and turns into a
                // zero handle.
                return GenericMarshaler.FromObjInstance(((MathBar) GenericMarshaler.ToObjInstance(self)).GetChildren());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
        public static VariantArg get_Base(IntPtr self)
        {
            try
            {
                // The Base element is wrapped by DowncastMarshaler.FromInstance with
                // PyExceptionOrigin.PyInterrupt; on failure the caller gets default(VariantArg).
                return DowncastMarshaler.FromInstance(((MathBar) GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static int get_Position(IntPtr self)
        {
            try
            {
                // The enum goes out as its underlying int, the same form set_Position accepts and
                // casts back without a range check.
                return (int) ((MathBar) GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return (int) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }
        public static void set_Position(IntPtr self, int iarg_0)
        {
            try
            {
                ((MathBar) GenericMarshaler.ToObjInstance(self)).Position = (MathTopBotPositions) iarg_0;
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
        /// Three outcomes: 1 with the converted handle written to oarg_1, 0 when the value is not a
        /// MathBar with oarg_1 left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var object0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned.
                if(object0 == null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(object0);
                    return 1;
                }
                var converted0 = object0 as MathBar;
                if(converted0 != null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(converted0);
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a plain handle read with ToNotNullInstance, and the as-cast yields
                // null for any other type, which returns 0 without writing oarg_1.
                var unknown0 = GenericMarshaler.ToNotNullInstance(iarg_0) as MathBar;
                if(unknown0 != null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(unknown0);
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Answers only 1 or 0, and there is no try block, so an exception from resolving the
            // handle is not passed to ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MathBar ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A hard cast: a handle of another type throws, is reported and gives 0, while success
            // gives 1 rather than following the 1/0/-1 scheme of the cast helpers.
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((MathBar)GenericMarshaler.ToObjInstance(iarg_0));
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
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(MathBar));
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
