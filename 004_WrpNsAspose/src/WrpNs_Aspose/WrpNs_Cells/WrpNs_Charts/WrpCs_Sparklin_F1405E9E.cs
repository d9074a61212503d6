/*
 * Exposes members of an Aspose.Cells SparklineCollection as static entry points that take raw
 * handles and pointers. Every member entry resolves arg_self to the collection through
 * GenericMarshaler.ToObjInstance and forwards its arguments. Element handles are hard-cast to
 * Sparkline, and array arguments are built from a VariantArg by Ty_SparklineArr.ToProtoArray with
 * PyExceptionOrigin.PyInterrupt. Exceptions are handled as in the Sparkline entry points:
 * PyInterruptContextException is swallowed, and others go to ExchangeHost.ReportException before a
 * neutral value is returned. The btp_ methods provide the same cast, assignability, reinterpret
 * and type-lookup protocol, keyed to the collection type, and no state is shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Ty_SparklineElem = Aspose.Cells.Charts.Sparkline;
using Ty_SparklineList = Aspose.Cells.Charts.SparklineCollection;
using Ty_SparklineArr = Aspose.WrpGen.Generic.SiApiArray_6BB83519;
using PyArg_Ty_SparklineArr = Aspose.WrpGen.Interop.VariantArg;
using PyArg_Ty_String = Aspose.WrpGen.Interop.PyStringArg;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    public static class WrpCs_Sparklin_F1405E9E {
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB

        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_CopyTo_7498AFE1

        /// <summary>
        /// The destination array is produced by ToProtoArray from the VariantArg before the call. A
        /// conversion failure therefore surfaces as an exception that is caught and reported before
        /// CopyTo runs.
        /// </summary>
        unsafe
        public static void call_000_CopyTo(IntPtr arg_self, PyArg_Ty_SparklineArr* arg_0) {
            try {
                ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Ty_SparklineArr.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
            }
        }

        /// <summary>
        /// The three ints keep the parameter order of the collection's CopyTo, with arg_0 first and
        /// arg_2 and arg_3 after the array. No range check happens here, so an out-of-range
        /// exception from the collection is reported and the call returns void.
        /// </summary>
        unsafe
        public static void call_001_CopyTo(IntPtr arg_self, int arg_0, PyArg_Ty_SparklineArr* arg_1, int arg_2, int arg_3) {
            try {
                ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Ty_SparklineArr.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
                return;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_CopyTo_7498AFE1
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_IndexOf_55883F5A

        /// <summary>
        /// The element handle is hard-cast to Sparkline, so a handle of another type is reported as
        /// InvalidCastException. The method then returns 0, which is also a valid index, so 0 alone
        /// doesn't confirm a match.
        /// </summary>
        unsafe
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Ty_SparklineElem)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        /// <summary>
        /// This overload forwards both ints unchanged after the element. Failure handling matches
        /// the two-argument form, with 0 returned on either catch path.
        /// </summary>
        unsafe
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Ty_SparklineElem)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_IndexOf_55883F5A
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_LastIndexOf_55883F5A

        /// <summary>
        /// The element is matched by the collection's own LastIndexOf. Whatever it returns for a
        /// missing element is passed through unchanged, while exceptions turn into 0.
        /// </summary>
        unsafe
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Ty_SparklineElem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        /// <summary>
        /// The extra int is forwarded as the collection's second LastIndexOf argument, without
        /// validation here.
        /// </summary>
        unsafe
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Ty_SparklineElem)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        /// <summary>
        /// Both ints are forwarded in order. For example, a call with (sparkline, 5, 3) becomes
        /// LastIndexOf(sparkline, 5, 3) on the collection.
        /// </summary>
        unsafe
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Ty_SparklineElem)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_LastIndexOf_55883F5A
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_Add_C2CB1212

        /// <summary>
        /// The string is converted from the PyStringArg and the two ints are forwarded in order to
        /// the collection's Add. The int that Add returns is passed straight back, and a reported
        /// failure also yields 0.
        /// </summary>
        unsafe
        public static int call_000_Add(IntPtr arg_self, PyArg_Ty_String* arg_0, int arg_1, int arg_2) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_Add_C2CB1212
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_BinarySearch_55883F5A

        /// <summary>
        /// Only the collection's default BinarySearch is exposed here. Its result, including any
        /// not-found value, is returned unchanged, and exceptions become 0.
        /// </summary>
        unsafe
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Ty_SparklineElem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_BinarySearch_55883F5A
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_Property_get_Capacity_8E333D42

        /// <summary>
        /// On either catch path this getter returns 0, just like the index lookups.
        /// </summary>
        unsafe
        public static int get_Capacity(IntPtr arg_self) {
            try {
                return ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return 0;
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_Property_get_Capacity_8E333D42
        #region WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_Property_set_Capacity_EFC13FC6

        /// <summary>
        /// The new capacity is assigned as given. A value the collection rejects raises an
        /// exception that is reported, and the setter then returns normally.
        /// </summary>
        unsafe
        public static void set_Capacity(IntPtr arg_self, int arg_0) {
            try {
                ((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
                return;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
            }
        }

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB/WrpCm_Property_set_Capacity_EFC13FC6
        #region WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_cast_To_CFBEAED7

        /// <summary>
        /// The protocol matches the Sparkline version but tests for SparklineCollection. For
        /// example, a null value gives 1, a collection gives 1 with its handle written, and a
        /// single Sparkline gives 0.
        /// </summary>
        unsafe
        public static int btp_CastTo(VariantArg* arg_0, void **argOut_1) {
            try {
                var expr_0001 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and the marshalled null is written out.
                if (expr_0001 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr_0001).ToPointer();
                    return 1;
                }
                if (expr_0001 is Ty_SparklineList expr_0001_out) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr_0001_out).ToPointer();
                    return 1;
                }
                // A non-collection value returns 0 and writes nothing to *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException) {
                // An interruption returns -1 without a report, the same as the general catch does
                // after reporting.
                return -1;
            }
            catch (Exception __pye__) {
                ExchangeHost.ReportException(__pye__);
                return -1;
            }
        }

        #endregion WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_cast_To_CFBEAED7
        #region WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_cast_To_CFBEAED7

        /// <summary>
        /// Because ToNotNullInstance feeds an `is` test, a null input returns 0 here even though
        /// btp_CastTo accepts it.
        /// </summary>
        unsafe
        public static int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Ty_SparklineList expr_0001) {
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

        #endregion WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_cast_To_CFBEAED7
        #region WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_is_assignable_To_1708C429

        /// <summary>
        /// The `is` test returns 1 only for a non-null SparklineCollection; with no try/catch,
        /// exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Ty_SparklineList)? 1 : 0;
        }

        #endregion WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_is_assignable_To_1708C429
        #region WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_re_interpret_obj_60214F33

        /// <summary>
        /// The hard cast means a Sparkline handle passed here raises InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        unsafe
        public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Ty_SparklineList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        #endregion WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_re_interpret_obj_60214F33
        #region WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_CLR_type_obj_7A48E227

        /// <summary>
        /// The Type object for SparklineCollection is marshalled as an object handle. The method
        /// returns 1 on success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ty_SparklineList)).ToPointer();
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

        #endregion WrpCc_System_Collections_IList_F910A99F/WrpCc_System_Collections_IList_EF4D6CF0/WrpCm_Type_CLR_type_obj_7A48E227

        #endregion WrpCc_Charts_Sparklin_F1405E9E/WrpCc_Charts_Sparklin_EF9FFDEB
        
    }
}
