using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Slides.IO;


namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holder for Aspose.Slides.AdjustValueCollection: implementation of the wrapper interface
    /// </summary>
    public static class WrpCs_AdjustVa_5AAD7459
    {
        #region SqProtocol
        /// <summary>
        /// Implements __getitem__ for  Aspose.Slides.AdjustValueCollection
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // Any exception from the indexer or the marshaler falls to the handlers below, and
                // argOut_0 is left unset on every non-zero return.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AdjustValueCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index returns 2 with nothing reported, so the caller can tell
                // the end of the sequence apart from a real error (3). Python iteration over
                // __getitem__ stops on that condition.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception means the host side already holds the error state, so it
                // is not reported again; the code is still 3 so the caller treats it as a failure.
                return 3;
            }
            catch (Exception e)
            {
                // Any other exception is handed to the host as the pending error before returning
                // 3; without this the caller would see a failure with no error set.
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion
        #region SqNoCheckProtocol
        /// <summary>
        /// Implements __getitem__ for a .NET  Aspose.Slides.AdjustValueCollection (NO PYTHON EXCEPTIONS, NO ERROR DIAGNOSTICS)
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // Unlike btp_SqGetItem, an out-of-range index is not singled out here: it falls to
                // the general handler and is reported, and argRes stays unset on any failure.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AdjustValueCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region CastProtocol
        /// <summary>
        /// Returns a new reference to self (as out arg) if it refers to an Aspose.Slides.AdjustValueCollection object.
        /// Returns 1 if arg_0 is null or castable and the out arg was set.
        /// Returns -1 on error. Returns literal 0 if arg_0 does not castable to the target protocol but also no error occured.
        /// --------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is not treated as a failed cast: it yields 1 with a marshaled
                // null, so a Python None converts successfully.
                object __obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
                    return 1;
                }
                // The 'as' test makes a wrong type return 0 with no error, keeping "not castable"
                // (0) apart from a real failure (-1).
                global::Aspose.Slides.AdjustValueCollection __obj_1 = __obj_0 as global::Aspose.Slides.AdjustValueCollection;
                if (__obj_1 != null)
                {
                    *argOut_1 =GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return -1, and only the general handler reports; an interrupt
                // already carries its own host error.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion
        #region CoslipPayload
        /// <summary>
        /// Tests wether the argument is an instance of wrapped CLR class: used by CastAs
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToVarInstance, so this path does not
                // take the null-to-1 branch btp_CastTo has; a type mismatch gives 0.
                global::Aspose.Slides.AdjustValueCollection __obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AdjustValueCollection;
                if (__obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
                    return 1;
                }
                // 0 means "not this type" without an error, so the caller can try other wrapped
                // types next.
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
        /// Tests wether the argument is an instance of wrapped CLR class: used by RelaxedCastAs
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance leaves this
            // native-callable method unhandled; it returns only 1 or 0.
            global::Aspose.Slides.AdjustValueCollection __obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AdjustValueCollection;
            return __obj_0 != null ? 1 : 0;
        }
        /// <summary>
        /// Re-interprets the argument as the instance of Aspose.Slides.AdjustValueCollection
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AdjustValueCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // In this method and btp_TypeOf, 1 is success and 0 is failure, with no -1.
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
        /// Provides a typeof(Aspose.Slides.AdjustValueCollection) as the out arg
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AdjustValueCollection)).ToPointer();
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
        #endregion
    }
}
// WrpCs_AdjustVa_5AAD7459


namespace WrpNs_Aspose.WrpNs_Slides
{


