/*
 * Lets unmanaged callers create a CellData object and work with it through flat static entry
 * points that pass objects as handles. The constructor export returns a handle. The caller then
 * passes that handle as arg_self to the Name, SheetName and SheetIndex accessors, and
 * GenericMarshaler turns handles back into objects and converts strings in both directions. The
 * btp_ members let the caller test, cast and identify the wrapped type. The constructor, the
 * accessors and the cast helpers handle their own exceptions: a PyInterruptContextException
 * returns a default silently, and any other exception is sent to ExchangeHost.ReportException
 * before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;

namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_CellData_36DC0F4B
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshalling throws, so a zero handle means that
        /// no object was created.
        /// </summary>
        public static IntPtr ctor_000_CellData()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Chart.CellData()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            // The hard cast throws InvalidCastException if arg_self wraps another type. That
            // exception is reported and IntPtr.Zero is returned, so a zero result here can mean
            // failure.
            try { return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming string is converted before the assignment, so a failure in either the
            // cast or the conversion leaves Name unchanged. Because the method is void, that
            // failure shows only through ExchangeHost.ReportException, and a
            // PyInterruptContextException gives no sign at all.
            try { ((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe IntPtr get_SheetName(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_self)).SheetName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static unsafe void set_SheetName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_self)).SheetName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_SheetIndex(IntPtr arg_self)
        {
            // On failure this returns 0, which is also an ordinary int value, so the return alone
            // cannot show whether the read succeeded.
            try { return ((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_self)).SheetIndex; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_SheetIndex(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_self)).SheetIndex = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #region WrpGen reserved members

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is unwrapped into a managed object, which may be null.
                object objRes = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the marshalled null is written to
                // argOut_1 and Ok is returned.
                if (objRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                    return (int)PyCastResult.Ok;
                }

                // The as-cast succeeds for CellData or a derived type and yields null otherwise.
                // For example, a ColorStop instance reaches Failed and argOut_1 is never written.
                Aspose.CellsGridJs.Chart.CellData obj_0 = objRes as Aspose.CellsGridJs.Chart.CellData;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return (int) PyCastResult.Ok;
                }
                    
                return (int)PyCastResult.Failed;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Error;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Error;}
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads arg_0 with ToNotNullInstance and has no null
                // branch. A non-CellData object returns Failed, and a thrown exception returns
                // Error.
                Aspose.CellsGridJs.Chart.CellData obj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.Chart.CellData;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return (int) PyCastResult.Ok;
                }
                return (int)PyCastResult.Failed;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Error;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Error;}
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a CellData or a derived type; because the is test is false for
            // null, a null object gives 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Chart.CellData) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast rather than as, so a wrong type throws and is reported. Both catch
            // paths here return Failed, whereas the cast methods above return Error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Chart.CellData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for CellData, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Chart.CellData)).ToPointer();
                return (int) PyCastResult.Ok;
            }
            catch (PyInterruptContextException) { return (int)PyCastResult.Failed;}
            catch (Exception ex) { ExchangeHost.ReportException(ex);return (int)PyCastResult.Failed;}
        }

        #endregion
    }
}
