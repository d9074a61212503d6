/*
 * Exposes members of an Aspose.Cells Sparkline as static entry points that take raw handles and
 * pointers instead of managed objects. Each member entry resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to Sparkline, calls the member and converts any result
 * back with GenericMarshaler. Exceptions are caught so they never leave these methods.
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned. The btp_ methods do type checks
 * and conversions, reporting through integer status codes and writes to an out pointer; no state
 * is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Ty = Aspose.Cells.Charts.Sparkline;
using PyArg_Ty_String = Aspose.WrpGen.Interop.PyStringArg;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    public static class WrpCs_Sparklin_EF9FFDEB {
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB

        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_To_Image_319E8DAD

        /// <summary>
        /// The path arrives as a PyStringArg and is converted by GenericMarshaler.ToString; the
        /// options handle is hard-cast to ImageOrPrintOptions, so a handle of another type raises
        /// InvalidCastException, which the general catch reports. The method returns void, so a
        /// failure shows only through the report.
        /// </summary>
        unsafe
        public static void call_000_ToImage(IntPtr arg_self, PyArg_Ty_String* arg_0, IntPtr arg_1) {
            try {
                ((Ty)GenericMarshaler.ToObjInstance(arg_self)).ToImage(GenericMarshaler.ToString(arg_0), (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __pye__) {
                // Once the exception is reported the method returns normally, as if the call had
                // completed.
                ExchangeHost.ReportException(__pye__);
            }
        }

        /// <summary>
        /// This is the same as the string overload, except that the VariantArg is turned into a
        /// stream by WrpStream.ToProtoStream, with null as its second argument.
        /// </summary>
        unsafe
        public static void call_001_ToImage(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
            try {
                ((Ty)GenericMarshaler.ToObjInstance(arg_self)).ToImage(WrpStream.ToProtoStream(arg_0, null), (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_To_Image_319E8DAD
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_get_DataRange_24E43CCE

        unsafe
        public static IntPtr get_DataRange(IntPtr arg_self) {
            try {
                // The DataRange string is marshalled back with PyExceptionOrigin.PyInterrupt as
                // its origin; both catch paths return IntPtr.Zero instead of a string handle.
                return GenericMarshaler.FromString(((Ty)GenericMarshaler.ToObjInstance(arg_self)).DataRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                // An interruption returns IntPtr.Zero without any report, unlike the general catch
                // below.
                return default;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return default;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_get_DataRange_24E43CCE
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_set_DataRange_7395CBB2

        /// <summary>
        /// The new value is converted from the PyStringArg and assigned directly, so any checking
        /// of the range text happens in Sparkline's own setter, and an exception it raises is
        /// reported here.
        /// </summary>
        unsafe
        public static void set_DataRange(IntPtr arg_self, PyArg_Ty_String* arg_0) {
            try {
                ((Ty)GenericMarshaler.ToObjInstance(arg_self)).DataRange = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_set_DataRange_7395CBB2
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_get_Row_8E333D42

        /// <summary>
        /// A read that throws also returns 0, so a result of 0 alone doesn't show whether Row was
        /// really read.
        /// </summary>
        unsafe
        public static int get_Row(IntPtr arg_self) {
            try {
                return ((Ty)GenericMarshaler.ToObjInstance(arg_self)).Row;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_get_Row_8E333D42
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_get_Column_6CD4018C

        /// <summary>
        /// Failures behave as in get_Row: an interruption or a reported exception both yield 0.
        /// </summary>
        unsafe
        public static int get_Column(IntPtr arg_self) {
            try {
                return ((Ty)GenericMarshaler.ToObjInstance(arg_self)).Column;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Property_get_Column_6CD4018C
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_cast_To_CFBEAED7

        /// <summary>
        /// The result is a tri-state: 1 means *argOut_1 was written, 0 means the value is not a
        /// Sparkline and nothing was written, and -1 means an exception occurred.
        /// </summary>
        unsafe
        public static int btp_CastTo(VariantArg* arg_0, void **argOut_1) {
            try {
                var expr_0001 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshalled form of null is written
                // out and 1 is returned.
                if (expr_0001 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr_0001).ToPointer();
                    return 1;
                }
                if (expr_0001 is Ty expr_0001_out) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr_0001_out).ToPointer();
                    return 1;
                }
                // A value of another type, such as a SparklineCollection, ends here with 0 and no
                // exception report.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return -1;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_cast_To_CFBEAED7
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_cast_To_CFBEAED7

        /// <summary>
        /// The cast-as path uses ToNotNullInstance, and an `is` test on null is false. A null input
        /// therefore returns 0, whereas btp_CastTo returns 1 for null.
        /// </summary>
        unsafe
        public static int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Ty expr_0001) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr_0001).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return -1;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_cast_To_CFBEAED7
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_is_assignable_To_1708C429

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Ty)? 1 : 0;
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_is_assignable_To_1708C429
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_re_interpret_obj_60214F33

        /// <summary>
        /// A hard cast is used, so a handle of another type raises InvalidCastException, which is
        /// reported and gives 0. Where btp_CastAs quietly returns 0, this method reports the
        /// mismatch.
        /// </summary>
        unsafe
        public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Ty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_re_interpret_obj_60214F33
        #region WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_CLR_type_obj_7A48E227

        /// <summary>
        /// The Type object for Sparkline is itself marshalled as an object handle and written to
        /// *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ty)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB/WrpCm_Type_CLR_type_obj_7A48E227

        #endregion WrpCc_Charts_Sparklin_EF9FFDEB/WrpCi_ImageStrea_EF9FFDEB
        
    }
}
