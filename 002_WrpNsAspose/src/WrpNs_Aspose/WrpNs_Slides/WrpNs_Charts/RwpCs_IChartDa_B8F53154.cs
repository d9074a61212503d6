/*
 * Implements IChartDataWorkbook in the same forwarding style, calling entries of
 * PyTpApi_IChartDa_B8F53154 with the held object's PyObjId. Any status other than 1 throws
 * CallbackInvalidOperation. The five GetCell overloads each go to a separate entry, PyField_000
 * through PyField_004, and pass their parameters in declared order. Every GetCell result is
 * wrapped with ToTwinOrgnInstance and RwpCs_IChartDa_DE86B43C. Before each call, string parameters
 * are marshaled with GenericMarshaler.FromString and object parameters with
 * VariantMarshaler.FromVariant, while ints and bools pass unchanged. A zero-filled handle array,
 * one slot longer than the parameter list, is released slot by slot in finally.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IChartDa_B8F53154 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Charts.IChartDataWorkbook
    {
        /// <summary>
        /// No arguments and no result: the method only checks the status and releases py_getResult.
        /// </summary>
        public unsafe void CalculateFormulas()
        {
            var py_getResult = global::System.IntPtr.Zero;
            try
            {
                if (PyTpApi_IChartDa_B8F53154.PyField_000_CalculateFormulas.Value(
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
        /// Sends a string and a bool and also receives a VariantArg, so the call gets three handle
        /// slots for two parameters. The result is wrapped with ToDualGensInstance rather than a
        /// named wrapper class.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartCellCollection GetCellCollection(string parg_0, bool parg_1)
        {
            global::System.IntPtr __arg_1 = default;
            var __arg_4 = stackalloc global::System.IntPtr[3] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_4;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_0, PyExceptionOrigin.PyCallback);
                VariantArg _retVal = default;
                // Cleared only after the string conversion and the _retVal declaration. If
                // ToDualGensInstance throws later, the finally block releases just the handle
                // array, not __arg_1.
                __defer_g = false;
                if (PyTpApi_IChartDa_B8F53154.PyField_000_GetCellCollection.Value(PyObjId,
                    __arg_1,
                    parg_1,
                    &_retVal,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<
                    global::Aspose.Slides.Charts.IChartCellCollection>(&_retVal);
            }
            finally
            {
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_1);
                }
                // The limit of 3 must match the stackalloc length at the top of this method; each
                // overload below repeats this pairing with its own size.
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 3);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// This overload starts with the string: parg_0 is marshaled, and the two ints are passed
        /// as they are. That gives four handle slots for three parameters.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataCell GetCell(string parg_0, int parg_1, int parg_2)
        {
            global::System.IntPtr __arg_1 = default;
            var __arg_5 = stackalloc global::System.IntPtr[4] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_5;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_0, PyExceptionOrigin.PyCallback);
                VariantArg _retVal = default;
                __defer_g = false;
                if (PyTpApi_IChartDa_B8F53154.PyField_000_GetCell.Value(PyObjId,
                    __arg_1,
                    parg_1,
                    parg_2,
                    &_retVal,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // All GetCell overloads share this conversion, so a change to the returned wrapper
                // class has to be made in each of the five.
                return GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.Charts.IChartDataCell,
                    RwpCs_IChartDa_DE86B43C>(&_retVal);
            }
            finally
            {
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_1);
                }
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 4);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// All three parameters are ints, so there is no conversion step and no __defer_g flag. The
        /// handle slots are the only thing to release.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataCell GetCell(int parg_0, int parg_1, int parg_2)
        {
            var __arg_3 = stackalloc global::System.IntPtr[4] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_3;
            try
            {
                VariantArg _retVal = default;
                if (PyTpApi_IChartDa_B8F53154.PyField_001_GetCell.Value(PyObjId,
                    parg_0,
                    parg_1,
                    parg_2,
                    &_retVal,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.Charts.IChartDataCell,
                    RwpCs_IChartDa_DE86B43C>(&_retVal);
            }
            finally
            {
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 4);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Goes to PyField_002_GetCell. Here the string is the second parameter, so FromString is
        /// applied to parg_1 rather than parg_0, and the int is passed ahead of it.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataCell GetCell(int parg_0, string parg_1)
        {
            global::System.IntPtr __arg_1 = default;
            var __arg_4 = stackalloc global::System.IntPtr[3] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_4;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_1, PyExceptionOrigin.PyCallback);
                VariantArg _retVal = default;
                __defer_g = false;
                if (PyTpApi_IChartDa_B8F53154.PyField_002_GetCell.Value(PyObjId,
                    parg_0,
                    __arg_1,
                    &_retVal,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.Charts.IChartDataCell,
                    RwpCs_IChartDa_DE86B43C>(&_retVal);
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
        /// Converts two arguments in sequence, the string first and then the object, both under one
        /// __defer_g flag. If FromVariant throws after FromString succeeded, the finally block
        /// releases both __arg_1 and __arg_2, the latter still at its default.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataCell GetCell(int parg_0, string parg_1, object parg_2)
        {
            global::System.IntPtr __arg_1 = default;
            global::System.IntPtr __arg_2 = default;
            var __arg_6 = stackalloc global::System.IntPtr[4] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_6;
            var __defer_g = true;
            try
            {
                __arg_1 = GenericMarshaler.FromString(
                    parg_1, PyExceptionOrigin.PyCallback);
                // The object parameter goes through VariantMarshaler rather than GenericMarshaler.
                // It is still released with PyXdecRef on the failure path, like the string.
                __arg_2 = VariantMarshaler.FromVariant(
                    parg_2, PyExceptionOrigin.PyCallback);
                VariantArg _retVal = default;
                __defer_g = false;
                if (PyTpApi_IChartDa_B8F53154.PyField_003_GetCell.Value(PyObjId,
                    parg_0,
                    __arg_1,
                    __arg_2,
                    &_retVal,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.Charts.IChartDataCell,
                    RwpCs_IChartDa_DE86B43C>(&_retVal);
            }
            finally
            {
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_1);
                    // Both converted arguments are released together because a single flag covers
                    // them; a later conversion added here would need the same treatment.
                    ExchangeHost.PyXdecRef(__arg_2);
                }
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 4);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Only the fourth parameter needs conversion; the three ints pass unchanged. That makes
        /// five handle slots for four parameters, matched by the loop limit of 5.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataCell GetCell(int parg_0, int parg_1, int parg_2, object parg_3)
        {
            global::System.IntPtr __arg_3 = default;
            var __arg_5 = stackalloc global::System.IntPtr[5] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_5;
            var __defer_g = true;
            try
            {
                __arg_3 = VariantMarshaler.FromVariant(
                    parg_3, PyExceptionOrigin.PyCallback);
                VariantArg _retVal = default;
                __defer_g = false;
                if (PyTpApi_IChartDa_B8F53154.PyField_004_GetCell.Value(PyObjId,
                    parg_0,
                    parg_1,
                    parg_2,
                    __arg_3,
                    &_retVal,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.Charts.IChartDataCell,
                    RwpCs_IChartDa_DE86B43C>(&_retVal);
            }
            finally
            {
                if (__defer_g)
                {
                    ExchangeHost.PyXdecRef(__arg_3);
                }
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 5);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Takes one int and returns nothing: two handle slots and no conversion, so there is no
        /// __defer_g flag.
        /// </summary>
        public unsafe void Clear(int parg_0)
        {
            var __arg_1 = stackalloc global::System.IntPtr[2] {
                global::System.IntPtr.Zero,
                global::System.IntPtr.Zero
            };
            var __py_args = __arg_1;
            try
            {
                if (PyTpApi_IChartDa_B8F53154.PyField_000_Clear.Value(PyObjId,
                    parg_0,
                    __py_args) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for ((int __cleanupIdx, int __cleanupLimit) = (0, 2);
                    __cleanupIdx < __cleanupLimit;
                    ++__cleanupIdx)
                {
                    ExchangeHost.PyXdecRef(__py_args[__cleanupIdx]);
                }
            }
        }

        /// <summary>
        /// Wrapped with ToDualGensInstance, like the collection getters of the chart data class.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IChartDataWorksheetCollection Worksheets
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_B8F53154.PyField_000_Get_Worksheets.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<
                        global::Aspose.Slides.Charts.IChartDataWorksheetCollection>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }
    }

}
