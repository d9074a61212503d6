/*
 * Wraps Aspose.Slides.Effects.BrightnessContrast for an interop caller. call_000_GetEffective
 * forwards one call on a resolved instance, and the btp_ methods check or convert the type behind
 * a handle. Results leave through out-pointers and integer codes. Every method except
 * btp_IsAssignable catches all exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Exchange static methods for type BrightnessContrast.</summary>
    public static class WrpCs_Brightne_6B8E95B4
    {
        #region public methods

        /// <summary>
        /// Casts the object behind arg_self to BrightnessContrast, calls GetEffective and lets
        /// FromImplInstance write the result into argRes. A handle of another type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_GetEffective(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.BrightnessContrast)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Status codes: 1 with argOut_1 set for a null or BrightnessContrast variant, 0 for any
        /// other type, and -1 after an exception. A Blur variant therefore returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is treated as castable and marshaled out as a null handle.
                if (__x == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                else if (__x is global::Aspose.Slides.Effects.BrightnessContrast)
                {
                    global::Aspose.Slides.Effects.BrightnessContrast __xx = (global::Aspose.Slides.Effects.BrightnessContrast)__x;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xx).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            // Only a non-null value of an unrelated type gets here.
            return 0;
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, except that the handle goes through ToNotNullInstance
        /// and only a non-null match returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Effects.BrightnessContrast __x = (__s1) as global::Aspose.Slides.Effects.BrightnessContrast;

                if ((__x != null))
                {
                    // cast or null
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Answers 1 or 0 by an is-test. Without a try block, an exception from ToNotNullInstance
        /// propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if ((__s1 is global::Aspose.Slides.Effects.BrightnessContrast))
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Forces the cast, so a match or null returns 1. A wrong type throws InvalidCastException,
        /// which is caught, reported and turned into 0, just like any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.Effects.BrightnessContrast __xx = (global::Aspose.Slides.Effects.BrightnessContrast)__x;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xx).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Object __s1 = typeof(global::Aspose.Slides.Effects.BrightnessContrast);
                // __x is never null after typeof, so the Type reaches FromObjInstance and the
                // method returns 1 unless that call throws.
                Type __x = (__s1) as Type;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
