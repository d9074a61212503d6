/*
 * Adapts an object held by id so that .NET callers can use it through the
 * Aspose.Slides.MathText.IMathBox and IMathElement interfaces. Each member forwards to the Value
 * of a matching static field on PyTpApi_IMathBox_B19E46FD, passing base.PyObjId, the marshaled
 * arguments, a slot for the result and either one out slot or a small buffer of pointer-sized
 * slots. A returned status other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation. Results are converted back through GenericMarshaler
 * or SiApiArray_132B89F5. Finally blocks release the out slot or buffer slots on every path, and
 * release the marshaled inputs only when the native call was never reached.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    
    
    

    /// <summary>
    /// Has no fields of its own: the only per-instance state is the PyObjId inherited from
    /// PyObjectHolder, and every call passes just that id. Two wrappers built over the same id
    /// therefore act on the same held object. Members take three shapes. Parameterless calls pass
    /// one out slot, arg_out_0. Calls with parameters pass a stackalloc buffer one slot longer than
    /// the parameter count. Property accessors read or write a bool, a byte or an element.
    /// </summary>
    internal class RwpCs_IMathBox_B19E46FD : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathBox, Aspose.Slides.MathText.IMathElement {
        
        /// <summary>
        /// Returns the child elements as an array. The native call fills rint_4_lcl with a
        /// VariantArg, and SiApiArray_132B89F5.ToProtoArray turns it into IMathElement[], receiving
        /// the PyCallback origin. Like every parameterless member here, it has nothing to marshal
        /// in, so it has no allres flag and no per-input release.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement[] GetChildren() {
            // Single out slot used by parameterless calls. It starts at IntPtr.Zero, so if the
            // call never writes it, the finally block passes zero to PyXdecRef rather than an
            // unset stack value.
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                // The status must equal exactly 1. A status of 0, a negative value or 2 all count
                // as failure and throw, and rint_4_lcl is then never read. The throw still passes
                // through the finally block below.
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_GetChildren.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion runs inside the try, so arg_out_0 is released whether ToProtoArray
                // returns or throws. Any added post-processing belongs inside the try for the same
                // reason.
                return SiApiArray_132B89F5.ToProtoArray(&rint_4_lcl, PyExceptionOrigin.PyCallback);
            }
            finally {
                // Runs after a successful return, after a failed status and after a conversion
                // throw, so the out slot is handed to PyXdecRef once per call on each of those
                // paths.
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// First of the one-input methods; the same shape repeats for every overload with
        /// arguments. The order matters. Each input is marshaled, allres is cleared, the native
        /// call is made and the result is converted. The finally block frees inputs only while
        /// allres is still set, and releases every buffer slot unconditionally. The IMathElement
        /// argument travels as a VariantArg from DowncastMarshaler, so it is released with
        /// GenericMarshaler.XcFreeInstance rather than PyXdecRef.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBlock Join(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            // The buffer length is the parameter count plus one. Join takes one argument, so it
            // gets 2 slots. Divide with a fraction type takes 2 arguments and gets 3. The longest
            // Integral takes 4 and gets 5. All slots start at zero so that the release loop can
            // visit each of them whether or not the call filled any.
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            // Starts true so that a throw while marshaling the argument, before the call is
            // reached, still leads the finally block to free the input.
            bool allres = true;
            try {
                // If parg_0 cannot be marshaled, this throws with allres still true. The finally
                // block then passes arg_inp_0 to XcFreeInstance while it still holds
                // default(VariantArg).
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                // Cleared immediately before the call. From here on the finally block no longer
                // frees arg_inp_0, whether the call returns 1, returns another status or the
                // result conversion throws. If this line were moved after the call, the wrapper
                // would also free an input that the call had already received.
                allres = false;
                // The arguments go in a fixed order: object id, marshaled inputs in parameter
                // order, the address of the result slot, then the buffer. The numeric prefix of
                // the field name picks the overload: 000 for this IMathElement form and 001 for
                // the string form below.
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Join.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Unlike most members here, the result goes through ToDualGensInstance, with only
                // the IMathBlock interface as type argument and no RwpCs_ class named.
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&rint_4_lcl);
            }
            finally {
                // allres is true here only when marshaling threw, so the call never saw arg_inp_0.
                // VariantArg inputs are released with XcFreeInstance; nint inputs from FromString
                // or FromChar are released with PyXdecRef.
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                // The bound 2 must match the stackalloc length above. A larger bound would read
                // past the buffer, and a smaller one would skip slots that the call may have
                // written.
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String form of Join. GenericMarshaler.FromString yields a plain nint, so cleanup uses
        /// ExchangeHost.PyXdecRef instead of XcFreeInstance. The buffer, the flag and the status
        /// check follow the same rules as in the IMathElement overload.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBlock Join(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                // If the string fails to marshal, this throws with allres still true, and the
                // finally block passes the still-zero arg_inp_0 to PyXdecRef.
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                // Uses PyField_001_Join, whose second parameter is an nint rather than the
                // VariantArg taken by PyField_000_Join.
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Join.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// The Divide overloads follow the Join shapes but convert through ToTwinOrgnInstance, with
        /// IMathFraction and RwpCs_IMathFra_EE2C4602 as type arguments. Four Divide forms map to
        /// fields 000 to 003: element, string, element with fraction type, and string with fraction
        /// type.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Divide.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion sits inside the try. If ToTwinOrgnInstance throws, allres is already
                // false, so arg_inp_0 is not freed here, while both buffer slots still are.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String divisor. The FromString result is released with PyXdecRef only if marshaling
        /// failed, and the buffer holds two slots for the one parameter.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Divide.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Adds a MathFractionTypes argument. The enum is cast to int and passed by value, so it
        /// needs no marshaling, no release and no allres entry; only the element input is tracked.
        /// With two parameters the buffer grows to 3 slots, and the loop bound is 3.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                // The int-cast parg_1 goes in after arg_inp_0, keeping parameter order. Nothing in
                // this class checks the enum, so a value outside its named members is passed
                // through unchanged.
                if (PyTpApi_IMathBox_B19E46FD.PyField_002_Divide.Value(base.PyObjId, arg_inp_0, ((int)(parg_1)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                // Three slots for two parameters, matching stackalloc nint[3].
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String operand plus fraction type. It has the same three-slot layout as the element
        /// form, but it is bound to PyField_003_Divide and its string is released with PyXdecRef.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(string parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_003_Divide.Value(base.PyObjId, arg_inp_0, ((int)(parg_1)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Parameterless Enclose uses the one-slot form with arg_out_0. It converts the result into
        /// IMathDelimiter, with RwpCs_IMathDel_4F40E614 as the second type argument.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Enclose.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// Two char inputs, so three buffer slots. Each char becomes an nint through
        /// GenericMarshaler.FromChar, which, unlike FromString, takes no origin argument. The
        /// result uses the same IMathDelimiter conversion as the parameterless Enclose.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose(char parg_0, char parg_1) {
            nint arg_inp_0 = default(nint);
            nint arg_inp_1 = default(nint);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                // The chars are marshaled in parameter order. If the second FromChar throws,
                // allres is still true and the finally block releases both locals: arg_inp_0 holds
                // the first result, and arg_inp_1 is still at its default zero.
                arg_inp_0 = GenericMarshaler.FromChar(parg_0);
                arg_inp_1 = GenericMarshaler.FromChar(parg_1);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Enclose.Value(base.PyObjId, arg_inp_0, arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&rint_4_lcl);
            }
            finally {
                // Both inputs are released together under one flag, with no tracking per input.
                // This is why each input local is given its default value before the try.
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                    ExchangeHost.PyXdecRef(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// The Function overloads share the one-input shape and return IMathFunction through
        /// ToTwinOrgnInstance with RwpCs_IMathFun_DEACC45E. This form passes an element to
        /// PyField_000_Function.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction Function(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Function.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String form of Function, bound to PyField_001_Function. If marshaling fails, the string
        /// handle is released with PyXdecRef.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction Function(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Function.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// First of five AsArgumentOfFunction overloads, numbered 000 to 004: element, string,
        /// one-argument function enum, two-argument function enum with an element, and the same
        /// enum with a string. All five return IMathFunction through RwpCs_IMathFun_DEACC45E, as
        /// Function does.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_AsArgumentOfFunction.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String argument, routed to PyField_001_AsArgumentOfFunction, with two slots for its one
        /// parameter.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_AsArgumentOfFunction.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Takes only an enum parameter, so nothing is marshaled or freed and there is no allres
        /// flag; the finally block just releases the two buffer slots. By contrast, the
        /// parameterless members pass a single arg_out_0 instead of a buffer.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0) {
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            try {
                VariantArg rint_4_lcl = default(VariantArg);
                // The MathFunctionsOfOneArgument value is cast to int and passed directly, with no
                // range check in this class.
                if (PyTpApi_IMathBox_B19E46FD.PyField_002_AsArgumentOfFunction.Value(base.PyObjId, ((int)(parg_0)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Input locals are named by parameter position, so the element is arg_inp_1 and the enum
        /// parg_0 has no local at all. The buffer has 3 slots for the 2 parameters.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, Aspose.Slides.MathText.IMathElement parg_1) {
            VariantArg arg_inp_1 = default(VariantArg);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                // The int-cast enum comes first and the element second, matching the C# parameter
                // order rather than grouping the marshaled values together.
                if (PyTpApi_IMathBox_B19E46FD.PyField_003_AsArgumentOfFunction.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload but with a string second argument. The string is handled
        /// by FromString and PyXdecRef, and the call goes to PyField_004_AsArgumentOfFunction.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, string parg_1) {
            nint arg_inp_1 = default(nint);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_004_AsArgumentOfFunction.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// SetSubscript returns IMathSubscriptElement through RwpCs_IMathSub_093C909C. This element
        /// form has one input and two buffer slots.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_SetSubscript.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String subscript, using PyField_001_SetSubscript and PyXdecRef cleanup.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_SetSubscript.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Superscript counterpart of SetSubscript, returning IMathSuperscriptElement through
        /// RwpCs_IMathSup_C4B6FDE1. The element goes through DowncastMarshaler, and XcFreeInstance
        /// is the release path if marshaling fails.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_SetSuperscript.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String superscript. Like every string input in this class, it is marshaled with the
        /// PyCallback origin.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_SetSuperscript.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Two element inputs and three slots. The result is IMathRightSubSuperscriptElement,
        /// converted through RwpCs_IMathRig_4064C3F1.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1) {
            VariantArg arg_inp_0 = default(VariantArg);
            VariantArg arg_inp_1 = default(VariantArg);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                // The elements are marshaled one after the other. A throw from the second call
                // leaves arg_inp_0 populated and arg_inp_1 at default(VariantArg), and the finally
                // block passes both to XcFreeInstance.
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                arg_inp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_SetSubSuperscriptOnTheRight.Value(base.PyObjId, arg_inp_0, arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&rint_4_lcl);
            }
            finally {
                // The inputs are freed only when marshaling threw. After allres is cleared, both
                // VariantArgs are left alone, including when the status check throws.
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                    GenericMarshaler.XcFreeInstance(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String-pair form. Both strings go through FromString in parameter order and are released
        /// with PyXdecRef under the same allres rule.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1) {
            nint arg_inp_0 = default(nint);
            nint arg_inp_1 = default(nint);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                arg_inp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_SetSubSuperscriptOnTheRight.Value(base.PyObjId, arg_inp_0, arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                    ExchangeHost.PyXdecRef(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Left-side counterpart of the right sub-superscript pair. It returns
        /// IMathLeftSubSuperscriptElement through RwpCs_IMathLef_633A5AB8 and calls the
        /// SetSubSuperscriptOnTheLeft fields.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1) {
            VariantArg arg_inp_0 = default(VariantArg);
            VariantArg arg_inp_1 = default(VariantArg);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                arg_inp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_SetSubSuperscriptOnTheLeft.Value(base.PyObjId, arg_inp_0, arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                    GenericMarshaler.XcFreeInstance(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String-pair form of the left variant; the prefix 001 separates it from the element form,
        /// 000.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1) {
            nint arg_inp_0 = default(nint);
            nint arg_inp_1 = default(nint);
            nint* traceback = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                arg_inp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_SetSubSuperscriptOnTheLeft.Value(base.PyObjId, arg_inp_0, arg_inp_1, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                    ExchangeHost.PyXdecRef(arg_inp_1);
                }
                for (int rarg_2 = 0; (rarg_2 < 3); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Radical returns IMathRadical through RwpCs_IMathRad_4C50F3DC; it has one element input
        /// and two slots.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRadical Radical(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Radical.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String form of Radical, calling PyField_001_Radical.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathRadical Radical(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Radical.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// SetUpperLimit and SetLowerLimit both return IMathLimit through RwpCs_IMathLim_B9594178.
        /// They differ only in which field they call.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_SetUpperLimit.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String upper limit; one nint input, two slots, PyXdecRef release on marshaling failure.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_SetUpperLimit.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Element lower limit, calling PyField_000_SetLowerLimit.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(Aspose.Slides.MathText.IMathElement parg_0) {
            VariantArg arg_inp_0 = default(VariantArg);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_SetLowerLimit.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String lower limit, calling PyField_001_SetLowerLimit.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(string parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_SetLowerLimit.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Nary takes an operator-type enum and two elements, so it has three parameters and four
        /// buffer slots. Only the two elements are marshaled and tracked by allres; the enum is
        /// cast to int. The result is IMathNaryOperator, converted through RwpCs_IMathNar_00085407.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2) {
            VariantArg arg_inp_1 = default(VariantArg);
            VariantArg arg_inp_2 = default(VariantArg);
            nint* traceback = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                arg_inp_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                // The argument order is id, enum, first element, second element, result slot,
                // buffer.
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Nary.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, arg_inp_2, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_1);
                    GenericMarshaler.XcFreeInstance(arg_inp_2);
                }
                // Four slots for three parameters.
                for (int rarg_2 = 0; (rarg_2 < 4); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String variant of Nary. Both strings are released with PyXdecRef if either marshaling
        /// step throws.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, string parg_1, string parg_2) {
            nint arg_inp_1 = default(nint);
            nint arg_inp_2 = default(nint);
            nint* traceback = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                arg_inp_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Nary.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, arg_inp_2, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_1);
                    ExchangeHost.PyXdecRef(arg_inp_2);
                }
                for (int rarg_2 = 0; (rarg_2 < 4); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// ToMathArray is parameterless, so it uses arg_out_0. It returns IMathArray through
        /// RwpCs_IMathArr_2D737182.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathArray ToMathArray() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_ToMathArray.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// Longest Integral form: an integral type, two elements and a limit location, so four
        /// parameters and five slots. Both enums are cast to int and placed around the elements in
        /// parameter order. The result shares the IMathNaryOperator wrapper type with Nary.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3) {
            VariantArg arg_inp_1 = default(VariantArg);
            VariantArg arg_inp_2 = default(VariantArg);
            nint* traceback = stackalloc nint[5] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                arg_inp_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                // The enums at parameter positions 0 and 3 travel as int, and the two marshaled
                // elements sit between them.
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Integral.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, arg_inp_2, ((int)(parg_3)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_1);
                    GenericMarshaler.XcFreeInstance(arg_inp_2);
                }
                // The bound 5 matches stackalloc nint[5].
                for (int rarg_2 = 0; (rarg_2 < 5); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Drops the limit location, so it has three parameters and four slots and calls
        /// PyField_001_Integral.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2) {
            VariantArg arg_inp_1 = default(VariantArg);
            VariantArg arg_inp_2 = default(VariantArg);
            nint* traceback = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                arg_inp_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Integral.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, arg_inp_2, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    GenericMarshaler.XcFreeInstance(arg_inp_1);
                    GenericMarshaler.XcFreeInstance(arg_inp_2);
                }
                for (int rarg_2 = 0; (rarg_2 < 4); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Enum-only Integral: two slots, no marshaled inputs and no allres, like the enum-only
        /// AsArgumentOfFunction.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0) {
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            try {
                VariantArg rint_4_lcl = default(VariantArg);
                if (PyTpApi_IMathBox_B19E46FD.PyField_002_Integral.Value(base.PyObjId, ((int)(parg_0)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String form with a limit location. It uses five slots and PyField_003_Integral, and its
        /// strings are released with PyXdecRef only if marshaling fails.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3) {
            nint arg_inp_1 = default(nint);
            nint arg_inp_2 = default(nint);
            nint* traceback = stackalloc nint[5] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                arg_inp_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_003_Integral.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, arg_inp_2, ((int)(parg_3)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_1);
                    ExchangeHost.PyXdecRef(arg_inp_2);
                }
                for (int rarg_2 = 0; (rarg_2 < 5); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// String form without a limit location; it uses four slots and PyField_004_Integral.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, string parg_1, string parg_2) {
            nint arg_inp_1 = default(nint);
            nint arg_inp_2 = default(nint);
            nint* traceback = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                arg_inp_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_004_Integral.Value(base.PyObjId, ((int)(parg_0)), arg_inp_1, arg_inp_2, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_1);
                    ExchangeHost.PyXdecRef(arg_inp_2);
                }
                for (int rarg_2 = 0; (rarg_2 < 4); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Accent takes a single char, which FromChar turns into an nint; that nint is released
        /// with PyXdecRef if the call is never reached. The result is IMathAccent, converted
        /// through RwpCs_IMathAcc_2AB4CBFC.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathAccent Accent(char parg_0) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromChar(parg_0);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Accent.Value(base.PyObjId, arg_inp_0, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 2); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Overbar and Underbar are both parameterless and both convert into IMathBar with
        /// RwpCs_IMathBar_3527B162. They differ only in the field they call.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBar Overbar() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Overbar.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// Same one-slot shape as Overbar, calling PyField_000_Underbar.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBar Underbar() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Underbar.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// Parameterless Group returns IMathGroupingCharacter through RwpCs_IMathGro_5A6C86BE.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_Group.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// Group with a character and two MathTopBotPositions: three parameters, so four slots.
        /// Only the char is marshaled and tracked by allres; both position enums are cast to int
        /// and passed in parameter order.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group(char parg_0, Aspose.Slides.MathText.MathTopBotPositions parg_1, Aspose.Slides.MathText.MathTopBotPositions parg_2) {
            nint arg_inp_0 = default(nint);
            nint* traceback = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            bool allres = true;
            try {
                arg_inp_0 = GenericMarshaler.FromChar(parg_0);
                VariantArg rint_4_lcl = default(VariantArg);
                allres = false;
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_Group.Value(base.PyObjId, arg_inp_0, ((int)(parg_1)), ((int)(parg_2)), &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&rint_4_lcl);
            }
            finally {
                if (allres) {
                    ExchangeHost.PyXdecRef(arg_inp_0);
                }
                for (int rarg_2 = 0; (rarg_2 < 4); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// Parameterless ToBorderBox, returning IMathBorderBox through RwpCs_IMathBor_B5577D78.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_ToBorderBox.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }
        
        /// <summary>
        /// Eight bool parameters give a nine-slot buffer. The bools are passed straight through, so
        /// nothing is marshaled, there is no allres flag, and only the buffer is released.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7) {
            nint* traceback = stackalloc nint[9] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero};
            try {
                VariantArg rint_4_lcl = default(VariantArg);
                // The bools keep the order parg_0 to parg_7. Because all eight share the bool
                // type, reordering them here would change which flag the call receives without any
                // compile error.
                if (PyTpApi_IMathBox_B19E46FD.PyField_001_ToBorderBox.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &rint_4_lcl, traceback) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&rint_4_lcl);
            }
            finally {
                // Nine slots for eight parameters, so the bound is 9.
                for (int rarg_2 = 0; (rarg_2 < 9); rarg_2 = (rarg_2 + 1)) {
                    ExchangeHost.PyXdecRef(traceback[rarg_2]);
                }
            }
        }
        
        /// <summary>
        /// ToBox returns an IMathBox and names this same class, RwpCs_IMathBox_B19E46FD, as the
        /// second type argument of ToTwinOrgnInstance.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathBox ToBox() {
            nint arg_out_0 = IntPtr.Zero;
            try {
                VariantArg rint_4_lcl;
                if (PyTpApi_IMathBox_B19E46FD.PyField_000_ToBox.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&rint_4_lcl);
            }
            finally {
                ExchangeHost.PyXdecRef(arg_out_0);
            }
        }

        /// <summary>
        /// Read-only Base property. It uses the parameterless shape and converts the result into
        /// IMathElement through RwpCs_IMathEle_62A7DA02.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement Base {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    VariantArg rint_4_lcl;
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_Base.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&rint_4_lcl);
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }
        
        /// <summary>
        /// The bool properties differ from the element members. The getter passes the address of a
        /// bool local and returns that local directly, with no marshaler. The setter passes value
        /// straight in. Neither accessor uses a buffer; each has only arg_out_0.
        /// </summary>
        public unsafe bool OperatorEmulator {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    // Starts false. The value returned is whatever the call wrote; on a status
                    // other than 1 the throw means it is never returned.
                    bool rint_4_lcl = default(bool);
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_OperatorEmulator.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return rint_4_lcl;
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
            // The setter returns nothing, so only the status is checked. On a failed status, the
            // exception reaches the caller after the finally block has released arg_out_0.
            set {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Set_OperatorEmulator.Value(base.PyObjId, value, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }
        
        /// <summary>
        /// Same get/set shape as OperatorEmulator, bound to the NoBreak fields.
        /// </summary>
        public unsafe bool NoBreak {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    bool rint_4_lcl = default(bool);
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_NoBreak.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return rint_4_lcl;
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
            set {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Set_NoBreak.Value(base.PyObjId, value, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }
        
        /// <summary>
        /// Same get/set shape, bound to the Differential fields.
        /// </summary>
        public unsafe bool Differential {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    bool rint_4_lcl = default(bool);
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_Differential.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return rint_4_lcl;
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
            set {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Set_Differential.Value(base.PyObjId, value, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }
        
        /// <summary>
        /// Same get/set shape, bound to the AlignmentPoint fields.
        /// </summary>
        public unsafe bool AlignmentPoint {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    bool rint_4_lcl = default(bool);
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_AlignmentPoint.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return rint_4_lcl;
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
            set {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Set_AlignmentPoint.Value(base.PyObjId, value, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }
        
        /// <summary>
        /// Byte-valued property. The full range from 0 to 255 is passed through in both directions,
        /// with no check in this class.
        /// </summary>
        public unsafe byte ExplicitBreak {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    byte rint_4_lcl = default(byte);
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_ExplicitBreak.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return rint_4_lcl;
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
            // The setter passes the byte unchanged; the call's status is the only thing checked.
            set {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Set_ExplicitBreak.Value(base.PyObjId, value, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }

        /// <summary>
        /// Rather than returning this, the getter asks the held object through
        /// PyField_000_Get_AsIMathElement. It converts the result with RwpCs_IMathEle_62A7DA02 as
        /// type argument, as Base does.
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement AsIMathElement {
            get {
                nint arg_out_0 = IntPtr.Zero;
                try {
                    VariantArg rint_4_lcl;
                    if (PyTpApi_IMathBox_B19E46FD.PyField_000_Get_AsIMathElement.Value(base.PyObjId, &rint_4_lcl, &arg_out_0) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&rint_4_lcl);
                }
                finally {
                    ExchangeHost.PyXdecRef(arg_out_0);
                }
            }
        }
    }
}
