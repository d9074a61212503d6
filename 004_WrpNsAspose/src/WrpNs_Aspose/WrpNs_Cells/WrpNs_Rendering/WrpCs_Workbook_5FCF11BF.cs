/*
 * Exposes WorkbookRender to native callers. ctor_000_WorkbookRender builds a renderer from a
 * workbook handle and an ImageOrPrintOptions handle and returns its handle. The call_ and get_
 * methods resolve that handle, cast it to WorkbookRender and forward to ToImage, GetPageSizeInch,
 * Dispose or PageCount. The four ToImage wrappers differ in whether they take a page index, and in
 * whether output goes to a file path or to a stream built from a variant by
 * WrpStream.ToProtoStream. The void wrappers swallow failures, so a caller sees them only through
 * ExchangeHost.ReportException, and the btp_ methods follow the cast pattern of the
 * SvgImageOptions wrapper.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public static class WrpCs_Workbook_5FCF11BF
    {
        public static nint ctor_000_WorkbookRender(nint iarg_0, nint iarg_1)
        {
            try
            {
                // A handle of the wrong type throws on these casts and ends as a 0 result. Both
                // arguments are resolved before the renderer is built.
                Workbook _wrappedObj_0 = ((Workbook) (GenericMarshaler.ToObjInstance(iarg_0)));
                ImageOrPrintOptions _wrappedObj_1 = ((ImageOrPrintOptions) (GenericMarshaler.ToObjInstance(iarg_1)));
                WorkbookRender result = new global::Aspose.Cells.Rendering.WorkbookRender(_wrappedObj_0, _wrappedObj_1);
                return GenericMarshaler.FromNotNullInstance(result);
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
        /// Sends output to a stream: the variant is turned into a stream by WrpStream.ToProtoStream
        /// before ToImage is called.
        /// </summary>
        public static unsafe void call_000_ToImage(nint self, VariantArg* iarg_0)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                // The stream is created inline, so if ToProtoStream throws, ToImage is never
                // called.
                _wrappedObj_0.ToImage(WrpStream.ToProtoStream(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently, without reaching ExchangeHost.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        /// <summary>
        /// This is the file-path overload. The native string is converted first, so a conversion
        /// failure stops the call before ToImage runs.
        /// </summary>
        public static unsafe void call_001_ToImage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                string _unwr_arg_0 = GenericMarshaler.ToString(iarg_0);
                _wrappedObj_0.ToImage(_unwr_arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        /// <summary>
        /// Page-indexed file output, where iarg_0 is passed unchanged as the page index.
        /// </summary>
        public static unsafe void call_002_ToImage(nint self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                string _unwr_arg_1 = GenericMarshaler.ToString(iarg_1);
                _wrappedObj_0.ToImage(((int) iarg_0), _unwr_arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        /// <summary>
        /// Page-indexed stream output, combining the index with a stream from
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_003_ToImage(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                _wrappedObj_0.ToImage(((int) iarg_0), WrpStream.ToProtoStream(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        public static nint call_000_GetPageSizeInch(nint self, int iarg_0)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                // Whatever GetPageSizeInch returns is marshaled as a generic object handle, and 0
                // comes back if the call or the marshaling throws.
                var result = _wrappedObj_0.GetPageSizeInch(((int) iarg_0));
                return GenericMarshaler.FromObjInstance(result);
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
        /// Only the wrapped renderer is disposed; this method does nothing to the handle itself.
        /// </summary>
        public static void call_000_Dispose(nint self)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                _wrappedObj_0.Dispose();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        /// <summary>
        /// Reads PageCount from the renderer, and 0 is also the result on failure.
        /// </summary>
        public static int get_PageCount(nint self)
        {
            try
            {
                WorkbookRender _wrappedObj_0 = ((WorkbookRender) (GenericMarshaler.ToObjInstance(self)));
                int result = _wrappedObj_0.PageCount;
                return result;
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
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object resultObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast and written out as a marshaled
                // null.
                if ((resultObj == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
                    return 1;
                }
                if ((resultObj is WorkbookRender))
                {
                    WorkbookRender result = ((WorkbookRender) resultObj);
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // as leaves null for any other type, which makes the non-null test the type check.
                WorkbookRender _wrappedObj_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as WorkbookRender);
                if (!((_wrappedObj_0) is null))
                {
                    WorkbookRender asInst = ((WorkbookRender) (_wrappedObj_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(asInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupt from the 0 returned when the type does not match.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions from ToNotNullInstance propagate out of this method.
            object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_wrappedObj_0 is WorkbookRender))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object _wrappedObj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // The cast throws only for a non-null object of another type. Null passes through
                // as a marshaled null with result 1.
                WorkbookRender asInst = ((WorkbookRender) (_wrappedObj_0));
                *oarg_1 = GenericMarshaler.FromObjInstance(asInst);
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
        /// No instance is needed; the Type for WorkbookRender is marshaled directly.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.WorkbookRender));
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
