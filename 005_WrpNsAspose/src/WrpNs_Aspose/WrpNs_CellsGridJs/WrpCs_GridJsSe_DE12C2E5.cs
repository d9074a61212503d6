/*
 * Lets native callers invoke GridJsService instance methods and type checks through static entry
 * points that take raw handles and pointers. Each call_000_ method turns arg_self into the service
 * object with GenericMarshaler.ToObjInstance and converts each string or stream argument. It then
 * calls the service and converts any result back into a handle, or writes it to an output slot.
 * Every method except btp_IsAssignable traps exceptions: a PyInterruptContextException returns a
 * default value without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ methods handle casting, assignability,
 * reinterpretation and the Type object, and return integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// The class keeps no fields of its own; any state lives in the GridJsService object behind
    /// each arg_self handle.
    /// </summary>
    public static class WrpCs_GridJsSe_DE12C2E5
    {
        /// <summary>
        /// Marshals the bool as a single byte, so the native side reads 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckInCacheForCollaborative(IntPtr arg_self
            , PyStringArg* arg_0)
        {
            try
            {
                // The cast to GridJsService throws InvalidCastException if arg_self refers to
                // another type; that lands in the general catch below and yields false.
                return ((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).CheckInCacheForCollaborative(GenericMarshaler.ToString(arg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false without calling ReportException, so a false result
                // may come from the service or from an interrupted call.
                return default(bool);
            }
            catch (Exception ex)
            {
                // Other failures are reported before returning, so only the reported exception,
                // not the return value, separates them from a genuine false.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static unsafe IntPtr call_000_UpdateCell(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1)
        {
            try
            {
                // The returned string is converted into a new native handle; on any exception the
                // method returns default(IntPtr), which is IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).UpdateCell(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts arg_0 with WrpStream.ToProtoStream, passing null as its second argument, then
        /// hands the stream and two strings to the service; nothing is returned, so a failure shows
        /// only through ReportException.
        /// </summary>
        public static unsafe void call_000_DetailStreamJsonWithUid(IntPtr arg_self
            , VariantArg* arg_0
            , PyStringArg* arg_1
            , PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).DetailStreamJsonWithUid(WrpStream.ToProtoStream(arg_0, null)
                    , GenericMarshaler.ToString(arg_1)
                    , GenericMarshaler.ToString(arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same flow as DetailStreamJsonWithUid, with one string argument fewer.
        /// </summary>
        public static unsafe void call_000_DetailStreamJson(IntPtr arg_self
            , VariantArg* arg_0
            , PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).DetailStreamJson(WrpStream.ToProtoStream(arg_0, null)
                    , GenericMarshaler.ToString(arg_1)
                    );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same stream-plus-two-strings pattern as DetailStreamJsonWithUid, but calls
        /// LazyLoadingStreamJson.
        /// </summary>
        public static unsafe void call_000_LazyLoadingStreamJson(IntPtr arg_self
            , VariantArg* arg_0
            , PyStringArg* arg_1
            , PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).LazyLoadingStreamJson(WrpStream.ToProtoStream(arg_0, null)
                    , GenericMarshaler.ToString(arg_1)
                    , GenericMarshaler.ToString(arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes three strings and returns a string handle, with the same success and failure
        /// results as UpdateCell.
        /// </summary>
        public static unsafe IntPtr call_000_AddImageByURL(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1
            , PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).AddImageByURL(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)
                    , GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Takes two strings and returns a string handle, or IntPtr.Zero after any exception.
        /// </summary>
        public static unsafe IntPtr call_000_CopyImage(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).CopyImage(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same two-string, string-handle pattern as CopyImage, calling Load on the service.
        /// </summary>
        public static unsafe IntPtr call_000_Load(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).Load(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns nothing directly: ProtoObjectMarshaler.FromProtoImplInstance writes the service
        /// result into argRes, so argRes must point to a valid slot when the method is called.
        /// </summary>
        public static unsafe void call_000_Image(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1
            , PyCollectionArg* argRes)
        {
            try
            {
                // If Image throws, FromProtoImplInstance is never reached and argRes is not
                // written by this method.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).Image(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Produces two results: the byte result of Ole becomes the function value, and its out
        /// string is passed back through argTrPyObjStack.
        /// </summary>
        public static unsafe IntPtr call_000_Ole(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1
            , int arg_2
            , PyStringArg* arg_3
            , void** argTrPyObjStack)
        {
            try
            {
                string argTr_3 = GenericMarshaler.ToString(arg_3);
                var _invk_res = ((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).Ole(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)
                    , arg_2
                    , out argTr_3);
                *argTrPyObjStack = GenericMarshaler.FromString(argTr_3, PyExceptionOrigin.PyInterrupt).ToPointer();
                // The out string is stored in *argTrPyObjStack before the bytes are converted, so
                // if FromBytes throws, the caller may already hold a string handle while the
                // return value is IntPtr.Zero.
                return GenericMarshaler.FromBytes(_invk_res);
            }
            catch (PyInterruptContextException)
            {
                // On failure only the return value is zeroed; *argTrPyObjStack is written only
                // after both the Ole call and the string conversion succeed.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_ImageUrl(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1
            , PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).ImageUrl(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)
                    , GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the Image pattern with a single string argument; the result goes into argRes
        /// instead of being returned.
        /// </summary>
        public static unsafe void call_000_GetFile(IntPtr arg_self
            , PyStringArg* arg_0
            , PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).GetFile(GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes three strings and returns a string handle, or IntPtr.Zero after any exception.
        /// </summary>
        public static unsafe IntPtr call_000_Download(IntPtr arg_self
            , PyStringArg* arg_0
            , PyStringArg* arg_1
            , PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_self)).Download(GenericMarshaler.ToString(arg_0)
                    , GenericMarshaler.ToString(arg_1)
                    , GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 was written, 0 means the value is not a GridJsService
        /// and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0
            , void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance receives null and 1
                // is returned, whereas btp_CastAs goes through ToNotNullInstance instead.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator gives null for any other type instead of throwing, which leads
                // to the 0 return below.
                var castRes = obj as Aspose.CellsGridJs.GridJsService;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but starts from an object handle rather than a
        /// variant, with no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.GridJsService;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a GridJsService, including any derived type, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this call, so an exception from ToNotNullInstance leaves this
            // method instead of becoming a status code.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CellsGridJs.GridJsService))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, not as: 1 means success, and 0 covers every caught exception. A wrong
        /// type throws InvalidCastException, which is reported and gives 0. A handle that resolves
        /// to null casts without error, so FromObjInstance(null) is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                var tmp = (Aspose.CellsGridJs.GridJsService)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for GridJsService into *argOut_0; returns 1 on
        /// success and 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridJsService)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
