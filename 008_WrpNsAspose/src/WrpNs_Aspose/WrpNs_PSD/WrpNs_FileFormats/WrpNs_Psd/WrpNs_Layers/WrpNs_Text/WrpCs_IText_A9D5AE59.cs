/*
 * Lets an outside caller drive an IText object held behind a handle. Each call_000_ method and
 * property accessor resolves arg_self with ToObjInstance, casts it to IText and forwards to the
 * matching member. Results come back as handles, marshalled strings or ints. The btp_ methods
 * provide the type tests and type lookup for IText. Failures never throw out of these methods:
 * non-interrupt exceptions are reported through ExchangeHost.ReportException. Value-returning
 * methods then return 0, a null handle, or -1 for the casts, and void methods return normally, so
 * callers must rely on the reported exception to detect failure.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.WrpGen.Interop;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using SiApiArray_CBE911FC = Aspose.WrpGen.Generic.SiApiArray_CBE911FC;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    public static class WrpCs_IText_A9D5AE59
    {
        #region Public Methods
        /// <summary>
        /// The portion is written into argRes by FromImplInstance rather than returned. If
        /// ProducePortion throws first, this method never writes to argRes.
        /// </summary>
        public static unsafe void call_000_ProducePortion(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((IText) GenericMarshaler.ToObjInstance(arg_self)).ProducePortion(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// C# evaluates the arguments left to right: the array from
        /// SiApiArray_CBE911FC.ToProtoArray, then the style, then the paragraph. A failure in an
        /// earlier conversion therefore stops the later ones, and the method returns 0.
        /// </summary>
        public static unsafe nint call_000_ProducePortions(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2) {
            try {
                // The reference casts let a null style or paragraph through, but a variant of
                // another type throws InvalidCastException, which is reported and gives 0.
                return GenericMarshaler.FromObjInstance(((IText) GenericMarshaler.ToObjInstance(arg_self)).ProducePortions(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (ITextStyle) GenericMarshaler.ToVarInstance(arg_1), (ITextParagraph) GenericMarshaler.ToVarInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Returns void, so a wrong-typed portion, an InvalidCastException, shows up to the caller
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_AddPortion(nint arg_self, VariantArg* arg_0) {
            try {
                ((IText) GenericMarshaler.ToObjInstance(arg_self)).AddPortion((ITextPortion) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Passes arg_1 unchanged as the insert position; any range check is left to InsertPortion,
        /// and its exception is reported rather than thrown.
        /// </summary>
        public static unsafe void call_000_InsertPortion(nint arg_self, VariantArg* arg_0, int arg_1) {
            try {
                ((IText) GenericMarshaler.ToObjInstance(arg_self)).InsertPortion((ITextPortion) GenericMarshaler.ToVarInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// arg_0 is the index passed straight to RemovePortion; as with the other void calls, an
        /// out-of-range failure appears only as a reported exception.
        /// </summary>
        public static void call_000_RemovePortion(nint arg_self, int arg_0) {
            try {
                ((IText) GenericMarshaler.ToObjInstance(arg_self)).RemovePortion(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }

        public static void call_000_UpdateLayerData(nint arg_self) {
            try {
                ((IText) GenericMarshaler.ToObjInstance(arg_self)).UpdateLayerData();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Returns the Items collection as a handle, or 0 after a reported exception.
        /// </summary>
        public static nint get_Items(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IText) GenericMarshaler.ToObjInstance(arg_self)).Items);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        public static nint get_Text(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((IText) GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Returns the orientation as its underlying int. A failure also returns 0, so a real
        /// orientation whose value is 0 can only be told apart by whether an exception was
        /// reported.
        /// </summary>
        public static int get_TextOrientation(nint arg_self) {
            try {
                return (int) ((IText) GenericMarshaler.ToObjInstance(arg_self)).TextOrientation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TextOrientation without a range check, so a value with no matching
        /// member still reaches the setter.
        /// </summary>
        public static void set_TextOrientation(nint arg_self, int arg_0) {
            try {
                ((IText) GenericMarshaler.ToObjInstance(arg_self)).TextOrientation = (Aspose.PSD.FileFormats.Psd.TextOrientation) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// A null variant returns 1 with a handle for null, treating null as castable to IText. A
        /// non-null object that is not an IText returns 0, and an exception returns -1 after any
        /// report.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __con_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__con_0_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__con_0_0).ToPointer();
                    return 1;
                }

                var __con_1_1 = __con_0_0 as IText;
                if (__con_1_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__con_1_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the argument with ToVarNotNullInstance and has no null
        /// branch; an object that is not an IText makes as yield null, giving 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                {
                    var __res__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IText;
                    if (__res__ is not null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__res__).ToPointer();
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance is not converted into a
        /// return code here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IText)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IText Type object; 1 on success, 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        #endregion
    }
}
