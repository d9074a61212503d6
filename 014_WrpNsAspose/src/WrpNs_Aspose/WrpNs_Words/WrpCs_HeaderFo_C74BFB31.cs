/*
 * Exposes a HeaderFooterCollection to the interop layer: it covers linking headers and footers to
 * the previous section, lookup by type, array export, the six fixed header/footer properties,
 * indexed access and type conversions. Each member resolves the IntPtr handle to the collection,
 * makes one library call, and wraps any object result as a handle with FromObjInstance. Enum
 * arguments arrive as ints and are cast to HeaderFooterType. Methods that return a result give
 * back a default or status code on failure, while void methods return nothing. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_HeaderFo_C74BFB31
    {
        #region Methods

        /// <summary>Links headers and footers for all sections in the document to the corresponding ones in the previous sections.</summary>
        public static void call_000_LinkToPrevious(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) //[mref]
        {
            // arg_0 is passed through as the library's single bool argument. The 000 prefix
            // distinguishes this overload from call_001_LinkToPrevious, which also takes a
            // HeaderFooterType.
            try
            {
                ((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).LinkToPrevious(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Do not touch exception propagation.
            }
            catch (System.Exception ex)
            {
                // Since the method returns void, this report is the only sign of a failure; an
                // interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Links a specific header or footer to the corresponding header or footer in the previous section.</summary>
        public static void call_001_LinkToPrevious(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) //[mref]
        {
            // arg_0 is cast to HeaderFooterType without a range check, and arg_1 carries the bool
            // flag for that single type.
            try
            {
                ((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).LinkToPrevious((HeaderFooterType)arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Do not touch exception propagation.
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Searches the collection for a header or footer with the specified type and returns found header or footer,
        /// or null if header or footer with the specified type is not found.</summary>
        /// <param name="headerFooterType">Header or footer type to search for.</param>
        /// <returns><see cref="T:Aspose.Words.HeaderFooter" /> object of specified type or null if object of this type is not found</returns>
        public static IntPtr call_000_GetByHeaderFooterType(IntPtr arg_self, int arg_0) //[mref]
        {
            try
            {
                // The type int is cast to HeaderFooterType before the lookup. The result goes
                // through FromObjInstance, so a lookup result of null is wrapped as well, while a
                // thrown exception returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByHeaderFooterType((HeaderFooterType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Exports the content of the collection to a new array.</summary>
        /// <returns>A new array containing all <see cref="T:Aspose.Words.HeaderFooter" /> objects in the collection.</returns>
        public static IntPtr call_000_ToArray(IntPtr arg_self) //[mref]
        {
            try
            {
                // The library builds the array and it is handed out as a single handle; its
                // elements are not wrapped individually here.
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Properties

        /// <summary>Gets the header for even pages.</summary>
        public static IntPtr get_HeaderEven(IntPtr arg_self) //[mref]
        {
            try
            {
                // Each of the six slot getters wraps the property value with FromObjInstance,
                // whatever it is, and returns IntPtr.Zero if the call throws.
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).HeaderEven);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the primary header.</summary>
        public static IntPtr get_HeaderPrimary(IntPtr arg_self) //[mref]
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).HeaderPrimary);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the footer for even pages.</summary>
        public static IntPtr get_FooterEven(IntPtr arg_self) //[mref]
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).FooterEven);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the primary footer.</summary>
        public static IntPtr get_FooterPrimary(IntPtr arg_self) //[mref]
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).FooterPrimary);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the header for the first page.</summary>
        public static IntPtr get_HeaderFirst(IntPtr arg_self) //[mref]
        {
            try
            {
                // This follows the same pattern as get_HeaderEven; only the property read differs.
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).HeaderFirst);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the footer for the first page.</summary>
        public static IntPtr get_FooterFirst(IntPtr arg_self) //[mref]
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self)).FooterFirst);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the header or footer at the specified index.</summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) //[mref]
        {
            // The return codes here differ from the rest of this file: 0 is success, 2 is used
            // only for ArgumentOutOfRangeException, and 3 covers every other failure. argOut_0 is
            // written only on success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This exception is mapped to a code and is not passed to
                // ExchangeHost.ReportException.
                return 2;  // IndexError
            }
            catch (PyInterruptContextException)
            {
                // An interrupt shares code 3 with other failures but skips the report, so code 3
                // alone does not show whether an exception was reported.
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;  // SystemError
            }
        }

        #endregion
        #region Conversions
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) //[mref]
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 after FromObjInstance(null) is written out, so null
                // converts successfully to HeaderFooterCollection.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // Any object assignable to HeaderFooterCollection passes. Anything else returns 0
                // and leaves argOut_1 untouched.
                if (var is HeaderFooterCollection)
                {
                    HeaderFooterCollection cast = (HeaderFooterCollection)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) //[mref]
        {
            try
            {
                // The as cast yields null on a mismatch, and the method then returns 0 rather than
                // throwing.
                HeaderFooterCollection cast = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderFooterCollection;
                if (cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0) //[mref]
        {
            // No handler surrounds this check, so it returns only 0 or 1, and anything thrown
            // while resolving the handle propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooterCollection))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) //[mref]
        {
            // A direct cast makes a wrong type throw and return 0. On this method's scale 1 is
            // success and 0 is any failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HeaderFooterCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) //[mref]
        {
            // This needs no input and writes a handle to typeof(HeaderFooterCollection); 0 is
            // returned only if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
