/*
 * Wraps Aspose.Cells FileFontSource for native callers. A constructor entry point builds one from
 * a path string and returns its handle, and getters read FilePath and the Type declared on
 * FontSourceBase. The btp_ methods test, convert and describe handles of this type. Each method
 * maps the handle back to the object through GenericMarshaler and returns ints or string handles.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, and
 * failure yields 0, a zero handle or -1 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_FileFont_2B44C731
    {

        /// <summary>
        /// The string is converted first and passed to the FileFontSource constructor, and the new
        /// object is wrapped with FromNotNullInstance. Any exception on this path returns the zero
        /// handle.
        /// </summary>
        public static nint ctor_000_FileFontSource(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.FileFontSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// A handle is returned only for the object's FilePath string; on a caught exception the
        /// zero handle comes back instead.
        /// </summary>
        public static nint get_FilePath(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// For a FileFontSource, the upcast to FontSourceBase always succeeds and reads Type
        /// through the base class. The enum is returned as its int, with 0 also used on failure.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.FontSourceBase)(global::Aspose.Cells.FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Returns 1 for null or a FileFontSource and writes its handle, returns 0 for other
        /// objects with argOut_1 untouched, and returns -1 if an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((global::System.Object)obj is global::Aspose.Cells.FileFontSource v)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast: ToNotNullInstance resolves the object, and only a FileFontSource or a
        /// subclass gives 1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.FileFontSource v)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block: the method returns 1 for a FileFontSource and 0 otherwise, and
        /// any exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Cells.FileFontSource)) return 0;
            return 1;
        }


        /// <summary>
        /// Explicit cast, so a wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.FileFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(FileFontSource) and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFontSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
