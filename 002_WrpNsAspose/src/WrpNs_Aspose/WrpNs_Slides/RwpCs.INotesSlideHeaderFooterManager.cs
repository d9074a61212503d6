/*
 * Forwards every member of the notes-slide header/footer manager interfaces to an object on the
 * Python side, identified by PyObjId. Each method or getter takes a native entry point from
 * PyTpApi_INotesSl_99B7B673 and passes it the object id, its arguments and its out-pointers. Any
 * return code other than 1 counts as failure and throws a generic invalid-operation exception.
 * Strings become Python handles before the call, and interface-typed results come back in a
 * VariantArg that GenericMarshaler turns into a managed instance. Exception-info slots are
 * released in a finally block whether the call succeeds or throws, and the class declares no
 * fields of its own beyond what PyObjectHolder supplies.
 */
using System;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements the notes interface together with its three base interfaces, so one wrapper
    /// serves callers holding any of them. The As... getters below still ask the Python side for an
    /// object for each base view instead of returning this instance.
    /// </summary>
    internal class RwpCs_INotesSl_99B7B673:
        Aspose.WrpGen.Interop.PyObjectHolder,
        Aspose.Slides.INotesSlideHeaderFooterManager,
        Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag,
        Aspose.Slides.IBaseSlideHeaderFooterManager,
        Aspose.Slides.IBaseHeaderFooterManager
    {
        /// <summary>
        /// The bool is passed straight through, so no conversion or reference handling is needed
        /// and only the exception slots are managed.
        /// </summary>
        public unsafe void SetHeaderVisibility(bool isVisible)
        {
            // Two stack slots for the callee to fill with exception details; both start at zero,
            // so the release loop in finally sees zero in any slot the callee leaves untouched.
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            try
            {
                // The callee receives the object id, the flag and a pointer to the two-slot array;
                // a result of 1 means success.
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetHeaderVisibility.Value(PyObjId, isVisible, exceptionInfo);
                // Every other code, including 0, raises the same exception; whatever the callee
                // wrote into the slots is not read here, only released.
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Runs on success and failure alike, releasing slot 0 and then slot 1.
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Same flow as SetHeaderVisibility, plus converting text into a Python string handle
        /// before the native call.
        /// </summary>
        public unsafe void SetHeaderText(string text)
        {
            IntPtr pyText = default(IntPtr);
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            // Tracks whether this method must still release pyText itself; it starts true, so a
            // throw inside FromString reaches the release in finally.
            bool ownsText = true;
            try
            {
                pyText = Aspose.WrpGen.Interop.GenericMarshaler.FromString(text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Cleared right after a successful conversion and before the native call, so once
                // conversion has succeeded the finally block never releases pyText, whether the
                // call returns 1, another code or throws.
                ownsText = false;
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetHeaderText.Value(PyObjId, pyText, exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // True only when FromString threw, and in that case pyText still holds its default
                // value.
                if (ownsText)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyText);
                }
                // The exception slots are released whether or not the string handle was.
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Same flow as SetHeaderVisibility, routed to the footer entry point.
        /// </summary>
        public unsafe void SetFooterVisibility(bool isVisible)
        {
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            try
            {
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetFooterVisibility.Value(PyObjId, isVisible, exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Same flow, for the slide-number flag.
        /// </summary>
        public unsafe void SetSlideNumberVisibility(bool isVisible)
        {
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            try
            {
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetSlideNumberVisibility.Value(PyObjId, isVisible, exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Same flow, for the date-time flag.
        /// </summary>
        public unsafe void SetDateTimeVisibility(bool isVisible)
        {
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            try
            {
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetDateTimeVisibility.Value(PyObjId, isVisible, exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Same ownership handling as SetHeaderText: pyText is released here only if the conversion
        /// fails.
        /// </summary>
        public unsafe void SetFooterText(string text)
        {
            IntPtr pyText = default(IntPtr);
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            bool ownsText = true;
            try
            {
                pyText = Aspose.WrpGen.Interop.GenericMarshaler.FromString(text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                ownsText = false;
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetFooterText.Value(PyObjId, pyText, exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (ownsText)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyText);
                }
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Same ownership handling as SetHeaderText, routed to the date-time text entry point.
        /// </summary>
        public unsafe void SetDateTimeText(string text)
        {
            IntPtr pyText = default(IntPtr);
            IntPtr* exceptionInfo = stackalloc IntPtr[2]{ IntPtr.Zero, IntPtr.Zero, };
            bool ownsText = true;
            try
            {
                pyText = Aspose.WrpGen.Interop.GenericMarshaler.FromString(text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                ownsText = false;
                var code = PyTpApi_INotesSl_99B7B673.PyField_000_SetDateTimeText.Value(PyObjId, pyText, exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (ownsText)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyText);
                }
                for (int index = 0; index < 2; index++)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo[index]);
                }
            }
        }

        /// <summary>
        /// Returns the base handout/notes view of the Python object as a managed instance. The
        /// native call and the conversion run on every access, and nothing is cached here.
        /// </summary>
        public unsafe Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag AsIBaseHandoutNotesSlideHeaderFooterManag
        {
            get
            {
                // Getters use a single exception slot passed by address, unlike the two-slot array
                // in the setters.
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    // A zero-initialized VariantArg that the callee fills with the result; it is
                    // read only after a return code of 1.
                    var result = default(Aspose.WrpGen.Interop.VariantArg);
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_AsIBaseHandoutNotesSlideHeaderFooterManag.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // GenericMarshaler converts the variant to the interface type, with
                    // RwpCs_IBaseHan_E6825D2D as the second type argument. The return value is
                    // computed before the finally block releases the exception slot.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag, RwpCs_IBaseHan_E6825D2D>(&result);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        /// <summary>
        /// Reads the header flag through a pointer to a local bool that the callee writes.
        /// </summary>
        public unsafe bool IsHeaderVisible
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    // Starts at false, but that value is never returned on failure because the
                    // throw comes first.
                    bool result = false;
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_IsHeaderVisible.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        /// <summary>
        /// Same pattern as AsIBaseHandoutNotesSlideHeaderFooterManag, for the base slide view,
        /// marshaled with RwpCs_IBaseSli_D7939B1C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    var result = default(Aspose.WrpGen.Interop.VariantArg);
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlideHeaderFooterManager, RwpCs_IBaseSli_D7939B1C>(&result);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        /// <summary>
        /// Same out-pointer pattern as IsHeaderVisible, for the footer flag.
        /// </summary>
        public unsafe bool IsFooterVisible
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    bool result = false;
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_IsFooterVisible.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        /// <summary>
        /// Same out-pointer pattern, for the slide-number flag.
        /// </summary>
        public unsafe bool IsSlideNumberVisible
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    bool result = false;
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_IsSlideNumberVisible.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        /// <summary>
        /// Same out-pointer pattern, for the date-time flag.
        /// </summary>
        public unsafe bool IsDateTimeVisible
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    bool result = false;
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_IsDateTimeVisible.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return result;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other As... getters, for the root header/footer view, marshaled with
        /// RwpCs_IBaseHea_782BD6BF.
        /// </summary>
        public unsafe Aspose.Slides.IBaseHeaderFooterManager AsIBaseHeaderFooterManager
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    var result = default(Aspose.WrpGen.Interop.VariantArg);
                    var code = PyTpApi_INotesSl_99B7B673.PyField_000_Get_AsIBaseHeaderFooterManager.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&result);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }
    }
}
