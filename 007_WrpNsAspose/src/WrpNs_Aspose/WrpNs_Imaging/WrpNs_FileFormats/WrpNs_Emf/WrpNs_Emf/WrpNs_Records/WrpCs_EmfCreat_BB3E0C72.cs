/*
 * Exposes the library's EmfCreateBrushIndirect record to callers outside the managed runtime
 * through static entry points that take and return IntPtr handles. Each entry point uses
 * GenericMarshaler to turn the incoming handles into managed objects. It then makes one
 * constructor call, property read, property write or type check, and marshals the result back.
 * Exceptions do not escape the entry points that have a try block. A PyInterruptContextException
 * yields the default result silently. Any other exception goes to ExchangeHost.ReportException and
 * then yields the same default. The btp_ methods give the caller the type test, casts and type
 * lookup it needs to treat a handle as this record type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// All members are static and keep no state between calls, so they can be called in any order
    /// once a handle exists.
    /// </summary>
    public static class WrpCs_EmfCreat_BB3E0C72
    {
        /// <summary>
        /// Builds the record from a handle to a generic EmfRecord. The explicit cast means a handle
        /// to any other object type throws InvalidCastException, which is reported and becomes
        /// IntPtr.Zero, so callers must check for a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_EmfCreateBrushIndirect(System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect(_iarg_0);

                // FromNotNullInstance fits here because the result of a constructor call is never
                // null.
                return GenericMarshaler.FromNotNullInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same IntPtr.Zero as a reported failure but skips
                // ReportException.
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Parameterless overload with the same marshaling and error handling, minus the EmfRecord
        /// cast.
        /// </summary>
        public static System.IntPtr ctor_001_EmfCreateBrushIndirect()
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect();

                return GenericMarshaler.FromNotNullInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns IhBrush as a plain int. Failures also return 0, so a 0 result alone does not
        /// show whether the read worked.
        /// </summary>
        public static int get_IhBrush(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(self);
                System.Int32 resp = thisObject.IhBrush;

                return resp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Setters return void, so a bad self handle or a throwing property setter reaches the
        /// caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_IhBrush(System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(self);
                System.Int32 _iarg_0 = iarg_0;
                thisObject.IhBrush = _iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Marshals the LogBrush object with FromObjInstance, the same call btp_CastTo uses even
        /// for a null object.
        /// </summary>
        public static System.IntPtr get_LogBrush(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(self);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx resp = thisObject.LogBrush;

                return GenericMarshaler.FromObjInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public static void set_LogBrush(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(self);
                // The argument handle must hold an EmfLogBrushEx. Any other type throws before the
                // assignment, so LogBrush keeps its previous value and the error is reported.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)GenericMarshaler.ToObjInstance(iarg_0);
                thisObject.LogBrush = _iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns three states. 1 means the variant held null or an EmfCreateBrushIndirect, and
        /// the marshaled object is written to *oarg_1. 0 means it held another type, and *oarg_1 is
        /// left unwritten. -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object castObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast, as with a C# reference conversion, so null is
                // marshaled out and 1 returned.
                if (castObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                // An `is` test is used instead of a hard cast, so a mismatched type returns 0
                // rather than throwing.
                if (castObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)castObj);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and treats null as a miss. Whenever `as`
        /// yields null, from a null instance or a different type, it returns 0 without writing
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect asObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect;
                if (asObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// It returns 1 only for an EmfCreateBrushIndirect, including subclasses.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported and returns 0. Here 0 is
        /// the failure code, not -1 as in the two cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect origObj = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(origObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfCreateBrushIndirect so the caller can identify
        /// the wrapped type. It returns 1, or 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreateBrushIndirect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
