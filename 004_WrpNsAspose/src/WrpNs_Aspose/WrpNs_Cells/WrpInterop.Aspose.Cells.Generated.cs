/*
 * Python objects can stand in for Aspose.Cells callback interfaces: C# calls on a wrapper are
 * forwarded through native function pointers into the Python object. Each PyTpApi class holds, per
 * callback, a StdCall delegate type and a lazily resolved delegate taken from ExchangeHost by a
 * fixed index. Each RwpCs class implements an Aspose.Cells interface and passes its PyObjId handle
 * as the first argument to those delegates. Every forwarded call follows the same steps: convert
 * arguments, invoke, treat any status other than 1 as failure, convert the result, then release
 * leftover references in a finally block.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Function table for the data-table callbacks, resolved from host indices 0 to 4; each index
    /// used in this document appears once, so a new entry needs an unused one.
    /// </summary>
    internal static class PyTpApi_ICellsDa_E72BFDAE
    {
        /// <summary>
        /// Every delegate here returns an Int32 status, takes the Python object handle first and
        /// ends with a pointer to the slot or slots where the callee may leave a reference to
        /// release.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_BeforeFirst(IntPtr self, IntPtr * todecrefarg);

        /// <summary>
        /// The delegate is fetched on first use, not at type initialisation, and
        /// ExecutionAndPublication makes concurrent first callers share one lookup and one
        /// delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_BeforeFirst> PyField_000_BeforeFirst =
            new Lazy<PyDelegate_000_BeforeFirst>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_BeforeFirst>(0),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Next(IntPtr self, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_Next> PyField_000_Next =
            new Lazy<PyDelegate_000_Next>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Next>(1),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Columns(IntPtr self, WrpGen.Interop.VariantArg * oarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Columns> PyField_000_Get_Columns =
            new Lazy<PyDelegate_000_Get_Columns>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Columns>(2),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Count(IntPtr self, Int32 * oarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Count> PyField_000_Get_Count =
            new Lazy<PyDelegate_000_Get_Count>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Count>(3),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SqItem(IntPtr self, Int32 iarg_0, WrpGen.Interop.VariantArg * oarg_1, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_SqItem> PyField_000_SqItem =
            new Lazy<PyDelegate_000_SqItem>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SqItem>(4),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for the custom parser callbacks, host indices 5 and 6.
    /// </summary>
    internal static class PyTpApi_ICustomP_68E6F08A
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ParseObject(IntPtr self, IntPtr iarg_0, WrpGen.Interop.VariantArg * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_ParseObject> PyField_000_ParseObject =
            new Lazy<PyDelegate_000_ParseObject>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ParseObject>(5),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_GetFormat(IntPtr self, WrpGen.Interop.PyStringArg * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_GetFormat> PyField_000_GetFormat =
            new Lazy<PyDelegate_000_GetFormat>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFormat>(6),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for the export listener callback, host index 7.
    /// </summary>
    internal static class PyTpApi_IExportO_AB86D565
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ExportObject(IntPtr self, IntPtr iarg_0, WrpGen.Interop.VariantArg * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_ExportObject> PyField_000_ExportObject =
            new Lazy<PyDelegate_000_ExportObject>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ExportObject>(7),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for the file path callback, host index 8; a string goes in and a string comes
    /// out.
    /// </summary>
    internal static class PyTpApi_IFilePat_2ECD886C
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_GetFullName(IntPtr self, IntPtr iarg_0, WrpGen.Interop.PyStringArg * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_GetFullName> PyField_000_GetFullName =
            new Lazy<PyDelegate_000_GetFullName>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFullName>(8),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for the smart marker callback, host index 9.
    /// </summary>
    internal static class PyTpApi_ISmartMa_56616CD5
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Process(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, IntPtr iarg_3, IntPtr iarg_4, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_Process> PyField_000_Process =
            new Lazy<PyDelegate_000_Process>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(9),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for the two stream callbacks, host indices 10 and 11, each taking one object
    /// argument and returning only a status.
    /// </summary>
    internal static class PyTpApi_IStreamP_21687D88
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_InitStream(IntPtr self, IntPtr iarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_InitStream> PyField_000_InitStream =
            new Lazy<PyDelegate_000_InitStream>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InitStream>(10),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_CloseStream(IntPtr self, IntPtr iarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_CloseStream> PyField_000_CloseStream =
            new Lazy<PyDelegate_000_CloseStream>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CloseStream>(11),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for the warning callback, host index 12.
    /// </summary>
    internal static class PyTpApi_IWarning_0F7060BE
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Warning(IntPtr self, IntPtr iarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_Warning> PyField_000_Warning =
            new Lazy<PyDelegate_000_Warning>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Warning>(12),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for one cell-reading callback set, host indices 13 to 17; each of these
    /// writes an Int32 answer through resarg.
    /// </summary>
    internal static class PyTpApi_LightCel_EEC53586
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_StartSheet(IntPtr self, IntPtr iarg_0, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_StartSheet> PyField_000_StartSheet =
            new Lazy<PyDelegate_000_StartSheet>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartSheet>(13),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_StartRow(IntPtr self, Int32 iarg_0, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_StartRow> PyField_000_StartRow =
            new Lazy<PyDelegate_000_StartRow>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartRow>(14),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ProcessRow(IntPtr self, IntPtr iarg_0, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_ProcessRow> PyField_000_ProcessRow =
            new Lazy<PyDelegate_000_ProcessRow>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ProcessRow>(15),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_StartCell(IntPtr self, Int32 iarg_0, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_StartCell> PyField_000_StartCell =
            new Lazy<PyDelegate_000_StartCell>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartCell>(16),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ProcessCell(IntPtr self, IntPtr iarg_0, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_ProcessCell> PyField_000_ProcessCell =
            new Lazy<PyDelegate_000_ProcessCell>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ProcessCell>(17),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Function table for a second cell-reading callback set, host indices 18 to 23; here
    /// StartSheet takes an Int32 instead of an IntPtr, and StartRow and StartCell return only a
    /// status.
    /// </summary>
    internal static class PyTpApi_LightCel_B7295D72
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_StartSheet(IntPtr self, Int32 iarg_0, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_StartSheet> PyField_000_StartSheet =
            new Lazy<PyDelegate_000_StartSheet>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartSheet>(18),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_NextRow(IntPtr self, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_NextRow> PyField_000_NextRow =
            new Lazy<PyDelegate_000_NextRow>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_NextRow>(19),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_StartRow(IntPtr self, IntPtr iarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_StartRow> PyField_000_StartRow =
            new Lazy<PyDelegate_000_StartRow>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartRow>(20),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_NextCell(IntPtr self, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_NextCell> PyField_000_NextCell =
            new Lazy<PyDelegate_000_NextCell>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_NextCell>(21),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_StartCell(IntPtr self, IntPtr iarg_0, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_StartCell> PyField_000_StartCell =
            new Lazy<PyDelegate_000_StartCell>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_StartCell>(22),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_IsGatherString(IntPtr self, Int32 * resarg, IntPtr * todecrefarg);

        internal static Lazy<PyDelegate_000_IsGatherString> PyField_000_IsGatherString =
            new Lazy<PyDelegate_000_IsGatherString>(()
                    => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsGatherString>(23),
                    System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    }

    /// <summary>
    /// Implements ICellsDataTable by forwarding each member through the ICellsDa table to the
    /// Python object held by PyObjObjectHolder's PyObjId.
    /// </summary>
    internal class RwpCs_ICellsDa_E72BFDAE : PyObjectHolder, Aspose.Cells.ICellsDataTable
    {
        /// <summary>
        /// Tells the Python side to rewind; there is no result, so only the status is checked.
        /// </summary>
        public unsafe void BeforeFirst()
        {
            IntPtr todecrefarg;
            // Starts at zero, so the release in finally has nothing from this call to release if
            // the delegate never fills the slot.
            todecrefarg = default(IntPtr);
            try
            {
                // Resolving .Value on the first call triggers the host lookup; a status of 1 means
                // success and anything else becomes an exception.
                if (PyTpApi_ICellsDa_E72BFDAE.PyField_000_BeforeFirst.Value(base.PyObjId, &todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Runs on success and on the thrown exception alike, so a reference left in the
                // slot is released either way.
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }

        /// <summary>
        /// Advances the Python cursor and reports whether a row is available.
        /// </summary>
        public unsafe bool Next()
        {
            IntPtr todecrefarg;
            todecrefarg = default(IntPtr);
            try
            {
                Int32 resarg;
                // Zeroed so a callback that reports success without writing still yields false.
                resarg = 0;
                if (PyTpApi_ICellsDa_E72BFDAE.PyField_000_Next.Value(base.PyObjId, &resarg, &todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Any non-zero Int32 maps to true, so 0 gives false while 1 or 2 give true.
                return Convert.ToBoolean(resarg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }

        /// <summary>
        /// Each read calls back into Python; the array is not cached, so repeated reads can return
        /// different arrays.
        /// </summary>
        public unsafe string[] Columns
        {
            get
            {
                IntPtr todecrefarg;
                todecrefarg = default(IntPtr);
                try
                {
                    WrpGen.Interop.VariantArg oarg_0;
                    oarg_0 = default(WrpGen.Interop.VariantArg);
                    if (PyTpApi_ICellsDa_E72BFDAE.PyField_000_Get_Columns.Value(base.PyObjId, &oarg_0, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The VariantArg is converted to a string array here, inside the try, so the
                    // release in finally happens after the conversion has read it.
                    return SiApiArray_B3A70401.ToProtoArray((&oarg_0), PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        /// <summary>
        /// Returns the Python-side count unchanged; no range check is applied to the Int32.
        /// </summary>
        public unsafe Int32 Count
        {
            get
            {
                IntPtr todecrefarg;
                todecrefarg = default(IntPtr);
                try
                {
                    Int32 oarg_0;
                    oarg_0 = 0;
                    if (PyTpApi_ICellsDa_E72BFDAE.PyField_000_Get_Count.Value(base.PyObjId, &oarg_0, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        /// <summary>
        /// Looks up a value by position; the index goes to Python as is, so bounds handling is left
        /// to the callback.
        /// </summary>
        public unsafe object this[Int32 parg_0]
        {
            get
            {
                IntPtr todecrefarg;
                todecrefarg = default(IntPtr);
                try
                {
                    WrpGen.Interop.VariantArg oarg_1;
                    oarg_1 = default(WrpGen.Interop.VariantArg);
                    if (PyTpApi_ICellsDa_E72BFDAE.PyField_000_SqItem.Value(base.PyObjId, parg_0, &oarg_1, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The VariantArg becomes a boxed C# object, with conversion errors tagged as
                    // coming from a Python callback.
                    return VariantMarshaler.ToVariant((&oarg_1), PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public object this[System.String parg_0]
        {
            get
            {
                throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }
    }

    /// <summary>
    /// Implements ICustomParser by forwarding to the Python object through the ICustomP table.
    /// </summary>
    internal class RwpCs_ICustomP_68E6F08A : PyObjectHolder, Aspose.Cells.ICustomParser
    {
        public unsafe object ParseObject(System.String parg_0)
        {
            IntPtr cres_000_iarg_0;
            cres_000_iarg_0 = default(IntPtr);
            // Two release slots, both zeroed, because the delegate may leave references in either;
            // the finally loop releases both.
            IntPtr* todecrefarg = stackalloc IntPtr[2];
            *(todecrefarg + 0) = IntPtr.Zero;
            *(todecrefarg + 1) = IntPtr.Zero;
            // Tracks whether this method still owns the converted string and must release it
            // itself.
            Boolean parg_0_must_release_objref;
            parg_0_must_release_objref = true;
            try
            {
                // If this conversion throws, the flag is still true and finally releases whatever
                // cres_000_iarg_0 holds, which is still zero at that point.
                cres_000_iarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                WrpGen.Interop.VariantArg resarg;
                resarg = default(WrpGen.Interop.VariantArg);
                // Cleared just before the call: after this point the method no longer releases the
                // argument, on success or failure, so the call is treated as taking it over.
                parg_0_must_release_objref = false;
                if (PyTpApi_ICustomP_68E6F08A.PyField_000_ParseObject.Value(base.PyObjId, cres_000_iarg_0, &resarg, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return VariantMarshaler.ToVariant((&resarg), PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Only true when the method exits before reaching the call.
                if (parg_0_must_release_objref)
                {
                    ExchangeHost.PyXdecRef(cres_000_iarg_0);
                }
                // The two slots are released in order, whether the call succeeded, returned a bad
                // status or a conversion threw.
                for (Int32 cres_000_jj = 0; cres_000_jj < 2; ++cres_000_jj)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[cres_000_jj]);
                }
            }
        }

        /// <summary>
        /// Asks the Python object for its format string; there is no input to convert, so a single
        /// release slot is enough.
        /// </summary>
        public unsafe string GetFormat()
        {
            IntPtr todecrefarg;
            todecrefarg = default(IntPtr);
            try
            {
                WrpGen.Interop.PyStringArg resarg;
                resarg = default(WrpGen.Interop.PyStringArg);
                if (PyTpApi_ICustomP_68E6F08A.PyField_000_GetFormat.Value(base.PyObjId, &resarg, &todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Reads the PyStringArg into a C# string before the finally block releases the
                // leftover reference.
                return GenericMarshaler.ToString((&resarg));
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
    }

    /// <summary>
    /// Implements IExportObjectListener by passing the event object to Python and returning
    /// whatever object Python produces.
    /// </summary>
    internal class RwpCs_IExportO_AB86D565 : PyObjectHolder, Aspose.Cells.IExportObjectListener
    {
        public unsafe object ExportObject(Aspose.Cells.ExportObjectEvent parg_0)
        {
            IntPtr cres_000_iarg_0;
            cres_000_iarg_0 = default(IntPtr);
            IntPtr* todecrefarg = stackalloc IntPtr[2];
            *(todecrefarg + 0) = IntPtr.Zero;
            *(todecrefarg + 1) = IntPtr.Zero;
            Boolean parg_0_must_release_objref;
            parg_0_must_release_objref = true;
            try
            {
                // The event is wrapped as an object instance handle, not a string, which changes
                // how it must be released.
                cres_000_iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                WrpGen.Interop.VariantArg resarg;
                resarg = default(WrpGen.Interop.VariantArg);
                // Ownership of the instance handle passes to the call from here on, as with the
                // string arguments in the other wrappers.
                parg_0_must_release_objref = false;
                if (PyTpApi_IExportO_AB86D565.PyField_000_ExportObject.Value(base.PyObjId, cres_000_iarg_0, &resarg, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return VariantMarshaler.ToVariant((&resarg), PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (parg_0_must_release_objref)
                {
                    // Because the handle came from FromObjInstance, it is freed with
                    // XcFreeInstance instead of PyXdecRef.
                    GenericMarshaler.XcFreeInstance(cres_000_iarg_0);
                }
                for (Int32 cres_000_jj = 0; cres_000_jj < 2; ++cres_000_jj)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[cres_000_jj]);
                }
            }
        }
    }

    /// <summary>
    /// Implements IFilePathProvider by sending a string to Python and reading back a string; the
    /// argument and result handling match ParseObject and GetFormat.
    /// </summary>
    internal class RwpCs_IFilePat_2ECD886C : PyObjectHolder, Aspose.Cells.IFilePathProvider
    {
        public unsafe string GetFullName(System.String parg_0)
        {
            IntPtr cres_000_iarg_0;
            cres_000_iarg_0 = default(IntPtr);
            IntPtr* todecrefarg = stackalloc IntPtr[2];
            *(todecrefarg + 0) = IntPtr.Zero;
            *(todecrefarg + 1) = IntPtr.Zero;
            Boolean parg_0_must_release_objref;
            parg_0_must_release_objref = true;
            try
            {
                // A failure here leaves the flag set, so finally releases the handle as in
                // ParseObject.
                cres_000_iarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                WrpGen.Interop.PyStringArg resarg;
                resarg = default(WrpGen.Interop.PyStringArg);
                parg_0_must_release_objref = false;
                if (PyTpApi_IFilePat_2ECD886C.PyField_000_GetFullName.Value(base.PyObjId, cres_000_iarg_0, &resarg, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converted before finally runs, so the result is read while any reference in the
                // release slots is still held.
                return GenericMarshaler.ToString((&resarg));
            }
            finally
            {
                if (parg_0_must_release_objref)
                {
                    ExchangeHost.PyXdecRef(cres_000_iarg_0);
                }
                for (Int32 cres_000_jj = 0; cres_000_jj < 2; ++cres_000_jj)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[cres_000_jj]);
                }
            }
        }
    }

    /// <summary>
    /// Implements ISmartMarkerCallBack; the three Int32 arguments need no conversion, only the two
    /// strings do.
    /// </summary>
    internal class RwpCs_ISmartMa_56616CD5 : PyObjectHolder, Aspose.Cells.ISmartMarkerCallBack
    {
        public unsafe void Process(Int32 parg_0, Int32 parg_1, Int32 parg_2, System.String parg_3, System.String parg_4)
        {
            IntPtr cres_000_iarg_3;
            cres_000_iarg_3 = default(IntPtr);
            IntPtr cres_000_iarg_4;
            cres_000_iarg_4 = default(IntPtr);
            // Six release slots are set aside for this call and all are zeroed first, so unused
            // ones hold nothing when released.
            IntPtr* todecrefarg = stackalloc IntPtr[6];
            *(todecrefarg + 0) = IntPtr.Zero;
            *(todecrefarg + 1) = IntPtr.Zero;
            *(todecrefarg + 2) = IntPtr.Zero;
            *(todecrefarg + 3) = IntPtr.Zero;
            *(todecrefarg + 4) = IntPtr.Zero;
            *(todecrefarg + 5) = IntPtr.Zero;
            // One flag covers both converted strings, since both are passed in the same call.
            Boolean parg_3_must_release_objref;
            parg_3_must_release_objref = true;
            try
            {
                cres_000_iarg_3 = GenericMarshaler.FromString(parg_3, PyExceptionOrigin.PyCallback);
                // If this second conversion throws, cres_000_iarg_3 is already set and is released
                // by finally, while cres_000_iarg_4 is still zero.
                cres_000_iarg_4 = GenericMarshaler.FromString(parg_4, PyExceptionOrigin.PyCallback);
                parg_3_must_release_objref = false;
                // The ints go by value; no result is read back, so success depends only on the
                // status being 1.
                if (PyTpApi_ISmartMa_56616CD5.PyField_000_Process.Value(base.PyObjId, parg_0, parg_1, parg_2, cres_000_iarg_3, cres_000_iarg_4, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Both strings are released together, only when the call was never reached.
                if (parg_3_must_release_objref)
                {
                    ExchangeHost.PyXdecRef(cres_000_iarg_3);
                    ExchangeHost.PyXdecRef(cres_000_iarg_4);
                }
                // Each of the six slots is released in turn, whatever the outcome of the call.
                for (Int32 cres_000_jj = 0; cres_000_jj < 6; ++cres_000_jj)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[cres_000_jj]);
                }
            }
        }
    }
}
