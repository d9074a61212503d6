/*
 * Exposes the members of IGridJsService as flat static entry points that native Python-side code
 * calls with raw pointers. Each call_ method turns arg_self into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to IGridJsService, converts the string and stream
 * arguments, calls the member, and converts the result back. Strings and byte arrays come back as
 * an IntPtr, object results are written into a caller-supplied PyCollectionArg, and bool crosses
 * as one byte. In every call_ method, a PyInterruptContextException yields a sentinel without
 * reporting, any other exception is passed to ExchangeHost.ReportException first, and the sentinel
 * is IntPtr.Zero, false, or a plain return for void members. The btp_ methods form a separate
 * type-test surface for casting, assignability and the type handle.
 */
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    #region class IGridJsS_A71C0512
    /// <summary>
    /// The class has no fields, so every method works only on its arguments and on what the
    /// marshaler and the wrapped service hold.
    /// </summary>
    public static class WrpCs_IGridJsS_A71C0512
    {
        #region UpdateCell_ForOverload0
        /// <summary>
        /// Converts both native strings, calls UpdateCell on the wrapped service, and returns the
        /// string result converted by FromString with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public unsafe static IntPtr call_000_UpdateCell(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                )
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self does not wrap an
                // IGridJsService, and the general catch below turns that into a reported exception
                // and an IntPtr.Zero return.
                return GenericMarshaler
                    .FromString(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).UpdateCell(
                            GenericMarshaler.ToString(arg_0)
                            , GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a ReportException call, so the same
                // zero value comes back on both failure paths.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Reporting happens before returning because the zero return itself carries no
                // detail about what failed.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region CheckInCacheForCollaborative_ForOverload0
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for
        /// false, instead of the four-byte default used for bool in platform invoke.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_CheckInCacheForCollaborative(IntPtr arg_self
                , PyStringArg* arg_0
                )
        {
            try
            {
                return ((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).CheckInCacheForCollaborative(
                        GenericMarshaler.ToString(arg_0)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {
                // A false here looks the same to the caller as a genuine false answer from
                // CheckInCacheForCollaborative.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        #endregion

        #region DetailStreamJsonWithUid_ForOverload0
        /// <summary>
        /// Wraps the native variant as a stream through WrpStream.ToProtoStream with a null second
        /// argument and forwards the two strings; with no return value, the caller learns of a
        /// non-interrupt failure only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_DetailStreamJsonWithUid(IntPtr arg_self
                , VariantArg* arg_0
                , PyStringArg* arg_1
                , PyStringArg* arg_2
                )
        {
            try
            {
                ((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).DetailStreamJsonWithUid(
                        WrpStream.ToProtoStream(arg_0, null)
                        , GenericMarshaler.ToString(arg_1)
                        , GenericMarshaler.ToString(arg_2)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region DetailStreamJson_ForOverload0
        /// <summary>
        /// Same shape as DetailStreamJsonWithUid without the third string: a stream from the
        /// variant, one string, and no return value.
        /// </summary>
        public unsafe static void call_000_DetailStreamJson(IntPtr arg_self
                , VariantArg* arg_0
                , PyStringArg* arg_1
                )
        {
            try
            {
                ((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).DetailStreamJson(
                        WrpStream.ToProtoStream(arg_0, null)
                        , GenericMarshaler.ToString(arg_1)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region LazyLoadingStreamJson_ForOverload0
        /// <summary>
        /// C# evaluates arguments left to right, so the stream from arg_0 is built before arg_1 and
        /// arg_2 are converted, and a failure there stops before the strings are read.
        /// </summary>
        public unsafe static void call_000_LazyLoadingStreamJson(IntPtr arg_self
                , VariantArg* arg_0
                , PyStringArg* arg_1
                , PyStringArg* arg_2
                )
        {
            try
            {
                ((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).LazyLoadingStreamJson(
                        WrpStream.ToProtoStream(arg_0, null)
                        , GenericMarshaler.ToString(arg_1)
                        , GenericMarshaler.ToString(arg_2)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region AddImageByURL_ForOverload0
        /// <summary>
        /// Converts three strings, then returns the string from AddImageByURL through FromString,
        /// or IntPtr.Zero on either failure path.
        /// </summary>
        public unsafe static IntPtr call_000_AddImageByURL(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                , PyStringArg* arg_2
                )
        {
            try
            {
                return GenericMarshaler
                    .FromString(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).AddImageByURL(
                            GenericMarshaler.ToString(arg_0)
                            , GenericMarshaler.ToString(arg_1)
                            , GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region CopyImage_ForOverload0
        /// <summary>
        /// Two strings in and one string out, with the same conversion and failure handling as
        /// UpdateCell.
        /// </summary>
        public unsafe static IntPtr call_000_CopyImage(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                )
        {
            try
            {
                return GenericMarshaler
                    .FromString(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).CopyImage(
                            GenericMarshaler.ToString(arg_0)
                            , GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Load_ForOverload0
        /// <summary>
        /// Forwards two converted strings to Load and returns its string result converted by
        /// FromString.
        /// </summary>
        public unsafe static IntPtr call_000_Load(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                )
        {
            try
            {
                return GenericMarshaler
                    .FromString(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).Load(
                            GenericMarshaler.ToString(arg_0)
                            , GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Image_ForOverload0
        /// <summary>
        /// The object result from Image is not returned: FromProtoImplInstance writes it into the
        /// caller-supplied argRes, and if the service call throws, that call is never reached, so
        /// this method does not write argRes.
        /// </summary>
        public unsafe static void call_000_Image(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                , PyCollectionArg* argRes
                )
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).Image(
                        GenericMarshaler.ToString(arg_0)
                        , GenericMarshaler.ToString(arg_1)
                    )
                    , argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Ole_ForOverload0
        /// <summary>
        /// The only member here with an out parameter: the byte array from Ole becomes the IntPtr
        /// return value, while the out string is converted and stored through argTrPyObjStack.
        /// </summary>
        public unsafe static IntPtr call_000_Ole(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                , Int32 arg_2
                , PyStringArg* arg_3
                , void** argTrPyObjStack
                )
        {
            var tmp_0 = default(string);
            try
            {
                tmp_0 = GenericMarshaler.ToString(arg_3);
                // arg_2 passes straight through as an Int32, because only the pointer-typed
                // arguments need GenericMarshaler conversion.
                byte[] tmp_1 = ((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).Ole(
                    GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)
                    , arg_2
                    , out tmp_0
                );

                *argTrPyObjStack = GenericMarshaler.FromString(
                    tmp_0, PyExceptionOrigin.PyInterrupt
                ).ToPointer();
                // The out slot is written before the bytes are converted, so if FromBytes throws,
                // *argTrPyObjStack already holds the converted string while the method returns
                // IntPtr.Zero.
                return GenericMarshaler
                    .FromBytes(tmp_1);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region ImageUrl_ForOverload0
        /// <summary>
        /// Forwards three converted strings to ImageUrl and returns its string result converted by
        /// FromString.
        /// </summary>
        public unsafe static IntPtr call_000_ImageUrl(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                , PyStringArg* arg_2
                )
        {
            try
            {
                return GenericMarshaler
                    .FromString(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).ImageUrl(
                            GenericMarshaler.ToString(arg_0)
                            , GenericMarshaler.ToString(arg_1)
                            , GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region GetFile_ForOverload0
        /// <summary>
        /// Like Image, delivers its object result through argRes rather than the return value,
        /// after converting a single string argument.
        /// </summary>
        public unsafe static void call_000_GetFile(IntPtr arg_self
                , PyStringArg* arg_0
                , PyCollectionArg* argRes
                )
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).GetFile(
                        GenericMarshaler.ToString(arg_0)
                    )
                    , argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Download_ForOverload0
        /// <summary>
        /// Forwards three converted strings to Download and returns the converted string, or
        /// IntPtr.Zero on either failure path.
        /// </summary>
        public unsafe static IntPtr call_000_Download(IntPtr arg_self
                , PyStringArg* arg_0
                , PyStringArg* arg_1
                , PyStringArg* arg_2
                )
        {
            try
            {
                return GenericMarshaler
                    .FromString(((IGridJsService)GenericMarshaler.ToObjInstance(arg_self)).Download(
                            GenericMarshaler.ToString(arg_0)
                            , GenericMarshaler.ToString(arg_1)
                            , GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region btc_interface_case_operator
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or an IGridJsService, 0 when it
        /// holds another type, and -1 after an exception; on 0 and -1 this method leaves the out
        /// slot unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the null is marshaled into the
                // output, so a return of 1 does not imply a non-null result.
                if (srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                // The pattern match does the type test and the cast in one step, so the value
                // written out is the same instance typed as IGridJsService.
                if (srcObj is IGridJsService rezObj_IGridJsService)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rezObj_IGridJsService).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region btc_interface_case_operator
        /// <summary>
        /// Reads the variant through ToVarNotNullInstance instead of ToVarInstance, so null gets no
        /// special success case; the return codes are the same 1, 0 and -1 as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IGridJsService rezObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rezObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region btc_is_assignable
        /// <summary>
        /// Has no try block, unlike the cast methods; it answers 1 when the converted value is an
        /// IGridJsService and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IGridJsService))
            {
                return 0;
            }
            return 1;
        }
        #endregion

        #region btp_type_of
        /// <summary>
        /// Writes the marshaled System.Type for IGridJsService into *argOut_0; here 1 means success
        /// and 0 means failure, unlike the cast methods, where 0 means a type mismatch and -1 means
        /// an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IGridJsService)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
    #endregion
}