    /// <summary>
    /// Holder for Aspose.Slides.AdjustValue: implementation of the wrapper interface
    /// </summary>
    public static class WrpCs_AdjustVa_F4ACA503
    {
        #region Python objects protocol
        /// <summary>
        /// Implements get access for property AdjustValue.RawValue
        /// </summary>
        public unsafe static long get_RawValue(nint arg_self)
        {
            try
            {
                // A returned 0 is ambiguous: a failure also yields 0L, so the caller has to check
                // the host error state to tell it apart from a real zero RawValue.
                return ((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }
        /// <summary>
        /// Implements set access for property AdjustValue.RawValue
        /// </summary>
        public unsafe static void set_RawValue(nint arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue = arg_0;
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
        /// Implements get access for property AdjustValue.AngleValue
        /// </summary>
        public unsafe static float get_AngleValue(nint arg_self)
        {
            try
            {
                // As with RawValue, 0.0f is returned both for a real zero angle and after a
                // reported failure.
                return ((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0f;
            }
        }
        /// <summary>
        /// Implements set access for property AdjustValue.AngleValue
        /// </summary>
        public unsafe static void set_AngleValue(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue = arg_0;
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
        /// Implements get access for property AdjustValue.Name
        /// </summary>
        public unsafe static nint get_Name(nint arg_self)
        {
            try
            {
                // 0 (a null handle) is the failure value; PyExceptionOrigin.PyInterrupt is passed
                // so a marshaling failure surfaces as PyInterruptContextException, and the handler
                // below then returns 0 without reporting a second time.
                return GenericMarshaler.FromString(((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Implements get access for property AdjustValue.Type
        /// </summary>
        public unsafe static int get_Type(nint arg_self)
        {
            try
            {
                // The enum is passed across as its underlying int; 0 is also returned on failure,
                // so it cannot tell an error from an enum member valued 0 without the host error
                // state.
                return ((int)(((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_self)).Type));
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
        #endregion
        #region CastProtocol
        /// <summary>
        /// Returns a new reference to self (as out arg) if it refers to an Aspose.Slides.AdjustValue object.
        /// Returns 1 if arg_0 is null or castable and the out arg was set.
        /// Returns -1 on error. Returns literal 0 if arg_0 does not castable to the target protocol but also no error occured.
        /// --------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Same contract as the AdjustValueCollection btp_CastTo: null gives 1, a match
                // gives 1, a mismatch gives 0, an exception gives -1.
                object __obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.AdjustValue __obj_1 = __obj_0 as global::Aspose.Slides.AdjustValue;
                if (__obj_1 != null)
                {
                    *argOut_1 =GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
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
        #endregion
        #region CoslipPayload
        /// <summary>
        /// Tests wether the argument is an instance of wrapped CLR class: used by CastAs
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.AdjustValue __obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AdjustValue;
                if (__obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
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
        /// Tests wether the argument is an instance of wrapped CLR class: used by RelaxedCastAs
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            global::Aspose.Slides.AdjustValue __obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AdjustValue;
            return __obj_0 != null ? 1 : 0;
        }
        /// <summary>
        /// Re-interprets the argument as the instance of Aspose.Slides.AdjustValue
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Provides a typeof(Aspose.Slides.AdjustValue) as the out arg
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AdjustValue)).ToPointer();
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
        #endregion
    }
}
// WrpCs_AdjustVa_F4ACA503


namespace WrpNs_Aspose.WrpNs_Slides
{


    /// <summary>
    /// Holder for Aspose.Slides.AudioCollection: implementation of the wrapper interface
    /// </summary>
    public static class WrpCs_AudioCol_8202B05A
    {
        #region Python objects protocol
        /// <summary>
        /// Binds call of AudioCollection.AddAudio to the wrapper interface method
        /// </summary>
        public unsafe static void call_000_AddAudio(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // This overload takes an existing IAudio; the hard cast throws
                // InvalidCastException on a wrong argument type, which is reported, and argRes is
                // left unset.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(
                    (global::Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0)), argRes);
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
        /// Binds call of AudioCollection.AddAudio to the wrapper interface method
        /// </summary>
        public unsafe static void call_001_AddAudio(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The stream overload passes null as the second ToProtoStream argument and relies
                // on the library's default LoadingStreamBehavior.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(
                    WrpStream.ToProtoStream(arg_0, null)), argRes);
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
        /// Binds call of AudioCollection.AddAudio to the wrapper interface method
        /// </summary>
        public unsafe static void call_002_AddAudio(nint arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_1 is cast to LoadingStreamBehavior without a range check, so any int reaches
                // the library as is; how an undefined value is handled is up to AddAudio.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(
                    WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Slides.LoadingStreamBehavior)arg_1), argRes);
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
        /// Binds call of AudioCollection.AddAudio to the wrapper interface method
        /// </summary>
        public unsafe static void call_003_AddAudio(nint arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The bytes overload copies the Python buffer through ToBytes before the call; a
                // marshaling failure is reported like any other exception.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(
                    GenericMarshaler.ToBytes(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region SqProtocol
        /// <summary>
        /// Implements __getitem__ for  Aspose.Slides.AudioCollection
        /// </summary>
        public unsafe static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // Same return codes as the AdjustValueCollection indexer: 0 is success, 2 is out
                // of range with no error set, 3 is failure.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AudioCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion
        #region SqNoCheckProtocol
        /// <summary>
        /// Implements __getitem__ for a .NET  Aspose.Slides.AudioCollection (NO PYTHON EXCEPTIONS, NO ERROR DIAGNOSTICS)
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // There is no special out-of-range case, so an out-of-range index is reported as
                // an error.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AudioCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region CastProtocol
        /// <summary>
        /// Returns a new reference to self (as out arg) if it refers to an Aspose.Slides.AudioCollection object.
        /// Returns 1 if arg_0 is null or castable and the out arg was set.
        /// Returns -1 on error. Returns literal 0 if arg_0 does not castable to the target protocol but also no error occured.
        /// --------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null maps to 1 with a marshaled null, which differs from btp_CastAs below, where
                // ToNotNullInstance is used instead.
                object __obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.AudioCollection __obj_1 = __obj_0 as global::Aspose.Slides.AudioCollection;
                if (__obj_1 != null)
                {
                    *argOut_1 =GenericMarshaler.FromObjInstance(__obj_1).ToPointer();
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
        #endregion
        #region CoslipPayload
        /// <summary>
        /// Tests wether the argument is an instance of wrapped CLR class: used by CastAs
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A type mismatch gives 0 and no error; only an exception gives -1.
                global::Aspose.Slides.AudioCollection __obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AudioCollection;
                if (__obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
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
        /// Tests wether the argument is an instance of wrapped CLR class: used by RelaxedCastAs
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling here; the result is only ever 1 or 0.
            global::Aspose.Slides.AudioCollection __obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.AudioCollection;
            return __obj_0 != null ? 1 : 0;
        }
        /// <summary>
        /// Re-interprets the argument as the instance of Aspose.Slides.AudioCollection
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Provides a typeof(Aspose.Slides.AudioCollection) as the out arg
        /// ------------------------------
        /// IMPLEMENTATION USES SLOW CODE
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AudioCollection)).ToPointer();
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
        #endregion
    }
}
// WrpCs_AudioCol_8202B05A
