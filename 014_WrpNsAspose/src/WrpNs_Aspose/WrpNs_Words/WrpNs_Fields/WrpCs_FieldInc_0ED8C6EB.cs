/*
 * Gives a foreign caller access to an Aspose.Words FieldIncludePicture through static gateway
 * methods that pass handles, bytes and integer status codes instead of managed objects and
 * exceptions. Besides construction and the cast and type queries, it exposes string properties for
 * the source name and graphic filter and bool properties for linking and for horizontal and
 * vertical resizing. Instance methods turn arg_self back into an object with
 * GenericMarshaler.ToObjInstance and hard cast it to FieldIncludePicture. Every method except
 * btp_IsAssignable catches exceptions itself. An interrupt returns a default without reporting,
 * while other exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>Type with gateway methods for API of <see cref="Aspose.Words.Fields.FieldIncludePicture"/></summary>
    public static class WrpCs_FieldInc_0ED8C6EB
    {
        /// <summary>
        /// Creates a FieldIncludePicture and returns its handle, with 0 standing for failure on
        /// either catch path.
        /// </summary>
        public static nint ctor_000_FieldIncludePicture()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FieldIncludePicture());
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
        /// The source name comes back as a string handle built by FromString with
        /// PyExceptionOrigin.PyInterrupt, or 0 on failure.
        /// </summary>
        public static nint get_SourceFullName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg is converted inside the try, so both a bad argument and a rejected
        /// assignment end in the catch blocks. Only the second catch reports anything.
        /// </summary>
        public static unsafe void set_SourceFullName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_GraphicFilter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).GraphicFilter, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_GraphicFilter(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).GraphicFilter = GenericMarshaler.ToString(arg_0);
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
        /// The result crosses as a one-byte value because of MarshalAs I1. A false result may mean
        /// either an unlinked field or a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinked(nint arg_self)
        {
            try
            {
                return ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_IsLinked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).IsLinked = arg_0;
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
        /// Same one-byte bool convention as get_IsLinked. Failure also yields false, which matches
        /// a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResizeHorizontally(nint arg_self)
        {
            try
            {
                return ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).ResizeHorizontally;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_ResizeHorizontally(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).ResizeHorizontally = arg_0;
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
        /// Reads ResizeVertically. Because this is a plain bool with false as the error default, an
        /// error is only visible through the ExchangeHost report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResizeVertically(nint arg_self)
        {
            try
            {
                return ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).ResizeVertically;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes ResizeVertically from a one-byte bool. Like the other setters, it returns
        /// nothing, so failures surface only through the report.
        /// </summary>
        public static void set_ResizeVertically(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_self)).ResizeVertically = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #region [python external calls]
        /// <summary>[python external call]</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes: 1 means argOut_1 holds a handle, 0 means the value is some other type,
            // and -1 means an exception was caught.
            try
            {
                var lf_mv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and written out as the marshaled null. The check
                // sits first because the as-cast below would map null to a 0 result.
                if (lf_mv_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_mv_0).ToPointer();
                    return 1;
                }
                // The as-cast accepts FieldIncludePicture and derived types. For example, a
                // FieldIncludePicture yields 1, while a FieldImport object yields 0.
                FieldIncludePicture lf_iv_2_rffel = lf_mv_0 as FieldIncludePicture;
                if (lf_iv_2_rffel != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_iv_2_rffel).ToPointer();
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

        /// <summary>[python external call]</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Here the handle goes through ToNotNullInstance with no separate null case. A wrong
            // type yields 0 and leaves argOut_1 as it was.
            try
            {
                FieldIncludePicture lf_iv_0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldIncludePicture;

                if (lf_iv_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lf_iv_0).ToPointer();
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

        /// <summary>[python external call]</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no catch blocks, so an exception while resolving arg_0 propagates to
            // the caller unreported. Any FieldIncludePicture or subclass gives 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldIncludePicture))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[python external call]</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast, so a handle to another type raises InvalidCastException, which is
            // reported and answered with 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldIncludePicture)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>[python external call]</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the FieldIncludePicture Type object itself, which needs no
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldIncludePicture)).ToPointer();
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
}
