/*
 * Exposes a BinaryConverter from Aspose.Gis.Common to a foreign caller through flat static entry
 * points that pass only handles, primitives and raw pointers. Each instance method turns the
 * arg_self handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * BinaryConverter, calls the matching method and marshals the result back as a handle or
 * primitive. The getsa_ methods hand out the two shared converter instances, and the btp_ methods
 * let the caller test, cast and identify the type. No entry point throws across the boundary on
 * failure; each returns a zero, default or status code.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    /// <summary>
    /// Every method is stateless and static, so calls may come in any order; the only state
    /// involved is the converter object behind arg_self, which must have been obtained earlier, for
    /// example from getsa_LittleEndian or getsa_BigEndian.
    /// </summary>
    public static class WrpCs_BinaryCo_5FCB0FB6
    {
        /// <summary>
        /// The bool argument is marshaled as a single byte (UnmanagedType.I1), so the caller passes
        /// 0 or 1 in one byte rather than a four-byte value.
        /// </summary>
        public static IntPtr call_000_GetBytes ( IntPtr arg_self, [MarshalAs (UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                // GetBytes yields a managed byte array, and GenericMarshaler.FromBytes turns it
                // into a handle the caller can read; a failed cast or conversion lands in the
                // catch blocks below.
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt raised from the host side is not reported again; the method just
                // returns a null handle so the caller can unwind.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception is recorded with ExchangeHost first, because the IntPtr.Zero
                // that follows carries no reason for the failure.
                ExchangeHost.ReportException(exc);
                // A zero handle is the failure signal for every GetBytes entry point, since a
                // successful call always returns a handle from FromBytes.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Each GetBytes overload has its own entry point because the foreign side has no
        /// overloading; the number in the name picks the parameter type, here Int16.
        /// </summary>
        public static IntPtr call_001_GetBytes ( IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_002_GetBytes ( IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_003_GetBytes ( IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The caller sends a character as its 16-bit code, so this entry point and call_005 share
        /// the UInt16 signature and differ only in which GetBytes overload they reach.
        /// </summary>
        public static IntPtr call_004_GetBytes ( IntPtr arg_self, UInt16 arg_0)
        {
            try
            {
                // Convert.ToChar maps the number to the char with that code, for example 65
                // becomes 'A', so the char overload of GetBytes is used; every UInt16 value fits a
                // char, so this conversion cannot overflow.
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(Convert.ToChar(arg_0)));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_005_GetBytes ( IntPtr arg_self, UInt16 arg_0)
        {
            try
            {
                // Same signature as call_004, but the value stays a UInt16 and reaches the
                // unsigned-short overload of GetBytes.
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_006_GetBytes ( IntPtr arg_self, UInt32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_007_GetBytes ( IntPtr arg_self, UInt64 arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_008_GetBytes ( IntPtr arg_self, Single arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_009_GetBytes ( IntPtr arg_self, Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes( ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).GetBytes(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes one Byte and returns the converter's SByte result; on failure the result is 0,
        /// which the caller cannot tell apart from a genuine zero by the return value alone.
        /// </summary>
        public static SByte call_000_ToSByte ( IntPtr arg_self, Byte arg_0)
        {
            try
            {
                // No byte-array conversion is needed here, since both the argument and the result
                // are primitives that cross the boundary by value.
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToSByte(arg_0);
            }
            catch(PyInterruptContextException ex)
            {
                return default(SByte);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(SByte);
            }
        }


        /// <summary>
        /// The return value is marshaled as one byte, matching the I1 convention used for the bool
        /// argument of call_000_GetBytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static unsafe bool call_000_ToBoolean ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                // GenericMarshaler.ToBytes copies the foreign byte buffer into a managed array,
                // and arg_1 is passed unchanged as the start index within it; a bad index or short
                // buffer raises inside ToBoolean and is reported, with false returned.
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToBoolean(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }


        /// <summary>
        /// Like every To* reader below, it takes a byte buffer and a start index and returns
        /// default(Int16), which is 0, on any exception, so a result of 0 needs the ExchangeHost
        /// report to be read as a failure.
        /// </summary>
        public static unsafe Int16 call_000_ToInt16 ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToInt16(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(Int16);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int16);
            }
        }


        public static unsafe Int32 call_000_ToInt32 ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToInt32(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(Int32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }


        public static unsafe Int64 call_000_ToInt64 ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToInt64(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(Int64);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int64);
            }
        }


        /// <summary>
        /// A char travels as its 16-bit code, the same convention call_004_GetBytes uses on the way
        /// in.
        /// </summary>
        public static unsafe UInt16 call_000_ToChar ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                // Convert.ToUInt16 gives the char's code, for example 'A' gives 65; since char is
                // 16 bits wide, this step cannot overflow.
                return Convert.ToUInt16(((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToChar(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch(PyInterruptContextException ex)
            {
                return default(UInt16);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(UInt16);
            }
        }


        /// <summary>
        /// Same buffer-and-index pattern; on failure the result is 0.0, which is also a valid
        /// decoded value.
        /// </summary>
        public static unsafe Double call_000_ToDouble ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToDouble(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(Double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Double);
            }
        }


        public static unsafe Single call_000_ToSingle ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToSingle(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(Single);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Single);
            }
        }


        public static unsafe UInt16 call_000_ToUInt16 ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToUInt16(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(UInt16);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(UInt16);
            }
        }


        public static unsafe UInt32 call_000_ToUInt32 ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToUInt32(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(UInt32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(UInt32);
            }
        }


        public static unsafe UInt64 call_000_ToUInt64 ( IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_self)).ToUInt64(GenericMarshaler.ToBytes(arg_0), arg_1);
            }
            catch(PyInterruptContextException ex)
            {
                return default(UInt64);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(UInt64);
            }
        }


        /// <summary>
        /// Reads the static LittleEndian converter and wraps it in a handle; callers pass that
        /// handle as arg_self to the instance entry points above.
        /// </summary>
        public static IntPtr getsa_LittleEndian ( )
        {
            try
            {
                // FromObjInstance registers the managed object so it can be referred to from
                // outside; a zero return means the getter or the wrapping failed.
                return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.BinaryConverter.LittleEndian);
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Counterpart of getsa_LittleEndian for the BigEndian converter, with the same zero-handle
        /// failure signal.
        /// </summary>
        public static IntPtr getsa_BigEndian ( )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.BinaryConverter.BigEndian);
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Status codes: 1 means the handle was written through argOut_1, 0 means the value is not
        /// a BinaryConverter, and -1 means an exception occurred. The caller must supply a writable
        /// pointer slot.
        /// </summary>
        public static unsafe int btp_CastTo ( VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a variant, so it may hold null or any managed value, not
                // only an object handle.
                var tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is wrapped through
                // FromObjInstance and written out, then 1 is returned before any type test.
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                {
                    // The as operator yields null for any other type instead of throwing, which
                    // lets the method report 0 rather than an exception.
                    var tmp2 = tmp as Aspose.Gis.Common.BinaryConverter;
                    if (tmp2 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp2).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null value of another type; argOut_1 is left unwritten in
                // this case.
                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt gives -1 with no report, while other exceptions are reported before
                // -1, so the caller can tell an error apart from a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Same 1 / 0 / -1 contract as btp_CastTo, but the input is an object handle and there is
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs ( IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle; if that fails, the exception goes to the
                // catch blocks and the result is -1.
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var tmp2 = tmp as Aspose.Gis.Common.BinaryConverter;
                    if (tmp2 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp2).ToPointer();
                        return 1;
                    }
                }
                // A live object of another type gives 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Only tests the type and writes nothing out: 1 for a BinaryConverter, otherwise 0. There
        /// is no try block, so an exception from ToNotNullInstance is not turned into a status code
        /// here.
        /// </summary>
        public static int btp_IsAssignable ( IntPtr arg_0)
        {
            var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                var tmp2 = tmp as Aspose.Gis.Common.BinaryConverter;
                if (tmp2 != null)
                    return 1;
            }
            return 0;
        }


        /// <summary>
        /// Unlike the cast methods, it uses a direct cast, so an object of another type throws
        /// InvalidCastException, which is reported. Success is 1 and any failure is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.BinaryConverter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Here 0 is the failure code, so callers of this method cannot read 0 as "not this
                // type" the way they can with btp_CastTo.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Wraps the System.Type of BinaryConverter in a handle and writes it to argOut_0,
        /// returning 1 on success and 0 if wrapping fails; the caller can use it to identify the
        /// type on the foreign side.
        /// </summary>
        public static unsafe int btp_TypeOf ( void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.BinaryConverter)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex)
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
