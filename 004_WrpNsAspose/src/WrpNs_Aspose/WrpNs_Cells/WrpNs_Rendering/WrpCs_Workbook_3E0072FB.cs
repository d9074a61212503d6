/*
 * Wraps WorkbookPrintingPreview for native callers. The constructor wrapper resolves a workbook
 * handle and an ImageOrPrintOptions handle, builds the preview from them and returns its handle.
 * get_EvaluatedPageCount later resolves that handle to read the page count. The btp_ methods test,
 * cast and type-query handles for WorkbookPrintingPreview in the same way as the SvgImageOptions
 * wrapper. Except in btp_IsAssignable, exceptions are caught and turned into a 0 or -1 result, and
 * non-interrupt ones are reported to ExchangeHost.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public static class WrpCs_Workbook_3E0072FB
    {
        public static nint ctor_000_WorkbookPrintingPreview(nint iarg_0, nint iarg_1)
        {
            try
            {
                // Each handle is cast to its expected type. A handle of another type throws
                // InvalidCastException, the catch below reports it, and the caller gets 0 instead
                // of a handle.
                Workbook _wrappedObj_0 = ((Workbook) (GenericMarshaler.ToObjInstance(iarg_0)));
                // Any ImageOrPrintOptions subclass is accepted here, such as the SvgImageOptions
                // made by ctor_000_SvgImageOptions.
                ImageOrPrintOptions _wrappedObj_1 = ((ImageOrPrintOptions) (GenericMarshaler.ToObjInstance(iarg_1)));
                WorkbookPrintingPreview result = new global::Aspose.Cells.Rendering.WorkbookPrintingPreview(_wrappedObj_0, _wrappedObj_1);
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
        /// Returns 0 both when the count is 0 and when the read fails.
        /// </summary>
        public static int get_EvaluatedPageCount(nint self)
        {
            try
            {
                WorkbookPrintingPreview _wrappedObj_0 = ((WorkbookPrintingPreview) (GenericMarshaler.ToObjInstance(self)));
                int result = _wrappedObj_0.EvaluatedPageCount;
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
                // Null passes as a valid cast result before the type test, which would otherwise
                // reject it.
                if ((resultObj == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
                    return 1;
                }
                if ((resultObj is WorkbookPrintingPreview))
                {
                    WorkbookPrintingPreview result = ((WorkbookPrintingPreview) resultObj);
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
                // The result is non-null only when the resolved object is a
                // WorkbookPrintingPreview.
                WorkbookPrintingPreview _wrappedObj_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as WorkbookPrintingPreview);
                if (!((_wrappedObj_0) is null))
                {
                    WorkbookPrintingPreview asInst = ((WorkbookPrintingPreview) (_wrappedObj_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(asInst);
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
        /// There is no try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_wrappedObj_0 is WorkbookPrintingPreview))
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
                // A null object casts without error and is returned as a marshaled null with 1,
                // while an object of another type throws and leads to 0.
                WorkbookPrintingPreview asInst = ((WorkbookPrintingPreview) (_wrappedObj_0));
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
        /// Reports the WorkbookPrintingPreview Type, returning 0 only if marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.WorkbookPrintingPreview));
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
