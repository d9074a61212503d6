/*
 * Exposes objects identified by a PyObjId through Aspose.Slides interfaces: the master-slide
 * header/footer manager, the metered key setter, the modern comment and the normal-view restored
 * properties. Every member follows one path. It converts its arguments to native handles and calls
 * the matching function pointer on a PyTpApi_* table, passing this.PyObjId. Any result other than
 * 1 makes it throw the exception built by PyExceptionFactory.CallbackInvalidOperation, and on
 * success it converts outputs back through GenericMarshaler. Each call also gets one or more slots
 * where the callee can leave references, and a finally block hands them to ExchangeHost.PyXdecRef
 * whether the call succeeded or threw. No class here holds state beyond the PyObjId it inherits
 * from PyObjectHolder, so nothing is cached between calls.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.Charts;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Theme;
using Aspose.Slides.Animation;
using Aspose.Slides.LowCode;
using Aspose.Slides.MathText;
using Aspose.Slides.Util;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using RwpGe_PointF_27BDE7CF = Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF;
namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        /// <summary>
        /// Implements IMasterSlideHeaderFooterManager by forwarding every property and method to an
        /// entry of PyTpApi_IMasterS_F6B1E9B8 with this.PyObjId. Getters pass one return slot,
        /// lxpReturnValue. The Set* methods pass a stack array of slots instead, and the string
        /// setters also track ownership of their converted argument. The class declares no fields,
        /// so two reads of the same property make two separate calls.
        /// </summary>
        internal class RwpCs_IMasterS_F6B1E9B8 : PyObjectHolder, IMasterSlideHeaderFooterManager
        {
            /// <summary>
            /// The call writes a VariantArg describing the result.
            /// GenericMarshaler.ToTwinOrgnInstance turns it into an IBaseSlideHeaderFooterManager,
            /// with RwpCs_IBaseSli_D7939B1C as its second type argument, so each read returns
            /// whatever instance that conversion builds for the current VariantArg.
            /// </summary>
            public IBaseSlideHeaderFooterManager AsIBaseSlideHeaderFooterManager
            {
                get
                {
                    // Starts at IntPtr.Zero, so if the call throws or never writes it, the finally
                    // block passes zero to PyXdecRef rather than an uninitialized pointer.
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            // A fresh VariantArg is passed by address as the out slot. It is
                            // converted only after the result check, so on failure its contents
                            // are never read.
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            // Only a result of exactly 1 counts as success. Any other value,
                            // whether 0, 2 or negative, throws before the VariantArg is converted.
                            if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_Get_AsIBaseSlideHeaderFooterManager.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            // The conversion runs inside the try, so the finally block releases
                            // lxpReturnValue after the returned instance has been built from the
                            // VariantArg, not before.
                            return GenericMarshaler.ToTwinOrgnInstance<IBaseSlideHeaderFooterManager, RwpCs_IBaseSli_D7939B1C>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            // Runs on success, on a non-1 result and on any exception from the
                            // conversion, so the reference in lxpReturnValue is released once per
                            // getter call.
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// The call writes the flag by address into a local bool. The local's initial false is
            /// never returned, because a failed call throws instead of falling through.
            /// </summary>
            public bool IsFooterVisible
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            bool lrOut_000_1_Value = false;
                            if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_Get_IsFooterVisible.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Identical in shape to IsFooterVisible but reads through the IsSlideNumberVisible
            /// entry. The value is fetched again on every read.
            /// </summary>
            public bool IsSlideNumberVisible
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            bool lrOut_000_1_Value = false;
                            if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_Get_IsSlideNumberVisible.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Identical in shape to IsFooterVisible but reads through the IsDateTimeVisible entry,
            /// with the same throw on any result other than 1.
            /// </summary>
            public bool IsDateTimeVisible
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            bool lrOut_000_1_Value = false;
                            if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_Get_IsDateTimeVisible.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Like AsIBaseSlideHeaderFooterManager, but it converts the VariantArg into an
            /// IBaseHeaderFooterManager with RwpCs_IBaseHea_782BD6BF as the second type argument.
            /// Each read converts a newly filled VariantArg.
            /// </summary>
            public IBaseHeaderFooterManager AsIBaseHeaderFooterManager
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_Get_AsIBaseHeaderFooterManager.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToTwinOrgnInstance<IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// The bool goes to the call unconverted, so no ownership flag is needed. Instead of a
            /// single return pointer, the callee receives a pointer to a stack array where it may
            /// store references that this method releases afterwards.
            /// </summary>
            public void SetFooterAndChildFootersVisibility(bool parg_0)
            {
                // The slot count is one more than the number of arguments. The one-argument Set*
                // methods use 2, and SetMeteredKey, with two string arguments, uses 3.
                const int lmArgCount = 2;
                unsafe
                {
                    // The language does not promise that stackalloc memory is zeroed, so the
                    // following loop clears every slot. Without it, the finally loop could pass
                    // leftover stack values to PyXdecRef.
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    try
                    {
                        // The slot array is passed by pointer, so the callee can fill any of the
                        // lmArgCount slots. Slots it leaves alone stay zero from the clearing
                        // loop.
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetFooterAndChildFootersVisibility.Value(this.PyObjId, parg_0, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        // Releases every slot, including slots the callee left at zero. This also
                        // runs while the exception for a non-1 result is being thrown, so
                        // references left before a failure are still released.
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Same plumbing as SetFooterAndChildFootersVisibility, calling the
            /// SetSlideNumberAndChildSlideNumbersVisibility entry with the bool unchanged.
            /// </summary>
            public void SetSlideNumberAndChildSlideNumbersVisibility(bool parg_0)
            {
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    try
                    {
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetSlideNumberAndChildSlideNumbersVisibility.Value(this.PyObjId, parg_0, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Same plumbing as SetFooterAndChildFootersVisibility, calling the
            /// SetDateTimeAndChildDateTimesVisibility entry. The two-slot array is cleared before
            /// the call and released after it.
            /// </summary>
            public void SetDateTimeAndChildDateTimesVisibility(bool parg_0)
            {
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    try
                    {
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetDateTimeAndChildDateTimesVisibility.Value(this.PyObjId, parg_0, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// The wrapper code matches SetFooterAndChildFootersVisibility except for the entry it
            /// calls. Any difference in which placeholders change lies entirely in the callee.
            /// </summary>
            public void SetFooterVisibility(bool parg_0)
            {
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    try
                    {
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetFooterVisibility.Value(this.PyObjId, parg_0, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Calls the SetSlideNumberVisibility entry with the same two-slot release pattern as
            /// the other bool setters.
            /// </summary>
            public void SetSlideNumberVisibility(bool parg_0)
            {
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    try
                    {
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetSlideNumberVisibility.Value(this.PyObjId, parg_0, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Calls the SetDateTimeVisibility entry with the same two-slot release pattern. A
            /// non-1 result throws after the slots are allocated, and the finally block still
            /// clears them.
            /// </summary>
            public void SetDateTimeVisibility(bool parg_0)
            {
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    try
                    {
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetDateTimeVisibility.Value(this.PyObjId, parg_0, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// A string must first become a native handle. So besides the slot array, this method
            /// tracks whether it still owns that handle, using lbNotOwneThisModality.
            /// </summary>
            public void SetFooterAndChildFootersText(string parg_0)
            {
                IntPtr lpcArg_000_1_Value;
                // The default is IntPtr.Zero. If GenericMarshaler.FromString throws, the variable
                // is never assigned, and the finally block releases zero.
                lpcArg_000_1_Value = default;
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    // Stays true until conversion finishes. If FromString throws, the finally
                    // block sees true and releases lpcArg_000_1_Value, which at that point is
                    // still zero.
                    bool lbNotOwneThisModality = true;
                    try
                    {
                        // PyExceptionOrigin.PyCallback is passed to the converter along with the
                        // string. Nothing in this method checks parg_0 for null, so a null string
                        // goes to FromString as is.
                        lpcArg_000_1_Value = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                        // Cleared after conversion and before the call. From here on, this method
                        // no longer releases the converted string itself, even if the call returns
                        // a non-1 result; only the slots in lxcDecRefArr are released.
                        lbNotOwneThisModality = false;
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetFooterAndChildFootersText.Value(this.PyObjId, lpcArg_000_1_Value, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        // Reached with the flag still true only when conversion threw. The handle
                        // is then still zero, so no converted string is released twice.
                        if (lbNotOwneThisModality)
                            ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Same string-conversion and ownership pattern as SetFooterAndChildFootersText,
            /// calling the SetDateTimeAndChildDateTimesText entry.
            /// </summary>
            public void SetDateTimeAndChildDateTimesText(string parg_0)
            {
                IntPtr lpcArg_000_1_Value;
                lpcArg_000_1_Value = default;
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    bool lbNotOwneThisModality = true;
                    try
                    {
                        lpcArg_000_1_Value = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                        lbNotOwneThisModality = false;
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetDateTimeAndChildDateTimesText.Value(this.PyObjId, lpcArg_000_1_Value, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        // Releases the converted handle only if the flag was never cleared,
                        // meaning FromString threw before the call was made.
                        if (lbNotOwneThisModality)
                            ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Same string-conversion and ownership pattern as SetFooterAndChildFootersText,
            /// calling the SetFooterText entry with one converted handle and two slots.
            /// </summary>
            public void SetFooterText(string parg_0)
            {
                IntPtr lpcArg_000_1_Value;
                lpcArg_000_1_Value = default;
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    bool lbNotOwneThisModality = true;
                    try
                    {
                        lpcArg_000_1_Value = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                        lbNotOwneThisModality = false;
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetFooterText.Value(this.PyObjId, lpcArg_000_1_Value, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        if (lbNotOwneThisModality)
                            ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
            /// <summary>
            /// Same string-conversion and ownership pattern, calling the SetDateTimeText entry. As
            /// in the other text setters, a null string is not checked here.
            /// </summary>
            public void SetDateTimeText(string parg_0)
            {
                IntPtr lpcArg_000_1_Value;
                lpcArg_000_1_Value = default;
                const int lmArgCount = 2;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    bool lbNotOwneThisModality = true;
                    try
                    {
                        lpcArg_000_1_Value = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                        lbNotOwneThisModality = false;
                        if (PyTpApi_IMasterS_F6B1E9B8.PyField_000_SetDateTimeText.Value(this.PyObjId, lpcArg_000_1_Value, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        if (lbNotOwneThisModality)
                            ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
        }
        /// <summary>
        /// Implements IMetered by forwarding its single method to PyTpApi_IMetered_2E98A55F with
        /// this.PyObjId. It has no properties and no fields.
        /// </summary>
        internal class RwpCs_IMetered_2E98A55F : PyObjectHolder, global::Aspose.Slides.IMetered
        {
            /// <summary>
            /// Converts both strings in order, then makes one call carrying both handles and a
            /// three-slot array. Neither string is checked for null here.
            /// </summary>
            public void SetMeteredKey(string parg_0, string parg_1)
            {
                IntPtr lpcArg_000_1_Value;
                IntPtr lpcArg_001_2_Value;
                lpcArg_000_1_Value = default;
                lpcArg_001_2_Value = default;
                // Two string arguments plus one gives three slots, all cleared before the call and
                // all released afterwards.
                const int lmArgCount = 3;
                unsafe
                {
                    IntPtr* lxcDecRefArr = stackalloc IntPtr[lmArgCount];
                    foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                        *(lxcDecRefArr + i) = IntPtr.Zero;
                    // One flag covers both conversions, so it is cleared only after the second
                    // FromString returns.
                    bool lbNotOwneThisModality = true;
                    try
                    {
                        lpcArg_000_1_Value = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                        // If this second conversion throws, the flag is still true. The finally
                        // block then releases the first, already converted handle together with
                        // the second, which is still zero.
                        lpcArg_001_2_Value = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                        // From this point, neither converted handle is released by this method;
                        // only the three slots are, whatever the call returns.
                        lbNotOwneThisModality = false;
                        if (PyTpApi_IMetered_2E98A55F.PyField_000_SetMeteredKey.Value(this.PyObjId, lpcArg_000_1_Value, lpcArg_001_2_Value, lxcDecRefArr) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        // Both handles are released together because a single flag covers them.
                        // For example, if parg_0 converts and parg_1 fails, handle 0 is released
                        // and handle 1 is released as zero.
                        if (lbNotOwneThisModality)
                        {
                            ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                            ExchangeHost.PyXdecRef(lpcArg_001_2_Value);
                        }
                        foreach (int i in Aspose.WrpGen.Interop.IntUtl.CntUpFrom(0, lmArgCount))
                            ExchangeHost.PyXdecRef(*(lxcDecRefArr + i));
                    }
                }
            }
        }
        /// <summary>
        /// Implements IModernComment through PyTpApi_IModernC_702B6AE6. Unlike the Set* methods
        /// above, every member here, setters included, passes the single return slot lxpReturnValue
        /// rather than a slot array. Setters that convert a value track ownership with
        /// lbNotOwneThisModality.
        /// </summary>
        internal class RwpCs_IModernC_702B6AE6 : PyObjectHolder, IModernComment
        {
            /// <summary>
            /// Takes no arguments, so only lxpReturnValue is passed and released. This wrapper
            /// keeps the same PyObjId after the call, so later member calls still target the same
            /// object.
            /// </summary>
            public void Remove()
            {
                IntPtr lxpReturnValue = IntPtr.Zero;
                unsafe
                {
                    try
                    {
                        if (PyTpApi_IModernC_702B6AE6.PyField_000_Remove.Value(this.PyObjId, &lxpReturnValue) != 1)
                            throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    finally
                    {
                        ExchangeHost.PyXdecRef(lxpReturnValue);
                    }
                }
            }
            /// <summary>
            /// Converts the returned VariantArg into an IShape, with RwpCs_IShape_5B1EDAC5 as the
            /// second type argument.
            /// </summary>
            public IShape Shape
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_Shape.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// An int crosses unconverted in both directions. Neither accessor checks a range, so a
            /// negative or oversized start reaches the callee exactly as given.
            /// </summary>
            public int TextSelectionStart
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            int lrOut_000_1_Value = 0;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_TextSelectionStart.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lxpReturnValue;
                    // The default here is IntPtr.Zero, matching the getters' explicit
                    // initialization, so the release in finally is given zero if the call never
                    // writes the slot.
                    lxpReturnValue = default;
                    unsafe
                    {
                        try
                        {
                            // value is passed directly, since an int needs no handle and no
                            // ownership flag.
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_TextSelectionStart.Value(this.PyObjId, value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Same int pattern as TextSelectionStart. The start and length are set by separate
            /// calls, so setting both takes two round trips, and the pair is not written as one
            /// unit.
            /// </summary>
            public int TextSelectionLength
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            int lrOut_000_1_Value = 0;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_TextSelectionLength.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    unsafe
                    {
                        try
                        {
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_TextSelectionLength.Value(this.PyObjId, value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// The enum crosses as one signed byte in both directions, not as its underlying int.
            /// </summary>
            public ModernCommentStatus Status
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            sbyte lrOut_000_1_Value = 0;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_Status.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            // Widened back from sbyte. For example, a byte value of 2 returns
                            // (ModernCommentStatus)2 whether or not that value is a declared
                            // member.
                            return (ModernCommentStatus)lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    unsafe
                    {
                        try
                        {
                            // The (sbyte) cast keeps only the low byte, so only enum values from
                            // -128 to 127 arrive unchanged.
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_Status.Value(this.PyObjId, (sbyte)value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Converts into an IComment, with RwpCs_IComment_0774BB4E as the second type argument,
            /// the same pairing that ParentComment uses.
            /// </summary>
            public IComment AsIComment
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_AsIComment.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToTwinOrgnInstance<IComment, RwpCs_IComment_0774BB4E>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// The getter fills a PyStringArg and converts it with GenericMarshaler.ToString. The
            /// setter converts the string to a handle first and passes that handle.
            /// </summary>
            public string Text
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            PyStringArg lrOut_000_1_Value = new PyStringArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_Text.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            // Converted only after the result check, so a failed call never turns
                            // the unfilled PyStringArg into a string.
                            return GenericMarshaler.ToString(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lpcArg_000_1_Value;
                    lpcArg_000_1_Value = default;
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    bool lbNotOwneThisModality = true;
                    unsafe
                    {
                        try
                        {
                            // If conversion throws, lpcArg_000_1_Value stays zero and the flag
                            // stays true, so the finally block releases zero.
                            lpcArg_000_1_Value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                            lbNotOwneThisModality = false;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_Text.Value(this.PyObjId, lpcArg_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            // Releases the converted handle only when conversion failed. The
                            // single return slot is released in every case.
                            if (lbNotOwneThisModality)
                                ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// The time crosses as an Int64 both ways and is turned into a DateTime by
            /// GenericMarshaler.ToDateTime. On the way in, it is converted to a handle by
            /// GenericMarshaler.FromDateTime.
            /// </summary>
            public DateTime CreatedTime
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            Int64 lrOut_000_1_Value = 0;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_CreatedTime.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToDateTime(lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lpcArg_000_1_Value;
                    lpcArg_000_1_Value = default;
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    bool lbNotOwneThisModality = true;
                    unsafe
                    {
                        try
                        {
                            // The setter uses the same ownership flag as Text. The handle from
                            // FromDateTime is released here only if conversion threw before the
                            // flag was cleared.
                            lpcArg_000_1_Value = GenericMarshaler.FromDateTime(value, PyExceptionOrigin.PyCallback);
                            lbNotOwneThisModality = false;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_CreatedTime.Value(this.PyObjId, lpcArg_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            if (lbNotOwneThisModality)
                                ExchangeHost.PyXdecRef(lpcArg_000_1_Value);
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Converts into an ISlide, with RwpCs_ISlide_D37CEEF0 as the second type argument. It
            /// is read-only here, with no setter.
            /// </summary>
            public ISlide Slide
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_Slide.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// Converts into an ICommentAuthor with RwpCs_IComment_4A12B90F, a different second
            /// type argument from the one used for IComment results.
            /// </summary>
            public ICommentAuthor Author
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_Author.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToTwinOrgnInstance<ICommentAuthor, RwpCs_IComment_4A12B90F>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// A PointF is a struct, so the getter copies it out of the VariantArg with
            /// ToStcInstance. The setter converts it with the RwpGe_PointF_27BDE7CF alias declared
            /// among the using directives.
            /// </summary>
            public System.Drawing.PointF Position
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_Position.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lpcArg_000_1_Value;
                    lpcArg_000_1_Value = default;
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    bool lbNotOwneThisModality = true;
                    unsafe
                    {
                        try
                        {
                            // FromInstance yields an IntPtr handle for the point, under the same
                            // ownership flag as the string setters.
                            lpcArg_000_1_Value = RwpGe_PointF_27BDE7CF.FromInstance(value, PyExceptionOrigin.PyCallback);
                            lbNotOwneThisModality = false;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_Position.Value(this.PyObjId, lpcArg_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            // A handle from this conversion is freed with
                            // GenericMarshaler.XcFreeInstance, not PyXdecRef. Mixing the two
                            // release calls would pair a handle with the wrong release path.
                            if (lbNotOwneThisModality)
                                GenericMarshaler.XcFreeInstance(lpcArg_000_1_Value);
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// The getter converts like AsIComment. The setter converts the given IComment with
            /// DowncastMarshaler into a VariantArg rather than an IntPtr.
            /// </summary>
            public IComment ParentComment
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            VariantArg lrOut_000_1_Value = new VariantArg();
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Get_ParentComment.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return GenericMarshaler.ToTwinOrgnInstance<IComment, RwpCs_IComment_0774BB4E>(&lrOut_000_1_Value);
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    VariantArg lrArg_000_1_Value;
                    lrArg_000_1_Value = default;
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    bool lbNotOwneThisModality = true;
                    unsafe
                    {
                        try
                        {
                            // A null value goes to DowncastMarshaler.FromInstance unchecked.
                            // Whatever VariantArg it returns is passed to the call as is.
                            lrArg_000_1_Value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                            lbNotOwneThisModality = false;
                            if (PyTpApi_IModernC_702B6AE6.PyField_000_Set_ParentComment.Value(this.PyObjId, lrArg_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            // The VariantArg is freed with XcFreeInstance when the flag is still
                            // set, meaning DowncastMarshaler.FromInstance threw before the call.
                            // In that case it still holds its default.
                            if (lbNotOwneThisModality)
                                GenericMarshaler.XcFreeInstance(lrArg_000_1_Value);
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Implements INormalViewRestoredProperties through PyTpApi_INormalV_17CA933E. Both
        /// properties pass their values unconverted and release only the single return slot.
        /// </summary>
        internal class RwpCs_INormalV_17CA933E : PyObjectHolder, global::Aspose.Slides.INormalViewRestoredProperties
        {
            /// <summary>
            /// A float crosses unconverted both ways. The setter applies no range or NaN check, so
            /// any float, including a negative one, reaches the callee as given.
            /// </summary>
            public float DimensionSize
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            float lrOut_000_1_Value = 0;
                            if (PyTpApi_INormalV_17CA933E.PyField_000_Get_DimensionSize.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    unsafe
                    {
                        try
                        {
                            if (PyTpApi_INormalV_17CA933E.PyField_000_Set_DimensionSize.Value(this.PyObjId, value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
            /// <summary>
            /// A bool crosses unconverted both ways. As with every getter here, a non-1 result
            /// throws instead of returning the local's initial false.
            /// </summary>
            public bool AutoAdjust
            {
                get
                {
                    IntPtr lxpReturnValue = IntPtr.Zero;
                    unsafe
                    {
                        try
                        {
                            bool lrOut_000_1_Value = false;
                            if (PyTpApi_INormalV_17CA933E.PyField_000_Get_AutoAdjust.Value(this.PyObjId, &lrOut_000_1_Value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                            return lrOut_000_1_Value;
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
                set
                {
                    IntPtr lxpReturnValue;
                    lxpReturnValue = default;
                    unsafe
                    {
                        try
                        {
                            if (PyTpApi_INormalV_17CA933E.PyField_000_Set_AutoAdjust.Value(this.PyObjId, value, &lxpReturnValue) != 1)
                                throw PyExceptionFactory.CallbackInvalidOperation();
                        }
                        finally
                        {
                            ExchangeHost.PyXdecRef(lxpReturnValue);
                        }
                    }
                }
            }
        }
    }
}
