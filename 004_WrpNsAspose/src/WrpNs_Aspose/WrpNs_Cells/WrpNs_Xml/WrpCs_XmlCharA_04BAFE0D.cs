/*
 * Exposes Aspose.Cells.Xml.XmlCharArray to native callers as flat static entry points that take
 * and return nint handles. Each entry point turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it. It then calls the matching member and marshals any
 * result back as a handle, a one-byte bool, a number or bytes written to a caller buffer. Every
 * entry point except btp_IsAssignable traps exceptions: a PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and the caller gets
 * 0, false or -1 instead of a result. The btp_ functions form a separate cast and type-query
 * protocol with its own integer status codes.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_XmlCharA_04BAFE0D
    {
        /// <summary>
        /// Creates a new XmlCharArray and returns a handle to it; a 0 handle means an exception was
        /// caught, reported unless it was a PyInterruptContextException.
        /// </summary>
        public static nint ctor_000_XmlCharArray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Cells.Xml.XmlCharArray(
                        )
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the 0 handle is the only sign of this failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Runs RemoveFormulaUseless on the object behind arg_self; with no return value, failures
        /// show only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveFormulaUseless(
            nint arg_self
            )
        {
            try
            {
                ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                     arg_self)
                 ).RemoveFormulaUseless(
                     );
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
        /// The array argument goes through SiApiArray_A6D8D2A5.ToProtoArray before SetValue runs,
        /// and the three scalars are forwarded unchanged, arg_3 arriving as a one-byte bool. A
        /// throw in the conversion is caught by the same handlers as a throw in SetValue, and in
        /// that case SetValue is never called.
        /// </summary>
        unsafe public static void call_000_SetValue(
            nint arg_self,
            VariantArg *arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3
            )
        {
            try
            {
                ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                     arg_self)
                 ).SetValue(
                     SiApiArray_A6D8D2A5.ToProtoArray(
                          arg_0, PyExceptionOrigin.PyInterrupt),
                     arg_1, arg_2, arg_3
                     );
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
        /// I1 makes the returned bool cross the boundary as a single byte, so the native side must
        /// read it with that width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool call_000_LowerVauleEquals(
            nint arg_self,
            PyStringArg *arg_0
            )
        {
            try
            {
                // The PyStringArg pointer is converted to a managed string before the comparison;
                // after a caught exception the result is false, which the return value alone
                // cannot tell apart from a real mismatch.
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                            arg_self)
                        ).LowerVauleEquals(
                            GenericMarshaler.ToString(
                                arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Same shape as call_000_LowerVauleEquals; the shown code differs only in calling
        /// VauleEquals.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool call_000_VauleEquals(
            nint arg_self,
            PyStringArg *arg_0
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                            arg_self)
                        ).VauleEquals(
                            GenericMarshaler.ToString(
                                arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// FromBase64String takes no argument here; the bytes it returns are marshalled into a new
        /// handle by GenericMarshaler.FromBytes, and 0 means the call or the marshalling threw.
        /// </summary>
        public static nint call_000_FromBase64String(
            nint arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromBytes(
                        ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).FromBase64String(
                             )
                 );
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
        /// arg_0 must be a handle to an Aspose.Cells.CellsSs.CellData; a handle to any other type
        /// fails the cast, which is reported and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ToNumeric(
            nint arg_self, nint arg_0
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).ToNumeric(
                             (Aspose.Cells.CellsSs.CellData)GenericMarshaler.ToObjInstance(
                                arg_0)
                             );
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// arg_0 is passed straight to GetDoubleValue; on failure the result is 0.0, which looks
        /// the same as a real zero apart from the report.
        /// </summary>
        public static double call_000_GetDoubleValue(
            nint arg_self, double arg_0
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).GetDoubleValue(
                             arg_0
                             );
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }


        /// <summary>
        /// Both ints are forwarded unchanged to GetHexIntValue; a caught exception returns 0.
        /// </summary>
        public static int call_000_GetHexIntValue(
            nint arg_self, int arg_0, int arg_1
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).GetHexIntValue(
                             arg_0, arg_1
                             );
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        /// <summary>
        /// arg_0 is forwarded unchanged to GetIntValue; a caught exception returns 0.
        /// </summary>
        public static int call_000_GetIntValue(
            nint arg_self, int arg_0
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).GetIntValue(
                             arg_0
                             );
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        /// <summary>
        /// Both arg_0 and the result cross as one-byte bools; a caught exception returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_GetBooleanValue(
            nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).GetBooleanValue(
                             arg_0
                             );
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Like call_000_SetValue, this converts the array argument with
        /// SiApiArray_A6D8D2A5.ToProtoArray and forwards the two ints, but it returns
        /// ParseIntPart's int, or 0 on a caught exception.
        /// </summary>
        unsafe public static int call_000_ParseIntPart(
            nint arg_self,
            VariantArg *arg_0, int arg_1, int arg_2
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).ParseIntPart(
                             SiApiArray_A6D8D2A5.ToProtoArray(
                                 arg_0, PyExceptionOrigin.PyInterrupt),
                             arg_1, arg_2
                             );
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }


        /// <summary>
        /// The Guid comes back through argRes rather than as a return value:
        /// GenericMarshaler.FromGuid writes it into the caller's buffer. If GetGuidValue throws,
        /// FromGuid never runs and argRes keeps whatever the caller put there.
        /// </summary>
        unsafe public static void call_000_GetGuidValue(
            nint arg_self,
            void *argRes
            )
        {
            try
            {
                GenericMarshaler.FromGuid(
                    ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                         arg_self)
                     ).GetGuidValue(
                         ), argRes);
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
        /// The string from GetStringValue becomes a new handle via GenericMarshaler.FromString; 0
        /// is returned when an exception is caught.
        /// </summary>
        public static nint call_000_GetStringValue(
            nint arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).GetStringValue(
                             ),
                         PyExceptionOrigin.PyInterrupt
                 );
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
        /// C# evaluates arguments left to right, so the array conversion runs first; if it throws,
        /// the NodeData cast of arg_1 and AppendValue are never reached.
        /// </summary>
        unsafe public static void call_000_AppendValue(
            nint arg_self,
            VariantArg *arg_0, nint arg_1
            )
        {
            try
            {
                ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                     arg_self)
                 ).AppendValue(
                     SiApiArray_A6D8D2A5.ToProtoArray(
                          arg_0, PyExceptionOrigin.PyInterrupt),
                     (Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(
                        arg_1)
                     );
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
        /// Reads IsNullValue; after a caught exception the result is false, the same as for an
        /// object whose IsNullValue is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNullValue(
            nint arg_self
            )
        {
            try
            {
                return ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
                             arg_self)
                         ).IsNullValue;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }


        /// <summary>
        /// Returns 1 with *argOut_1 written when the variant is null or holds an XmlCharArray, 0
        /// with *argOut_1 untouched for any other type, and -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1
            )
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(
                    arg_0
                    );

                // A null variant counts as a successful cast, so null passes through as a value of
                // this type.
                if (v == null)
                {
                    *argOut_1 = (
                    GenericMarshaler.FromObjInstance(v)
                    ).ToPointer();
                    return 1;
                }

                Aspose.Cells.Xml.XmlCharArray res;

                // The as test also accepts subclasses of XmlCharArray; the matched object is
                // marshalled into a new handle with FromObjInstance.
                if ((res = v as Aspose.Cells.Xml.XmlCharArray) != null)
                {
                    *argOut_1 = (GenericMarshaler
                    .FromObjInstance(res)
                    ).ToPointer();
                    return 1;
                }

                else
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
        /// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance and has no null
        /// branch; the status codes are still 1 for a match, 0 for another type and -1 for a caught
        /// exception.
        /// </summary>
        unsafe public static int btp_CastAs(
            nint arg_0,
            void **argOut_1
            )
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(
                    (arg_0)
                    ) as Aspose.Cells.Xml.XmlCharArray;

                if (v != null)
                {
                    *argOut_1 = (GenericMarshaler
                    .FromObjInstance(v)
                    ).ToPointer();
                    return 1;
                }

                else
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
        /// Returns 1 when the handle's object is an XmlCharArray or a subclass, and 0 otherwise. No
        /// handler wraps this call, so an exception from ToNotNullInstance leaves the method
        /// instead of being reported.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0)
        {
            return (
                GenericMarshaler.ToNotNullInstance(
                    arg_0
                    ) as Aspose.Cells.Xml.XmlCharArray) == null ? 0 : 1;
        }


        /// <summary>
        /// A hard cast is used, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0, while success writes a new handle and gives 1. Here 0 means
        /// failure, whereas in the btp_Cast functions 0 means a type mismatch and -1 means failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler
                    .FromObjInstance(
                    ((Aspose.Cells.Xml.XmlCharArray)GenericMarshaler.ToObjInstance(
     arg_0)
 ))).ToPointer();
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
        /// Writes a handle to the System.Type of XmlCharArray into *argOut_0, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler
                    .FromObjInstance(
                        typeof(Aspose.Cells.Xml.XmlCharArray))
                    ).ToPointer();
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
