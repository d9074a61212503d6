/*
 * Implements the Aspose.Slides IChartData interface by forwarding every method and property
 * accessor to a matching entry in PyTpApi_IChartDa_90183628. Each entry is invoked through .Value
 * with the PyObjId of the held object. Each entry must return status 1; any other status becomes
 * the exception built by PyExceptionFactory.CallbackInvalidOperation. Results come back through
 * pointer out-parameters (VariantArg, PyStringArg, int or bool) and are converted by
 * GenericMarshaler or WrpStream. The extra result handle, or zero-filled handle array, passed with
 * each call is released through ExchangeHost.PyXdecRef in a finally block, whether the call
 * succeeded or threw. The ChartDataWorkbook getter hands back values wrapped in
 * RwpCs_IChartDa_B8F53154, the workbook class in the next file.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// PyObjId, which every call below passes first, is not declared in this class body, so it must
    /// come from the PyObjectHolder base.
    /// </summary>
    internal class RwpCs_IChartDa_90183628 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Charts.IChartData
    {
        /// <summary>
        /// Fetches the workbook data as a VariantArg and turns it into a Stream with
        /// WrpStream.ToProtoStream. py_getResult starts at zero so that the finally block always
        /// has a defined value to release, even if the call throws before filling it.
        /// </summary>
        public unsafe global::System.IO.Stream ReadWorkbookStream()
        {
            var py_getResult = global::System.IntPtr.Zero;
            try
            {
                VariantArg _retVal = default;
                // Only status 1 counts as success. For example, a status of 0 skips the
                // ToProtoStream conversion and throws, and the finally block still releases
                // py_getResult.
                if (PyTpApi_IChartDa_90183628.PyField_000_ReadWorkbookStream.Value(
                    PyObjId, &_retVal, &py_getResult) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return WrpStream.ToProtoStream(&_retVal);
            }
            finally
            {
                // Runs on the success path and after the throw above alike, so py_getResult is
                // handed to PyXdecRef once per call of this method.
                ExchangeHost.PyXdecRef(py_getResult);
            }
        }

        /// <summary>
        /// Converts the caller's stream with GenericMarshaler.FromTwinOrgnInstance and passes the
        /// resulting VariantArg by value. A two-slot handle array goes with it: one slot more than
        /// the parameter count, the same sizing every argument-taking method in this document uses.
        /// </summary>
        public unsafe void WriteWorkbookStream(global::System.IO.Stream parg_0)
        {
            VariantArg __arg_1 = default;
            var __arg_2 = stackalloc global::System.IntPtr[2] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_2;
            // __defer_g says whether the converted argument is still this method's to free. It
            // stays true while conversion may throw and is cleared just before the call. After
            // that point the finally block leaves __arg_1 alone, whatever status the call returns.
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromTwinOrgnInstance(
                    parg_0);
                __defer_g = false;
                if (PyTpApi_IChartDa_90183628.PyField_000_WriteWorkbookStream.Value(PyObjId,
                    __arg_1,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (__defer_g)
                {
                    // A VariantArg is freed with GenericMarshaler.XcFreeInstance here, whereas the
                    // string arguments in the other methods are released with PyXdecRef.
                    GenericMarshaler.XcFreeInstance(__arg_1);
                }
                // The limit of 2 must equal the stackalloc length above. A larger limit would read
                // past the stack buffer, and a smaller one would skip slots. Each slot is passed
                // to PyXdecRef whether or not the call wrote to it.
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 2);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Marshals the range text with GenericMarshaler.FromString, which is told
        /// PyExceptionOrigin.PyCallback as the origin for conversion errors, then forwards it.
        /// Nothing comes back except the status.
        /// </summary>
        public unsafe void SetRange(string parg_0)
        {
            global::System.IntPtr __arg_1 = default;
            var __arg_2 = stackalloc global::System.IntPtr[2] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_2;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_0, PyExceptionOrigin.PyCallback);
                __defer_g = false;
                if (PyTpApi_IChartDa_90183628.PyField_000_SetRange.Value(PyObjId,
                    __arg_1,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Reached with the flag still set only when FromString threw. On that path the
                // assignment never happened, so __arg_1 still holds its default value.
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_1);
                }
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 2);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Reads the range into a PyStringArg and converts it back to a .NET string with
        /// GenericMarshaler.ToString. ExternalWorkbookPath uses the same pattern.
        /// </summary>
        public unsafe string GetRange()
        {
            var py_getResult = global::System.IntPtr.Zero;
            try
            {
                PyStringArg _retVal = default;
                if (PyTpApi_IChartDa_90183628.PyField_000_GetRange.Value(
                    PyObjId, &_retVal, &py_getResult) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&_retVal);
            }
            finally
            {
                ExchangeHost.PyXdecRef(py_getResult);
            }
        }

        /// <summary>
        /// Takes no arguments and returns no value, so the entry receives only the object id and
        /// the result-handle pointer.
        /// </summary>
        public unsafe void SwitchRowColumn()
        {
            var py_getResult = global::System.IntPtr.Zero;
            try
            {
                if (PyTpApi_IChartDa_90183628.PyField_000_SwitchRowColumn.Value(
                    PyObjId, &py_getResult) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(py_getResult);
            }
        }

        /// <summary>
        /// The one-argument overload calls PyField_000_SetExternalWorkbook. The overload with a
        /// bool goes to the separate PyField_001 entry, so the two must not be swapped when either
        /// is edited.
        /// </summary>
        public unsafe void SetExternalWorkbook(string parg_0)
        {
            global::System.IntPtr __arg_1 = default;
            var __arg_2 = stackalloc global::System.IntPtr[2] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_2;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_0, PyExceptionOrigin.PyCallback);
                __defer_g = false;
                if (PyTpApi_IChartDa_90183628.PyField_000_SetExternalWorkbook.Value(PyObjId,
                    __arg_1,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_1);
                }
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 2);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// The bool is passed straight through without conversion, so only the string falls under
        /// the __defer_g cleanup. The handle array grows to three slots to match two parameters,
        /// and the loop limit below is 3 accordingly.
        /// </summary>
        public unsafe void SetExternalWorkbook(string parg_0, bool parg_1)
        {
            global::System.IntPtr __arg_1 = default;
            var __arg_3 = stackalloc global::System.IntPtr[3] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_3;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_0, PyExceptionOrigin.PyCallback);
                __defer_g = false;
                if (PyTpApi_IChartDa_90183628.PyField_001_SetExternalWorkbook.Value(PyObjId,
                    __arg_1,
                    parg_1,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_1);
                }
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 3);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Wraps the result with ToTwinOrgnInstance and names RwpCs_IChartDa_B8F53154 as the class
        /// to use. Series, SeriesGroups and both category getters instead call ToDualGensInstance,
        /// which takes only the interface type.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataWorkbook ChartDataWorkbook
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_ChartDataWorkbook.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<
                        global::Aspose.Slides.Charts.IChartDataWorkbook,
                        RwpCs_IChartDa_B8F53154>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        /// <summary>
        /// Same shape as the other collection getters: a VariantArg filled by the entry, then
        /// ToDualGensInstance for IChartSeriesCollection.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartSeriesCollection Series
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_Series.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<
                        global::Aspose.Slides.Charts.IChartSeriesCollection>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        public unsafe global::Aspose.Slides.Charts.IChartSeriesGroupCollection SeriesGroups
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_SeriesGroups.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<
                        global::Aspose.Slides.Charts.IChartSeriesGroupCollection>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        public unsafe global::Aspose.Slides.Charts.IChartCategoryCollection Categories
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_Categories.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<
                        global::Aspose.Slides.Charts.IChartCategoryCollection>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        /// <summary>
        /// The getter lets the entry write a bool directly through a pointer to a local that starts
        /// as false. The setter passes value by value with its own py_setResult handle and applies
        /// the same status-1 rule.
        /// </summary>
        public unsafe bool UseSecondaryCategories
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    var _retVal = false;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_UseSecondaryCategories.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return _retVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

            set
            {
                var py_setResult = global::System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IChartDa_90183628.PyField_000_Set_UseSecondaryCategories.Value(
                        PyObjId, value, &py_setResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_setResult);
                }
            }

        }

        /// <summary>
        /// Reuses the IChartCategoryCollection conversion of Categories but reads from its own
        /// Get_SecondaryCategories entry.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartCategoryCollection SecondaryCategories
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_SecondaryCategories.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<
                        global::Aspose.Slides.Charts.IChartCategoryCollection>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        /// <summary>
        /// The entry writes a plain int, which is cast to ChartDataSourceType. A C# enum cast
        /// accepts any int, so a number with no named member comes back as that number rather than
        /// raising an error.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.ChartDataSourceType DataSourceType
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    var _retVal = default(int);
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_DataSourceType.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.Charts.ChartDataSourceType)_retVal;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        /// <summary>
        /// The path arrives as a PyStringArg and is converted with GenericMarshaler.ToString, just
        /// as GetRange does. There is no setter here; the path is changed through
        /// SetExternalWorkbook.
        /// </summary>
        public unsafe string ExternalWorkbookPath
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    PyStringArg _retVal = default;
                    if (PyTpApi_IChartDa_90183628.PyField_000_Get_ExternalWorkbookPath.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToString(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }
    }

}
