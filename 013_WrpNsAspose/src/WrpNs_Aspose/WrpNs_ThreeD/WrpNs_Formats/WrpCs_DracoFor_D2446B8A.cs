/*
 * Exposes Aspose.ThreeD's DracoFormat to a foreign host through flat static entry points that take
 * and return pointer-sized object handles. Each entry point follows the same path: turn the handle
 * into the managed instance, cast it to the expected type, call the library member, and wrap any
 * reference result back into a handle. Exceptions never leave a wrapped call. A
 * PyInterruptContextException yields the default result without a report. Any other exception goes
 * to ExchangeHost.ReportException before the default result is returned, so a zero handle stands
 * for both "no object" and "failed".
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_DracoFor_D2446B8A
    {
        /// <summary>
        /// Decodes from a string argument and returns a handle to the resulting object.
        /// </summary>
        public static unsafe nint call_000_Decode(/*Arg 1*/nint arg_self, /*Arg 2*/PyStringArg* arg_0)
        {
            try
            {
                // The cast to DracoFormat throws InvalidCastException if arg_self wraps another
                // type; the outer catch turns that into a report and a 0 result.
                return GenericMarshaler.FromObjInstance(((DracoFormat)GenericMarshaler.ToObjInstance(arg_self)).Decode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets the same 0 it would get for any
                // other failure.
                return 0;
            }
            catch (Exception exc)
            {
                // The exception is reported before the zero result, so the host can tell a failure
                // apart from a legitimately empty handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same as the string overload, but the input arrives as a bytes argument converted with
        /// GenericMarshaler.ToBytes.
        /// </summary>
        public static unsafe nint call_001_Decode(/*Arg 1*/nint arg_self, /*Arg 2*/PyBytesArg* arg_0)
        {
            try
            {
                // Overload resolution on DracoFormat.Decode is fixed at compile time by the
                // byte-array argument type.
                return GenericMarshaler.FromObjInstance(((DracoFormat)GenericMarshaler.ToObjInstance(arg_self)).Decode(GenericMarshaler.ToBytes(arg_0)));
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

        /// <summary>
        /// Encodes an Entity into a stream-like target converted by WrpStream.ToProtoStream;
        /// returns nothing, so failure is visible to the host only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Encode(/*Arg 1*/nint arg_self, /*Arg 2*/nint arg_0, /*Arg 3*/VariantArg* arg_1, /*Arg 4*/nint arg_2)
        {
            try
            {
                ((DracoFormat)GenericMarshaler.ToObjInstance(arg_self)).Encode((Entity)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null), (DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Encodes to a target named by a string argument, with the same void and
        /// silent-on-interrupt behaviour as the stream overload.
        /// </summary>
        public static unsafe void call_001_Encode(/*Arg 1*/nint arg_self, /*Arg 2*/nint arg_0, /*Arg 3*/PyStringArg* arg_1, /*Arg 4*/nint arg_2)
        {
            try
            {
                ((DracoFormat)GenericMarshaler.ToObjInstance(arg_self)).Encode((Entity)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Encodes without an external target and hands the produced bytes back as a handle.
        /// </summary>
        public static nint call_002_Encode(/*Arg 1*/nint arg_self, /*Arg 2*/nint arg_0, /*Arg 3*/nint arg_1)
        {
            try
            {
                // The entity and options handles are both hard-cast, so a handle of the wrong type
                // fails the whole call rather than being ignored.
                return GenericMarshaler.FromBytes(((DracoFormat)GenericMarshaler.ToObjInstance(arg_self)).Encode((Entity)GenericMarshaler.ToObjInstance(arg_0), (DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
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

        /// <summary>
        /// Three-state result: 1 means argOut_1 was written, 0 means the source is not a
        /// DracoFormat, -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(/*Arg 1*/VariantArg* arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and writes the handle produced for
                // null, mirroring C# reference conversion of null.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                // The 'as' test accepts DracoFormat and any subclass; for example, an unrelated
                // object leaves converted null and falls through to return 0.
                var converted = source as DracoFormat;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                // argOut_1 is left unwritten on this path, so the caller must check the return
                // value before reading it.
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

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not handled as a
        /// successful cast here.
        /// </summary>
        public unsafe static int btp_CastAs(/*Arg 1*/nint arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as DracoFormat;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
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

        /// <summary>
        /// This method has no try block, so an exception thrown by ToNotNullInstance passes
        /// straight to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(/*Arg 1*/nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is DracoFormat ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts without a type test: a mismatched handle throws, is reported, and yields 0
        /// instead of the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(/*Arg 1*/nint arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DracoFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type object for DracoFormat, which lets the host identify
        /// the wrapped class.
        /// </summary>
        public unsafe static int btp_TypeOf(/*Arg 1*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DracoFormat)).ToPointer();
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
    }
}
