/*
 * Implements the right sub-superscript math element interface by forwarding each member to a
 * matching entry in the static table PyTpApi_IMathRig_4064C3F1, with PyObjId always passed first
 * so the call acts on the object this holder stands for. Every member runs the same sequence:
 * convert managed arguments, invoke the entry, treat any status other than 1 as failure and throw,
 * then turn the output back into a managed value. Element arguments go through DowncastMarshaler,
 * strings and chars through GenericMarshaler. Finally blocks free converted arguments only when
 * the call was never reached, and always hand every auxiliary output slot to
 * ExchangeHost.PyXdecRef.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Each overload of a name has its own numbered table entry, for example Divide uses
    /// PyField_000_Divide through PyField_003_Divide for its four overloads. A new overload
    /// therefore needs its own entry rather than reusing a sibling's. Every method has the same
    /// shape: a status check against 1, CallbackInvalidOperation on failure, and an auxiliary slot
    /// buffer that always holds one more zeroed slot than the method has parameters.
    /// </summary>
    internal class RwpCs_IMathRig_4064C3F1 : PyObjectHolder, Aspose.Slides.MathText.IMathRightSubSuperscriptElement, Aspose.Slides.MathText.IMathElement
    {
        /// <summary>
        /// Takes no arguments, so there is nothing to convert or free. The entry fills one
        /// VariantArg and writes one handle. The variant is turned into the returned array by
        /// SiApiArray_132B89F5.ToProtoArray, and the handle is passed to PyXdecRef whether the call
        /// succeeds or throws.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement[] GetChildren()
        {
            // Starts at zero so that the finally block still has a defined value to pass on if the
            // entry throws or never writes the handle.
            nint RcPy_GetChildren_pMathElement__ProtoArr = IntPtr.Zero;
            try
            {
                // The entry fills this variant with the result. Its address is taken, so it must
                // stay a local rather than be moved into a field or lambda.
                VariantArg DcPy_IMathRig_4064C3F1_GetChildren_RcCs_ = default;
                // Only the exact value 1 counts as success. Zero, negative or any other status
                // becomes the exception from CallbackInvalidOperation, and the output variant is
                // then never read.
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_GetChildren.Value(PyObjId, &DcPy_IMathRig_4064C3F1_GetChildren_RcCs_, &RcPy_GetChildren_pMathElement__ProtoArr) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Receives the variant by address with the PyCallback origin, the same origin the
                // argument conversions in this class pass to their marshalers.
                return SiApiArray_132B89F5.ToProtoArray(&DcPy_IMathRig_4064C3F1_GetChildren_RcCs_, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs after the return value has been computed and also when an exception is in
                // flight. The handle therefore goes to PyXdecRef exactly once per call on every
                // path.
                ExchangeHost.PyXdecRef(RcPy_GetChildren_pMathElement__ProtoArr);
            }
        }
        /// <summary>
        /// Join overload for an element argument. The element becomes a VariantArg, the entry
        /// PyField_000_Join writes the result variant and fills two auxiliary slots, and the result
        /// is read back as an IMathBlock. Only the two Join overloads use ToDualGensInstance, which
        /// takes just the interface type and no concrete wrapper class.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBlock Join(Aspose.Slides.MathText.IMathElement parg_0)
        {
            // Holds the converted element. It stays at its default if the conversion below throws,
            // and the finally block may still hand that default to XcFreeInstance.
            VariantArg DcPy_IMathRig_4064C3F1_Join_fIMathElement1 = default;
            // Slot count is parameters plus one: a single argument gives two slots. Every slot
            // starts at zero so that any slot the entry leaves untouched reaches PyXdecRef as
            // zero.
            nint* RcPy_Join_pMathBlock__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            // While true, the finally block frees the converted argument itself. It starts true so
            // that a throw during conversion still leads to cleanup.
            bool DcPy_IMathRig_4064C3F1_Join_fIMathElement1_IsDisposed = true;
            try
            {
                // If this conversion throws, the flag is still true and the variable holds its
                // default. The finally block then calls XcFreeInstance on that default value.
                DcPy_IMathRig_4064C3F1_Join_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Join_pMathBlock_ = default;
                // Cleared only after the conversion succeeded and just before the call. From here
                // on the finally block leaves the argument alone, even when the call then reports
                // failure.
                DcPy_IMathRig_4064C3F1_Join_fIMathElement1_IsDisposed = false;
                // The arguments go in a fixed order: object id, converted input, address of the
                // result variant, and the slot buffer. The entry's signature must keep this same
                // order.
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Join.Value(PyObjId, DcPy_IMathRig_4064C3F1_Join_fIMathElement1, &RcPy_Join_pMathBlock_, RcPy_Join_pMathBlock__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Runs only after status 1. The result variant is read by address, and any failure
                // inside this conversion still passes through the finally block below.
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&RcPy_Join_pMathBlock_);
            }
            finally
            {
                // Reached as true only when the call never ran. Element arguments are freed with
                // XcFreeInstance, while string and char handles elsewhere go to PyXdecRef.
                if (DcPy_IMathRig_4064C3F1_Join_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Join_fIMathElement1);
                }
                // Passes both slots to PyXdecRef on every path: success, a status other than 1, or
                // an exception before the call. That is why the slots are zeroed at allocation.
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Join_pMathBlock__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Join overload for text. The string becomes a plain handle through
        /// GenericMarshaler.FromString instead of a VariantArg, and the separate entry
        /// PyField_001_Join is called. The slot count, status check and result conversion are the
        /// same as in the element overload.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBlock Join(string parg_0)
        {
            // A handle rather than a VariantArg, so cleanup uses PyXdecRef. It stays zero if
            // FromString throws.
            nint DcPy_IMathRig_4064C3F1_Join_sString2 = default;
            nint* RcPy_Join_pMathBlock__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Join_sString2_IsDisposed = true;
            try
            {
                // Passes the PyCallback origin. If this throws, the handle is still zero with its
                // flag true, so the finally block passes zero to PyXdecRef.
                DcPy_IMathRig_4064C3F1_Join_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Join_pMathBlock_ = default;
                // From this point the string handle is no longer released by this method, whatever
                // status the call returns.
                DcPy_IMathRig_4064C3F1_Join_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Join.Value(PyObjId, DcPy_IMathRig_4064C3F1_Join_sString2, &RcPy_Join_pMathBlock_, RcPy_Join_pMathBlock__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&RcPy_Join_pMathBlock_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Join_sString2_IsDisposed)
                {
                    // String handles are released with PyXdecRef rather than XcFreeInstance. That
                    // call matches how the handle was produced by FromString.
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Join_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Join_pMathBlock__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Divide overload taking one element, routed to PyField_000_Divide. It follows the same
        /// convert, call, check and wrap sequence as Join. The result is an IMathFraction built
        /// through ToTwinOrgnInstance, with RwpCs_IMathFra_EE2C4602 named as the wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Divide_fIMathElement1 = default;
            nint* RcPy_Divide_pMathFraction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Divide_fIMathElement1_IsDisposed = true;
            try
            {
                // A throw here leaves the flag true, so the finally block frees the default-valued
                // variant. The slot buffer is still zeroed in that case.
                DcPy_IMathRig_4064C3F1_Divide_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Divide_pMathFraction_ = default;
                // The argument is handed over from here, so a failing status no longer frees the
                // converted element.
                DcPy_IMathRig_4064C3F1_Divide_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Divide.Value(PyObjId, DcPy_IMathRig_4064C3F1_Divide_fIMathElement1, &RcPy_Divide_pMathFraction_, RcPy_Divide_pMathFraction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToTwinOrgnInstance takes the interface type plus a concrete wrapper class. All
                // four Divide overloads name the same fraction wrapper.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&RcPy_Divide_pMathFraction_);
            }
            finally
            {
                // Only true if DowncastMarshaler threw or the call line was never reached.
                if (DcPy_IMathRig_4064C3F1_Divide_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Divide_fIMathElement1);
                }
                // Two slots: one parameter plus one.
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Divide_pMathFraction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of Divide, routed to PyField_001_Divide. The string is converted with
        /// FromString and released with PyXdecRef if the call is not reached.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_Divide_sString2 = default;
            nint* RcPy_Divide_pMathFraction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Divide_sString2_IsDisposed = true;
            try
            {
                // A null or failing string is left to GenericMarshaler to handle. A throw here
                // keeps the flag true for cleanup.
                DcPy_IMathRig_4064C3F1_Divide_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Divide_pMathFraction_ = default;
                DcPy_IMathRig_4064C3F1_Divide_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Divide.Value(PyObjId, DcPy_IMathRig_4064C3F1_Divide_sString2, &RcPy_Divide_pMathFraction_, RcPy_Divide_pMathFraction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same wrapper as the element overload, so callers get the same IMathFraction
                // wrapper type from either form.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&RcPy_Divide_pMathFraction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Divide_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Divide_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Divide_pMathFraction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Divide with an explicit fraction type, routed to PyField_002_Divide. The enum is passed
        /// as its int value, so it needs no conversion, flag or release. It still counts toward the
        /// slot buffer, which has three slots for two parameters.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Divide_fIMathElement1 = default;
            // Three zeroed slots for two parameters. The loop bound in the finally block must
            // match this count.
            nint* RcPy_Divide_pMathFraction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Divide_fIMathElement1_IsDisposed = true;
            try
            {
                // Only the element needs marshaling; the enum needs none.
                DcPy_IMathRig_4064C3F1_Divide_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Divide_pMathFraction_ = default;
                DcPy_IMathRig_4064C3F1_Divide_fIMathElement1_IsDisposed = false;
                // The enum follows the element in parameter order. The cast passes the raw
                // underlying value, so values outside the named members are passed through
                // unchanged.
                if (PyTpApi_IMathRig_4064C3F1.PyField_002_Divide.Value(PyObjId, DcPy_IMathRig_4064C3F1_Divide_fIMathElement1, (int) parg_1, &RcPy_Divide_pMathFraction_, RcPy_Divide_pMathFraction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&RcPy_Divide_pMathFraction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Divide_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Divide_fIMathElement1);
                }
                // Loops over all three slots, matching the buffer allocated above.
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Divide_pMathFraction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form with a fraction type, routed to PyField_003_Divide. Only the string needs
        /// conversion and possible release; the enum goes over as an int.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(string parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            nint DcPy_IMathRig_4064C3F1_Divide_sString2 = default;
            nint* RcPy_Divide_pMathFraction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Divide_sString2_IsDisposed = true;
            try
            {
                DcPy_IMathRig_4064C3F1_Divide_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Divide_pMathFraction_ = default;
                DcPy_IMathRig_4064C3F1_Divide_sString2_IsDisposed = false;
                // Same order as the element form: string handle, int type, result address, then
                // three slots.
                if (PyTpApi_IMathRig_4064C3F1.PyField_003_Divide.Value(PyObjId, DcPy_IMathRig_4064C3F1_Divide_sString2, (int) parg_1, &RcPy_Divide_pMathFraction_, RcPy_Divide_pMathFraction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&RcPy_Divide_pMathFraction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Divide_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Divide_sString2);
                }
                // Releases three slots, matching the stackalloc above.
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Divide_pMathFraction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Parameterless Enclose, routed to PyField_000_Enclose. As in GetChildren, there is no
        /// slot buffer: one handle is passed by address after the result variant and released in
        /// finally. The result is wrapped as IMathDelimiter with RwpCs_IMathDel_4F40E614.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose()
        {
            // Zero until the entry writes it, so the finally block always has a defined value to
            // pass on.
            nint RcPy_Enclose_pMathDelimiter_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_Enclose_pMathDelimiter_ = default;
                // The variant is the first output and receives the result; the handle is the
                // second output, used only for cleanup.
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Enclose.Value(PyObjId, &DcPy_Enclose_pMathDelimiter_, &RcPy_Enclose_pMathDelimiter_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts the variant filled by the call; the handle is never read here.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&DcPy_Enclose_pMathDelimiter_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_Enclose_pMathDelimiter_);
            }
        }
        /// <summary>
        /// Enclose with two chars, routed to PyField_001_Enclose. Both chars become handles through
        /// GenericMarshaler.FromChar, which takes no exception origin, unlike FromString. Each
        /// handle has its own flag, and the result uses the same delimiter wrapper as the
        /// parameterless form.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose(char parg_0, char parg_1)
        {
            nint DcPy_Enclose_cat2 = default;
            nint DcPy_Enclose_cat3 = default;
            // Three slots for two parameters.
            nint* RcPy_Enclose_pMathDelimiter__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            // Both flags start true so that a throw from either FromChar call still leads to
            // cleanup of whatever was converted.
            bool DcPy_Enclose_cat2_IsDisposed = true;
            bool DcPy_Enclose_cat3_IsDisposed = true;
            try
            {
                // Converted in parameter order. If the second conversion throws, the first handle
                // is set and still flagged, so the finally block releases it while the second is
                // still zero.
                DcPy_Enclose_cat2 = GenericMarshaler.FromChar(parg_0);
                DcPy_Enclose_cat3 = GenericMarshaler.FromChar(parg_1);
                VariantArg RcPy_Enclose_pMathDelimiter_ = default;
                // Both flags are cleared in one assignment, only after both conversions have
                // succeeded.
                DcPy_Enclose_cat2_IsDisposed = DcPy_Enclose_cat3_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Enclose.Value(PyObjId, DcPy_Enclose_cat2, DcPy_Enclose_cat3, &RcPy_Enclose_pMathDelimiter_, RcPy_Enclose_pMathDelimiter__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&RcPy_Enclose_pMathDelimiter_);
            }
            finally
            {
                // Each handle is checked separately. Both flags change together, so in practice
                // both or neither are released.
                if (DcPy_Enclose_cat2_IsDisposed) ExchangeHost.PyXdecRef(DcPy_Enclose_cat2);
                if (DcPy_Enclose_cat3_IsDisposed) ExchangeHost.PyXdecRef(DcPy_Enclose_cat3);
                // All three slots go to PyXdecRef on every path.
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Enclose_pMathDelimiter__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Function overload taking an element, routed to PyField_000_Function. The result is an
        /// IMathFunction wrapped with RwpCs_IMathFun_DEACC45E, the same wrapper used by every
        /// AsArgumentOfFunction overload.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction Function(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Function_fIMathElement1 = default;
            nint* RcPy_Function_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Function_fIMathElement1_IsDisposed = true;
            try
            {
                // On a throw the flag stays true and the finally block frees the default variant.
                DcPy_IMathRig_4064C3F1_Function_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Function_pMathFunction_ = default;
                DcPy_IMathRig_4064C3F1_Function_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Function.Value(PyObjId, DcPy_IMathRig_4064C3F1_Function_fIMathElement1, &RcPy_Function_pMathFunction_, RcPy_Function_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The wrapper class here is shared with AsArgumentOfFunction, so both produce the
                // same managed type.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_Function_pMathFunction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Function_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Function_fIMathElement1);
                }
                // Two slots, one parameter plus one.
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Function_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of Function, routed to PyField_001_Function. The string handle is released
        /// only if the call was not reached.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction Function(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_Function_sString2 = default;
            nint* RcPy_Function_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Function_sString2_IsDisposed = true;
            try
            {
                // If FromString throws, the handle stays zero and is passed as zero to PyXdecRef.
                DcPy_IMathRig_4064C3F1_Function_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Function_pMathFunction_ = default;
                DcPy_IMathRig_4064C3F1_Function_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Function.Value(PyObjId, DcPy_IMathRig_4064C3F1_Function_sString2, &RcPy_Function_pMathFunction_, RcPy_Function_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_Function_pMathFunction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Function_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Function_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Function_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// AsArgumentOfFunction with an element, routed to PyField_000_AsArgumentOfFunction. Its
        /// structure matches Function exactly: same conversion, same two slots, same wrapper.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1 = default;
            nint* RcPy_AsArgumentOfFunction_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1_IsDisposed = true;
            try
            {
                // A throw here keeps the flag true, so the element variant is freed in the finally
                // block.
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_AsArgumentOfFunction_pMathFunction_ = default;
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_AsArgumentOfFunction.Value(PyObjId, DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1, &RcPy_AsArgumentOfFunction_pMathFunction_, RcPy_AsArgumentOfFunction_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Wraps with RwpCs_IMathFun_DEACC45E, like every IMathFunction result in this
                // class.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_AsArgumentOfFunction_pMathFunction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_AsArgumentOfFunction_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form, routed to PyField_001_AsArgumentOfFunction. Only the string handle and the
        /// two slots are cleaned up.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2 = default;
            nint* RcPy_AsArgumentOfFunction_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2_IsDisposed = true;
            try
            {
                // Converted with the PyCallback origin. A throw leaves the handle zero and
                // flagged.
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_AsArgumentOfFunction_pMathFunction_ = default;
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_AsArgumentOfFunction.Value(PyObjId, DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2, &RcPy_AsArgumentOfFunction_pMathFunction_, RcPy_AsArgumentOfFunction_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_AsArgumentOfFunction_pMathFunction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_AsArgumentOfFunction_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Takes only a one-argument function kind. The enum goes over as an int, so there is no
        /// conversion step, no flag and no argument release, and the try block only guards the two
        /// slots. Routed to PyField_002_AsArgumentOfFunction.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
        {
            // Two slots for the single enum parameter; enum parameters count toward the buffer
            // like any other.
            nint* RcPy_AsArgumentOfFunction_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            try
            {
                VariantArg RcPy_AsArgumentOfFunction_pMathFunction_ = default;
                // No marshaling precedes this call, so the only exception sources are the call
                // itself, the status check and the result conversion.
                if (PyTpApi_IMathRig_4064C3F1.PyField_002_AsArgumentOfFunction.Value(PyObjId, (int) parg_0, &RcPy_AsArgumentOfFunction_pMathFunction_, RcPy_AsArgumentOfFunction_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_AsArgumentOfFunction_pMathFunction_);
            }
            finally
            {
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_AsArgumentOfFunction_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Two-argument function kind plus an element, routed to PyField_003_AsArgumentOfFunction.
        /// The enum comes first as an int, then the converted element, giving three slots for two
        /// parameters.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            VariantArg DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2 = default;
            nint* RcPy_AsArgumentOfFunction_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2_IsDisposed = true;
            try
            {
                // Converts the second parameter; the first, an enum, needs no conversion.
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_AsArgumentOfFunction_pMathFunction_ = default;
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2_IsDisposed = false;
                // Keeps the parameter order: int kind, then element variant, result address and
                // slots.
                if (PyTpApi_IMathRig_4064C3F1.PyField_003_AsArgumentOfFunction.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2, &RcPy_AsArgumentOfFunction_pMathFunction_, RcPy_AsArgumentOfFunction_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_AsArgumentOfFunction_pMathFunction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_fIMathElement2);
                }
                // Three slots released, one per parameter plus one.
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_AsArgumentOfFunction_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Two-argument function kind plus text, routed to PyField_004_AsArgumentOfFunction. Only
        /// the string needs conversion and possible release.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, string parg_1)
        {
            nint DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2 = default;
            nint* RcPy_AsArgumentOfFunction_pMathFunction__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2_IsDisposed = true;
            try
            {
                // Converts the second parameter. A throw leaves its handle zero with the flag
                // still true.
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_AsArgumentOfFunction_pMathFunction_ = default;
                DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2_IsDisposed = false;
                // The int kind precedes the string handle, matching the element form.
                if (PyTpApi_IMathRig_4064C3F1.PyField_004_AsArgumentOfFunction.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2, &RcPy_AsArgumentOfFunction_pMathFunction_, RcPy_AsArgumentOfFunction_pMathFunction__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&RcPy_AsArgumentOfFunction_pMathFunction_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_AsArgumentOfFunction_sString2);
                }
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_AsArgumentOfFunction_pMathFunction__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// SetSubscript with an element, routed to PyField_000_SetSubscript. The result is an
        /// IMathSubscriptElement wrapped with RwpCs_IMathSub_093C909C.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1 = default;
            nint* RcPy_SetSubscript_pMathSubscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1_IsDisposed = true;
            try
            {
                // Frees the default variant in finally if this conversion throws.
                DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSubscript_pMathSubscriptElement_ = default;
                DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_SetSubscript.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1, &RcPy_SetSubscript_pMathSubscriptElement_, RcPy_SetSubscript_pMathSubscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The subscript result uses its own wrapper type, distinct from this class.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&RcPy_SetSubscript_pMathSubscriptElement_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetSubscript_fIMathElement1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSubscript_pMathSubscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of SetSubscript, routed to PyField_001_SetSubscript. Its cleanup follows the
        /// string pattern.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_SetSubscript_sString2 = default;
            nint* RcPy_SetSubscript_pMathSubscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSubscript_sString2_IsDisposed = true;
            try
            {
                // A throw here leaves a zero handle flagged for PyXdecRef.
                DcPy_IMathRig_4064C3F1_SetSubscript_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSubscript_pMathSubscriptElement_ = default;
                DcPy_IMathRig_4064C3F1_SetSubscript_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_SetSubscript.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSubscript_sString2, &RcPy_SetSubscript_pMathSubscriptElement_, RcPy_SetSubscript_pMathSubscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&RcPy_SetSubscript_pMathSubscriptElement_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetSubscript_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetSubscript_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSubscript_pMathSubscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// SetSuperscript with an element, routed to PyField_000_SetSuperscript. The result is
        /// wrapped as IMathSuperscriptElement with RwpCs_IMathSup_C4B6FDE1.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1 = default;
            nint* RcPy_SetSuperscript_pMathSuperscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1_IsDisposed = true;
            try
            {
                // The flag stays true if this throws, so the finally block frees the variant.
                DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSuperscript_pMathSuperscriptElement_ = default;
                DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_SetSuperscript.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1, &RcPy_SetSuperscript_pMathSuperscriptElement_, RcPy_SetSuperscript_pMathSuperscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Superscript results use RwpCs_IMathSup_C4B6FDE1 for both overloads.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&RcPy_SetSuperscript_pMathSuperscriptElement_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetSuperscript_fIMathElement1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSuperscript_pMathSuperscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of SetSuperscript, routed to PyField_001_SetSuperscript.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_SetSuperscript_sString2 = default;
            nint* RcPy_SetSuperscript_pMathSuperscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSuperscript_sString2_IsDisposed = true;
            try
            {
                // A zero handle stays flagged if FromString throws.
                DcPy_IMathRig_4064C3F1_SetSuperscript_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSuperscript_pMathSuperscriptElement_ = default;
                DcPy_IMathRig_4064C3F1_SetSuperscript_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_SetSuperscript.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSuperscript_sString2, &RcPy_SetSuperscript_pMathSuperscriptElement_, RcPy_SetSuperscript_pMathSuperscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&RcPy_SetSuperscript_pMathSuperscriptElement_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetSuperscript_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetSuperscript_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSuperscript_pMathSuperscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Right sub-superscript from two elements, routed to
        /// PyField_000_SetSubSuperscriptOnTheRight. Both elements are converted in order, each with
        /// its own flag, and three slots are used. The result names this class itself,
        /// RwpCs_IMathRig_4064C3F1, as the wrapper type.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            VariantArg DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1 = default;
            VariantArg DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2 = default;
            // Three slots for two parameters.
            nint* RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2_IsDisposed = true;
            try
            {
                // Converted first. If the next line throws, this variant is still flagged and is
                // freed by the finally block.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // A throw here leaves this variant at its default with its flag true, so
                // XcFreeInstance also receives that default.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement_ = default;
                // Cleared together after both conversions succeed, so neither argument is freed
                // here once the call has been reached.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1_IsDisposed = DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_SetSubSuperscriptOnTheRight.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2, &RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement_, RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The wrapper type argument is this class, so the returned element is handled by
                // the same forwarding code.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement_);
            }
            finally
            {
                // Each element is freed on its own flag; the order of release follows parameter
                // order.
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement1);
                }
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_fIMathElement2);
                }
                // Releases all three slots on every path.
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Right sub-superscript from two strings, routed to
        /// PyField_001_SetSubSuperscriptOnTheRight. Both handles come from FromString and are
        /// released with PyXdecRef only when the call was not reached.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
        {
            nint DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2 = default;
            nint DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3 = default;
            nint* RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3_IsDisposed = true;
            try
            {
                // If the second FromString throws, this first handle is already set and flagged,
                // so it is released while the second stays zero.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement_ = default;
                // Both flags are cleared together, directly before the call.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2_IsDisposed = DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_SetSubSuperscriptOnTheRight.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3, &RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement_, RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Also names this class as wrapper, matching the element overload.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement_);
            }
            finally
            {
                // Single-line checks release each string handle on its own flag.
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString2);
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheRight_sString3);
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSubSuperscriptOnTheRight_pMathRightSubSuperscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Left sub-superscript from two elements, routed to
        /// PyField_000_SetSubSuperscriptOnTheLeft. It mirrors the right-hand form but returns
        /// IMathLeftSubSuperscriptElement wrapped with RwpCs_IMathLef_633A5AB8.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            VariantArg DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1 = default;
            VariantArg DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2 = default;
            nint* RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2_IsDisposed = true;
            try
            {
                // Converted in parameter order. A throw on either conversion leaves the earlier
                // variant flagged for XcFreeInstance.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement_ = default;
                // Both flags are cleared only after both conversions succeed.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1_IsDisposed = DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_SetSubSuperscriptOnTheLeft.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2, &RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement_, RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Uses the left-hand wrapper class, not this class.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement1);
                }
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_fIMathElement2);
                }
                // Three slots released, two parameters plus one.
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Left sub-superscript from two strings, routed to PyField_001_SetSubSuperscriptOnTheLeft.
        /// The two string handles are cleaned up separately.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
        {
            nint DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2 = default;
            nint DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3 = default;
            nint* RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3_IsDisposed = true;
            try
            {
                // A failure in either FromString call releases whatever handle was already
                // produced.
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement_ = default;
                DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2_IsDisposed = DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_SetSubSuperscriptOnTheLeft.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2, DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3, &RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement_, RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same left-hand wrapper as the element overload.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString2);
                if (DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetSubSuperscriptOnTheLeft_sString3);
                for (int index = 0; index < 3; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetSubSuperscriptOnTheLeft_pMathLeftSubSuperscriptElement__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Radical over an element, routed to PyField_000_Radical. The result is an IMathRadical
        /// wrapped with RwpCs_IMathRad_4C50F3DC, with two slots.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRadical Radical(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Radical_fIMathElement1 = default;
            nint* RcPy_Radical_pMathRadical__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Radical_fIMathElement1_IsDisposed = true;
            try
            {
                // A throw keeps the flag true so the finally block frees the default variant.
                DcPy_IMathRig_4064C3F1_Radical_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Radical_pMathRadical_ = default;
                DcPy_IMathRig_4064C3F1_Radical_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Radical.Value(PyObjId, DcPy_IMathRig_4064C3F1_Radical_fIMathElement1, &RcPy_Radical_pMathRadical_, RcPy_Radical_pMathRadical__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Both Radical overloads share this wrapper.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&RcPy_Radical_pMathRadical_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Radical_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Radical_fIMathElement1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Radical_pMathRadical__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of Radical, routed to PyField_001_Radical.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRadical Radical(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_Radical_sString2 = default;
            nint* RcPy_Radical_pMathRadical__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Radical_sString2_IsDisposed = true;
            try
            {
                // If this throws, zero reaches PyXdecRef through the still-true flag.
                DcPy_IMathRig_4064C3F1_Radical_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Radical_pMathRadical_ = default;
                DcPy_IMathRig_4064C3F1_Radical_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Radical.Value(PyObjId, DcPy_IMathRig_4064C3F1_Radical_sString2, &RcPy_Radical_pMathRadical_, RcPy_Radical_pMathRadical__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&RcPy_Radical_pMathRadical_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Radical_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Radical_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Radical_pMathRadical__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// SetUpperLimit with an element, routed to PyField_000_SetUpperLimit. It returns an
        /// IMathLimit wrapped with RwpCs_IMathLim_B9594178, the wrapper shared with SetLowerLimit.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1 = default;
            nint* RcPy_SetUpperLimit_pMathLimit__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1_IsDisposed = true;
            try
            {
                // A conversion failure leaves the flag true for cleanup.
                DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetUpperLimit_pMathLimit_ = default;
                DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_SetUpperLimit.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1, &RcPy_SetUpperLimit_pMathLimit_, RcPy_SetUpperLimit_pMathLimit__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Upper and lower limits produce the same wrapper type; only the table entry
                // differs.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&RcPy_SetUpperLimit_pMathLimit_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetUpperLimit_fIMathElement1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetUpperLimit_pMathLimit__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of SetUpperLimit, routed to PyField_001_SetUpperLimit.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2 = default;
            nint* RcPy_SetUpperLimit_pMathLimit__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2_IsDisposed = true;
            try
            {
                // A zero handle stays flagged if this conversion throws.
                DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetUpperLimit_pMathLimit_ = default;
                DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_SetUpperLimit.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2, &RcPy_SetUpperLimit_pMathLimit_, RcPy_SetUpperLimit_pMathLimit__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&RcPy_SetUpperLimit_pMathLimit_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetUpperLimit_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetUpperLimit_pMathLimit__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// SetLowerLimit with an element, routed to PyField_000_SetLowerLimit. Its structure is
        /// identical to SetUpperLimit apart from the entry.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1 = default;
            nint* RcPy_SetLowerLimit_pMathLimit__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1_IsDisposed = true;
            try
            {
                // The flag stays true if this throws, so XcFreeInstance runs in finally.
                DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetLowerLimit_pMathLimit_ = default;
                DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_SetLowerLimit.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1, &RcPy_SetLowerLimit_pMathLimit_, RcPy_SetLowerLimit_pMathLimit__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&RcPy_SetLowerLimit_pMathLimit_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_SetLowerLimit_fIMathElement1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetLowerLimit_pMathLimit__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Text form of SetLowerLimit, routed to PyField_001_SetLowerLimit.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(string parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2 = default;
            nint* RcPy_SetLowerLimit_pMathLimit__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2_IsDisposed = true;
            try
            {
                // On a throw, zero is passed to PyXdecRef through the still-true flag.
                DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_SetLowerLimit_pMathLimit_ = default;
                DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_SetLowerLimit.Value(PyObjId, DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2, &RcPy_SetLowerLimit_pMathLimit_, RcPy_SetLowerLimit_pMathLimit__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&RcPy_SetLowerLimit_pMathLimit_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_SetLowerLimit_sString2);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_SetLowerLimit_pMathLimit__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// N-ary operator from a kind and two elements, routed to PyField_000_Nary. The kind goes
        /// as an int, the two elements are converted in order with separate flags, and four slots
        /// are used for three parameters. The result is an IMathNaryOperator wrapped with
        /// RwpCs_IMathNar_00085407, shared with every Integral overload.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Nary_fIMathElement2 = default;
            VariantArg DcPy_IMathRig_4064C3F1_Nary_fIMathElement3 = default;
            // Four slots: three parameters plus one.
            nint* RcPy_Nary_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Nary_fIMathElement2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_Nary_fIMathElement3_IsDisposed = true;
            try
            {
                // Converts the second parameter. If the following conversion throws, this one is
                // freed because its flag is still true.
                DcPy_IMathRig_4064C3F1_Nary_fIMathElement2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_Nary_fIMathElement3 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Nary_pMathNaryOperator_ = default;
                // Cleared together only once both element conversions have succeeded.
                DcPy_IMathRig_4064C3F1_Nary_fIMathElement2_IsDisposed = DcPy_IMathRig_4064C3F1_Nary_fIMathElement3_IsDisposed = false;
                // Order: int kind, first element, second element, result address, slots.
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Nary.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_Nary_fIMathElement2, DcPy_IMathRig_4064C3F1_Nary_fIMathElement3, &RcPy_Nary_pMathNaryOperator_, RcPy_Nary_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Nary and Integral share the same wrapper class for their result.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Nary_pMathNaryOperator_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Nary_fIMathElement2_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Nary_fIMathElement2);
                }
                if (DcPy_IMathRig_4064C3F1_Nary_fIMathElement3_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Nary_fIMathElement3);
                }
                // All four slots go to PyXdecRef on every path.
                for (int index = 0; index < 4; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Nary_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// N-ary operator from a kind and two strings, routed to PyField_001_Nary. The two string
        /// handles each have a flag, and four slots are used.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
        {
            nint DcPy_IMathRig_4064C3F1_Nary_sString2 = default;
            nint DcPy_IMathRig_4064C3F1_Nary_sString3 = default;
            nint* RcPy_Nary_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Nary_sString2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_Nary_sString3_IsDisposed = true;
            try
            {
                // If the second conversion throws, this handle is released and the other stays
                // zero.
                DcPy_IMathRig_4064C3F1_Nary_sString2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_Nary_sString3 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Nary_pMathNaryOperator_ = default;
                DcPy_IMathRig_4064C3F1_Nary_sString2_IsDisposed = DcPy_IMathRig_4064C3F1_Nary_sString3_IsDisposed = false;
                // The int kind precedes both string handles.
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Nary.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_Nary_sString2, DcPy_IMathRig_4064C3F1_Nary_sString3, &RcPy_Nary_pMathNaryOperator_, RcPy_Nary_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Nary_pMathNaryOperator_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Nary_sString2_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Nary_sString2);
                if (DcPy_IMathRig_4064C3F1_Nary_sString3_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Nary_sString3);
                // Four slots, matching the buffer above.
                for (int index = 0; index < 4; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Nary_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Parameterless ToMathArray, routed to PyField_000_ToMathArray. Like the other
        /// zero-argument members it passes the result variant and a single handle, and converts the
        /// result with RwpCs_IMathArr_2D737182 as wrapper.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathArray ToMathArray()
        {
            // Zero until written, so it can always be passed to PyXdecRef in finally.
            nint RcPy_ToMathArray_pFlexMathArray_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_ToMathArray_pFlexMathArray_ = default;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_ToMathArray.Value(PyObjId, &DcPy_IMathRig_4064C3F1_ToMathArray_pFlexMathArray_, &RcPy_ToMathArray_pFlexMathArray_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Reads the variant filled by the call; the handle is only cleaned up.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&DcPy_IMathRig_4064C3F1_ToMathArray_pFlexMathArray_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_ToMathArray_pFlexMathArray_);
            }
        }
        /// <summary>
        /// Integral with kind, two elements and limit location, routed to PyField_000_Integral.
        /// Both enums go as ints and only the elements need conversion, so five slots are used for
        /// four parameters. The result is wrapped like Nary.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Integral_fIMathElement2 = default;
            VariantArg DcPy_IMathRig_4064C3F1_Integral_fIMathElement3 = default;
            // Five slots: four parameters plus one.
            nint* RcPy_Integral_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Integral_fIMathElement2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_Integral_fIMathElement3_IsDisposed = true;
            try
            {
                // A throw here or on the next line frees whichever element variants are flagged.
                DcPy_IMathRig_4064C3F1_Integral_fIMathElement2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_Integral_fIMathElement3 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Integral_pMathNaryOperator_ = default;
                DcPy_IMathRig_4064C3F1_Integral_fIMathElement2_IsDisposed = DcPy_IMathRig_4064C3F1_Integral_fIMathElement3_IsDisposed = false;
                // Order: int kind, two element variants, int location, result address, slots. The
                // location follows the elements, as in the parameter list.
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Integral.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_Integral_fIMathElement2, DcPy_IMathRig_4064C3F1_Integral_fIMathElement3, (int) parg_3, &RcPy_Integral_pMathNaryOperator_, RcPy_Integral_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Integral_pMathNaryOperator_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Integral_fIMathElement2_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Integral_fIMathElement2);
                }
                if (DcPy_IMathRig_4064C3F1_Integral_fIMathElement3_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Integral_fIMathElement3);
                }
                // Five slots released, matching the allocation.
                for (int index = 0; index < 5; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Integral_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Integral with kind and two elements, routed to PyField_001_Integral. It is the same as
        /// the four-parameter form without the location, so four slots are used.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
        {
            VariantArg DcPy_IMathRig_4064C3F1_Integral_fIMathElement2 = default;
            VariantArg DcPy_IMathRig_4064C3F1_Integral_fIMathElement3 = default;
            // Four slots for three parameters.
            nint* RcPy_Integral_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Integral_fIMathElement2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_Integral_fIMathElement3_IsDisposed = true;
            try
            {
                // Converted in order; a throw on the second still frees the first.
                DcPy_IMathRig_4064C3F1_Integral_fIMathElement2 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_Integral_fIMathElement3 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Integral_pMathNaryOperator_ = default;
                DcPy_IMathRig_4064C3F1_Integral_fIMathElement2_IsDisposed = DcPy_IMathRig_4064C3F1_Integral_fIMathElement3_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Integral.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_Integral_fIMathElement2, DcPy_IMathRig_4064C3F1_Integral_fIMathElement3, &RcPy_Integral_pMathNaryOperator_, RcPy_Integral_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Integral_pMathNaryOperator_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Integral_fIMathElement2_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Integral_fIMathElement2);
                }
                if (DcPy_IMathRig_4064C3F1_Integral_fIMathElement3_IsDisposed)
                {
                    GenericMarshaler.XcFreeInstance(DcPy_IMathRig_4064C3F1_Integral_fIMathElement3);
                }
                // Four slots released on every path.
                for (int index = 0; index < 4; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Integral_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Integral from a kind only, routed to PyField_002_Integral. The only input is an enum
        /// passed as int, so nothing needs converting or freeing except the two slots.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0)
        {
            // Two slots for the one enum parameter.
            nint* RcPy_Integral_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            try
            {
                VariantArg RcPy_Integral_pMathNaryOperator_ = default;
                // No marshaling runs before this call, so exceptions come only from the call, the
                // status check or the result conversion.
                if (PyTpApi_IMathRig_4064C3F1.PyField_002_Integral.Value(PyObjId, (int) parg_0, &RcPy_Integral_pMathNaryOperator_, RcPy_Integral_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Integral_pMathNaryOperator_);
            }
            finally
            {
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Integral_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Integral with kind, two strings and limit location, routed to PyField_003_Integral. It
        /// has the same five-slot layout as the element form, but the string handles are released
        /// with PyXdecRef when the call is not reached.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            nint DcPy_IMathRig_4064C3F1_Integral_sString2 = default;
            nint DcPy_IMathRig_4064C3F1_Integral_sString3 = default;
            // Five slots, four parameters plus one.
            nint* RcPy_Integral_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Integral_sString2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_Integral_sString3_IsDisposed = true;
            try
            {
                // If the second FromString throws, this handle is released through its flag.
                DcPy_IMathRig_4064C3F1_Integral_sString2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_Integral_sString3 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Integral_pMathNaryOperator_ = default;
                DcPy_IMathRig_4064C3F1_Integral_sString2_IsDisposed = DcPy_IMathRig_4064C3F1_Integral_sString3_IsDisposed = false;
                // Int kind, two string handles, int location, result address, slots.
                if (PyTpApi_IMathRig_4064C3F1.PyField_003_Integral.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_Integral_sString2, DcPy_IMathRig_4064C3F1_Integral_sString3, (int) parg_3, &RcPy_Integral_pMathNaryOperator_, RcPy_Integral_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Integral_pMathNaryOperator_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Integral_sString2_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Integral_sString2);
                if (DcPy_IMathRig_4064C3F1_Integral_sString3_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Integral_sString3);
                for (int index = 0; index < 5; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Integral_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Integral with kind and two strings, routed to PyField_004_Integral. It has four slots
        /// and no location argument.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2)
        {
            nint DcPy_IMathRig_4064C3F1_Integral_sString2 = default;
            nint DcPy_IMathRig_4064C3F1_Integral_sString3 = default;
            nint* RcPy_Integral_pMathNaryOperator__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Integral_sString2_IsDisposed = true;
            bool DcPy_IMathRig_4064C3F1_Integral_sString3_IsDisposed = true;
            try
            {
                // A throw in either conversion releases only the handles produced so far.
                DcPy_IMathRig_4064C3F1_Integral_sString2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                DcPy_IMathRig_4064C3F1_Integral_sString3 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg RcPy_Integral_pMathNaryOperator_ = default;
                DcPy_IMathRig_4064C3F1_Integral_sString2_IsDisposed = DcPy_IMathRig_4064C3F1_Integral_sString3_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_004_Integral.Value(PyObjId, (int) parg_0, DcPy_IMathRig_4064C3F1_Integral_sString2, DcPy_IMathRig_4064C3F1_Integral_sString3, &RcPy_Integral_pMathNaryOperator_, RcPy_Integral_pMathNaryOperator__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&RcPy_Integral_pMathNaryOperator_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Integral_sString2_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Integral_sString2);
                if (DcPy_IMathRig_4064C3F1_Integral_sString3_IsDisposed) ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Integral_sString3);
                for (int index = 0; index < 4; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Integral_pMathNaryOperator__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Accent with one char, routed to PyField_000_Accent. The char becomes a handle through
        /// FromChar, which takes no origin argument. The result is an IMathAccent wrapped with
        /// RwpCs_IMathAcc_2AB4CBFC, and two slots are used.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathAccent Accent(char parg_0)
        {
            nint DcPy_IMathRig_4064C3F1_Accent_cChar1 = default;
            nint* RcPy_Accent_pMathAccent__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Accent_cChar1_IsDisposed = true;
            try
            {
                // If FromChar throws, the handle stays zero and its flag stays true.
                DcPy_IMathRig_4064C3F1_Accent_cChar1 = GenericMarshaler.FromChar(parg_0);
                VariantArg RcPy_Accent_pMathAccent_ = default;
                DcPy_IMathRig_4064C3F1_Accent_cChar1_IsDisposed = false;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Accent.Value(PyObjId, DcPy_IMathRig_4064C3F1_Accent_cChar1, &RcPy_Accent_pMathAccent_, RcPy_Accent_pMathAccent__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts the result only after status 1.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&RcPy_Accent_pMathAccent_);
            }
            finally
            {
                // The char handle is released with PyXdecRef only when the call was not reached.
                if (DcPy_IMathRig_4064C3F1_Accent_cChar1_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Accent_cChar1);
                }
                for (int index = 0; index < 2; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Accent_pMathAccent__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Parameterless Overbar, routed to PyField_000_Overbar. It has one handle output and no
        /// slot buffer, and the result is an IMathBar wrapped with RwpCs_IMathBar_3527B162.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBar Overbar()
        {
            nint RcPy_Overbar_pMathBar_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_Overbar_pMathBar_ = default;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Overbar.Value(PyObjId, &DcPy_IMathRig_4064C3F1_Overbar_pMathBar_, &RcPy_Overbar_pMathBar_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Overbar and Underbar share this wrapper; only their table entries differ.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&DcPy_IMathRig_4064C3F1_Overbar_pMathBar_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_Overbar_pMathBar_);
            }
        }
        /// <summary>
        /// Parameterless Underbar, routed to its own entry PyField_000_Underbar, with the same
        /// shape and wrapper as Overbar.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBar Underbar()
        {
            nint RcPy_Underbar_pMathBar_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_Underbar_pMathBar_ = default;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Underbar.Value(PyObjId, &DcPy_IMathRig_4064C3F1_Underbar_pMathBar_, &RcPy_Underbar_pMathBar_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same IMathBar wrapper as Overbar.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&DcPy_IMathRig_4064C3F1_Underbar_pMathBar_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_Underbar_pMathBar_);
            }
        }
        /// <summary>
        /// Parameterless Group, routed to PyField_000_Group. Its result is an
        /// IMathGroupingCharacter wrapped with RwpCs_IMathGro_5A6C86BE.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group()
        {
            nint RcPy_Group_pMathGroup_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_Group_pMathGroup_ = default;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_Group.Value(PyObjId, &DcPy_IMathRig_4064C3F1_Group_pMathGroup_, &RcPy_Group_pMathGroup_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Shared with the three-argument Group overload.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&DcPy_IMathRig_4064C3F1_Group_pMathGroup_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_Group_pMathGroup_);
            }
        }
        /// <summary>
        /// Group with a char and two positions, routed to PyField_001_Group. Only the char is
        /// converted; both position enums go as ints. Four slots are used for three parameters.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group(char parg_0, Aspose.Slides.MathText.MathTopBotPositions parg_1, Aspose.Slides.MathText.MathTopBotPositions parg_2)
        {
            nint DcPy_IMathRig_4064C3F1_Group_cChar1 = default;
            // Four slots for three parameters, even though only one parameter needs a handle.
            nint* RcPy_Group_pMathGroup__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool DcPy_IMathRig_4064C3F1_Group_cChar1_IsDisposed = true;
            try
            {
                // FromChar takes no origin. A throw leaves the flag true and the handle zero.
                DcPy_IMathRig_4064C3F1_Group_cChar1 = GenericMarshaler.FromChar(parg_0);
                VariantArg RcPy_Group_pMathGroup_ = default;
                DcPy_IMathRig_4064C3F1_Group_cChar1_IsDisposed = false;
                // Order: char handle, first position, second position, result address, slots.
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_Group.Value(PyObjId, DcPy_IMathRig_4064C3F1_Group_cChar1, (int) parg_1, (int) parg_2, &RcPy_Group_pMathGroup_, RcPy_Group_pMathGroup__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&RcPy_Group_pMathGroup_);
            }
            finally
            {
                if (DcPy_IMathRig_4064C3F1_Group_cChar1_IsDisposed)
                {
                    ExchangeHost.PyXdecRef(DcPy_IMathRig_4064C3F1_Group_cChar1);
                }
                // All four slots released on every path.
                for (int index = 0; index < 4; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_Group_pMathGroup__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Parameterless ToBorderBox, routed to PyField_000_ToBorderBox. It has one handle output,
        /// and the result is an IMathBorderBox wrapped with RwpCs_IMathBor_B5577D78.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
        {
            nint RcPy_ToBorderBox_pIMathBorderBox_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_ToBorderBox_pIMathBorderBox_ = default;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_ToBorderBox.Value(PyObjId, &DcPy_IMathRig_4064C3F1_ToBorderBox_pIMathBorderBox_, &RcPy_ToBorderBox_pIMathBorderBox_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Same wrapper as the eight-flag overload.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&DcPy_IMathRig_4064C3F1_ToBorderBox_pIMathBorderBox_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_ToBorderBox_pIMathBorderBox_);
            }
        }
        /// <summary>
        /// ToBorderBox with eight bools, routed to PyField_001_ToBorderBox. The bools are passed by
        /// value with no conversion or flags, but the slot buffer still has nine entries, eight
        /// parameters plus one.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
        {
            // Nine zeroed slots. Changing the parameter count requires changing both this
            // initializer and the loop bound.
            nint* RcPy_ToBorderBox_pIMathBorderBox__pPrivData = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_ToBorderBox_pIMathBorderBox_ = default;
                // All eight bools go in parameter order, followed by the result variant address
                // and the nine-slot buffer.
                if (PyTpApi_IMathRig_4064C3F1.PyField_001_ToBorderBox.Value(PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &DcPy_IMathRig_4064C3F1_ToBorderBox_pIMathBorderBox_, RcPy_ToBorderBox_pIMathBorderBox__pPrivData) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&DcPy_IMathRig_4064C3F1_ToBorderBox_pIMathBorderBox_);
            }
            finally
            {
                // Loops over all nine slots.
                for (int index = 0; index < 9; index++)
                {
                    ExchangeHost.PyXdecRef(RcPy_ToBorderBox_pIMathBorderBox__pPrivData[index]);
                }
            }
        }
        /// <summary>
        /// Parameterless ToBox, routed to PyField_000_ToBox. The result is an IMathBox wrapped with
        /// RwpCs_IMathBox_B19E46FD, and one handle is passed to PyXdecRef in finally.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBox ToBox()
        {
            nint RcPy_ToBox_pMathBox_ = IntPtr.Zero;
            try
            {
                VariantArg DcPy_IMathRig_4064C3F1_ToBox_pMathBox_ = default;
                if (PyTpApi_IMathRig_4064C3F1.PyField_000_ToBox.Value(PyObjId, &DcPy_IMathRig_4064C3F1_ToBox_pMathBox_, &RcPy_ToBox_pMathBox_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Reads the variant only after status 1.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&DcPy_IMathRig_4064C3F1_ToBox_pMathBox_);
            }
            finally
            {
                ExchangeHost.PyXdecRef(RcPy_ToBox_pMathBox_);
            }
        }
        /// <summary>
        /// Read-only Base property, routed to PyField_000_Get_Base. The getter follows the
        /// parameterless method shape and wraps the result as IMathElement with
        /// RwpCs_IMathEle_62A7DA02.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement Base
        {
            get
            {
                // Zero until written; handed to PyXdecRef in finally on every path.
                nint RcCs_Get_Base_RcPy_IMathRig_4064C3F1_Get_Base_RcCs_ = IntPtr.Zero;
                try
                {
                    VariantArg DcPy_IMathRig_4064C3F1_Get_Base_RcPy_IMathElement_ = default;
                    if (PyTpApi_IMathRig_4064C3F1.PyField_000_Get_Base.Value(PyObjId, &DcPy_IMathRig_4064C3F1_Get_Base_RcPy_IMathElement_, &RcCs_Get_Base_RcPy_IMathRig_4064C3F1_Get_Base_RcCs_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Base, Subscript, Superscript and AsIMathElement all use this same element
                    // wrapper.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&DcPy_IMathRig_4064C3F1_Get_Base_RcPy_IMathElement_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(RcCs_Get_Base_RcPy_IMathRig_4064C3F1_Get_Base_RcCs_);
                }
            }
        }
        /// <summary>
        /// Read-only Subscript property, routed to PyField_000_Get_Subscript. It is identical in
        /// shape to Base.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement Subscript
        {
            get
            {
                nint RcCs_Get_Subscript_RcPy_IMathRig_4064C3F1_Get_Subscript_RcCs_ = IntPtr.Zero;
                try
                {
                    VariantArg DcPy_IMathRig_4064C3F1_Get_Subscript_RcPy_IMathElement_ = default;
                    // Status other than 1 throws, and the variant is then not converted.
                    if (PyTpApi_IMathRig_4064C3F1.PyField_000_Get_Subscript.Value(PyObjId, &DcPy_IMathRig_4064C3F1_Get_Subscript_RcPy_IMathElement_, &RcCs_Get_Subscript_RcPy_IMathRig_4064C3F1_Get_Subscript_RcCs_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&DcPy_IMathRig_4064C3F1_Get_Subscript_RcPy_IMathElement_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(RcCs_Get_Subscript_RcPy_IMathRig_4064C3F1_Get_Subscript_RcCs_);
                }
            }
        }
        /// <summary>
        /// Read-only Superscript property, routed to PyField_000_Get_Superscript, with the same
        /// shape and wrapper as Base.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement Superscript
        {
            get
            {
                nint RcCs_Get_Superscript_RcPy_IMathRig_4064C3F1_Get_Superscript_RcCs_ = IntPtr.Zero;
                try
                {
                    VariantArg DcPy_IMathRig_4064C3F1_Get_Superscript_RcPy_IMathElement_ = default;
                    if (PyTpApi_IMathRig_4064C3F1.PyField_000_Get_Superscript.Value(PyObjId, &DcPy_IMathRig_4064C3F1_Get_Superscript_RcPy_IMathElement_, &RcCs_Get_Superscript_RcPy_IMathRig_4064C3F1_Get_Superscript_RcCs_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&DcPy_IMathRig_4064C3F1_Get_Superscript_RcPy_IMathElement_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(RcCs_Get_Superscript_RcPy_IMathRig_4064C3F1_Get_Superscript_RcCs_);
                }
            }
        }
        /// <summary>
        /// Read-write AlignScripts. The getter receives a plain bool by address and the setter
        /// passes value directly. Neither needs a marshaler, and each releases its single handle in
        /// finally.
        /// </summary>
        public unsafe bool AlignScripts
        {
            get
            {
                nint RcCs_Get_AlignScripts_RcPy_IMathRig_4064C3F1_Get_AlignScripts_RcCs_ = IntPtr.Zero;
                try
                {
                    // Written through its address by the entry and returned unchanged. If the
                    // status is not 1, the default false is never returned because the method
                    // throws first.
                    bool RcPy_IMathRig_4064C3F1_Get_AlignScripts_RcCs_ = default;
                    if (PyTpApi_IMathRig_4064C3F1.PyField_000_Get_AlignScripts.Value(PyObjId, &RcPy_IMathRig_4064C3F1_Get_AlignScripts_RcCs_, &RcCs_Get_AlignScripts_RcPy_IMathRig_4064C3F1_Get_AlignScripts_RcCs_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return RcPy_IMathRig_4064C3F1_Get_AlignScripts_RcCs_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(RcCs_Get_AlignScripts_RcPy_IMathRig_4064C3F1_Get_AlignScripts_RcCs_);
                }
            }
            // Passes value straight to PyField_000_Set_AlignScripts. Nothing is returned, but a
            // status other than 1 still throws CallbackInvalidOperation.
            set
            {
                // The only output of the setter, zero until written and released in finally.
                nint RcCs_Get_AlignScripts_RcPy_IMathRig_4064C3F1_Set_AlignScripts_RcCs_ = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathRig_4064C3F1.PyField_000_Set_AlignScripts.Value(PyObjId, value, &RcCs_Get_AlignScripts_RcPy_IMathRig_4064C3F1_Set_AlignScripts_RcCs_) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(RcCs_Get_AlignScripts_RcPy_IMathRig_4064C3F1_Set_AlignScripts_RcCs_);
                }
            }
        }
        /// <summary>
        /// Read-only AsIMathElement, routed to PyField_000_Get_AsIMathElement. The element view
        /// comes from the entry and is wrapped with RwpCs_IMathEle_62A7DA02, not produced by a
        /// managed cast of this object.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement AsIMathElement
        {
            get
            {
                nint RcCs_Get_AsIMathElement_pMathElement__ProtoArr = IntPtr.Zero;
                try
                {
                    VariantArg RcPy_IMathRig_4064C3F1_Get_AsIMathElement_pMathElement_ = default;
                    if (PyTpApi_IMathRig_4064C3F1.PyField_000_Get_AsIMathElement.Value(PyObjId, &RcPy_IMathRig_4064C3F1_Get_AsIMathElement_pMathElement_, &RcCs_Get_AsIMathElement_pMathElement__ProtoArr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converted only after status 1. The handle output is released separately
                    // below.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&RcPy_IMathRig_4064C3F1_Get_AsIMathElement_pMathElement_);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(RcCs_Get_AsIMathElement_pMathElement__ProtoArr);
                }
            }
        }
    }
}
