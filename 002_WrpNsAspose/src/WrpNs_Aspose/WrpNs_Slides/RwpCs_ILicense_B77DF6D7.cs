/*
 * Lets an object held by PyObjectHolder and addressed by its PyObjId stand in for five
 * Aspose.Slides interfaces: license control, a light rig and its effective data, and a line fill
 * format and its effective data. Each member forwards to a function stored in a static field of
 * the matching PyTpApi_ type, passing PyObjId first, then any marshaled arguments, then pointers
 * to result and error slots. A call succeeds only when that function returns 1; any other status
 * throws the exception built by PyExceptionFactory.CallbackInvalidOperation. Raw results (ints,
 * sbytes, bools or VariantArg records) are converted to .NET enums, arrays, structs or interface
 * instances. Error and out slots go to ExchangeHost.PyXdecRef in a finally block, so they are
 * released on success and failure alike.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Runtime.CompilerServices;
    using System.IO;
    using System.Drawing;

    /// <summary>
    /// Implements ILicense by forwarding to the PyTpApi_ILicense_B77DF6D7 function fields. The two
    /// SetLicense overloads share one shape: marshal the argument, call, then release the out
    /// slots. ResetLicense and IsLicensed need only a single error slot.
    /// </summary>
    internal class RwpCs_ILicense_B77DF6D7 : PyObjectHolder, global::Aspose.Slides.ILicense
    {
        /// <summary>
        /// Turns the string into a handle with GenericMarshaler.FromString and hands it to
        /// PyField_000_SetLicense together with two out slots. The raii_ipc flag decides whether
        /// this method still owns that handle when the finally block runs.
        /// </summary>
        public unsafe new void SetLicense(string parg_0)
        {
            global::System.IntPtr a = global::System.IntPtr.Zero;
            // Two stack slots, both starting at Zero, for the callee to fill with handles. This
            // overload takes one argument and gets two slots; SetRotation below takes three and
            // gets four.
            global::System.IntPtr* a_arg_out = stackalloc global::System.IntPtr[2] { global::System.IntPtr.Zero, global::System.IntPtr.Zero };
            bool raii_ipc = true;
            try
            {
                // PyCallback is passed as the exception origin, so conversion failures are
                // reported as arising inside a callback.
                a = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                // The flag is cleared only once conversion has returned. After this point the
                // finally block no longer releases `a`, whether the call succeeds or fails. If
                // FromString throws, the flag stays set and the finally block passes `a` to
                // PyXdecRef; in that case `a` still holds Zero, because the assignment never
                // happened.
                raii_ipc = false;
                // A status of 1 is the only success value. A status of 0 or any other number
                // throws, and the finally block still runs.
                if (PyTpApi_ILicense_B77DF6D7.PyField_000_SetLicense.Value(PyObjId, a, a_arg_out) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (raii_ipc)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a); 
                }
                // Every slot is released, including any the callee left at Zero, so the loop bound
                // must match the stackalloc size above.
                for (int i = 0; i < 2; ++i)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_arg_out[i]);
                }
            }
        }
        /// <summary>
        /// Same flow as the string overload, but the stream is packed into a VariantArg by
        /// FromTwinOrgnInstance. The release before the hand-off is done by
        /// GenericMarshaler.XcFreeInstance, because the argument is a VariantArg rather than a bare
        /// handle.
        /// </summary>
        public unsafe new void SetLicense(global::System.IO.Stream parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg a = new global::Aspose.WrpGen.Interop.VariantArg();
            global::System.IntPtr* a_arg_out = stackalloc global::System.IntPtr[2] { global::System.IntPtr.Zero, global::System.IntPtr.Zero };
            bool raii_ipc = true;
            try
            {
                a = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                raii_ipc = false;
                if (PyTpApi_ILicense_B77DF6D7.PyField_001_SetLicense.Value(PyObjId, a, a_arg_out) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // This runs only when FromTwinOrgnInstance threw. In that case `a` is still the
                // default VariantArg created at the top of the method.
                if (raii_ipc)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(a); 
                }
                for (int i = 0; i < 2; ++i)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_arg_out[i]);
                }
            }
        }
        /// <summary>
        /// Takes no arguments, so there are no out slots. Only the address of one error handle is
        /// passed, and that handle is released in the finally block whatever the status.
        /// </summary>
        public unsafe new void ResetLicense()
        {
            global::System.IntPtr a_carg_err;
            a_carg_err = global::System.IntPtr.Zero;
            try
            {
                if (PyTpApi_ILicense_B77DF6D7.PyField_000_ResetLicense.Value(PyObjId, &a_carg_err) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
            }
        }
        /// <summary>
        /// The callee writes the answer into a_conv_ret through its address. The value is returned
        /// only after a status of 1; otherwise the method throws and a_conv_ret is never read. The
        /// finally block still releases the error handle after the return value has been taken.
        /// </summary>
        public unsafe new bool IsLicensed()
        {
            global::System.IntPtr a_carg_err;
            a_carg_err = global::System.IntPtr.Zero;
            try
            {
                bool a_conv_ret;
                if (PyTpApi_ILicense_B77DF6D7.PyField_000_IsLicensed.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return a_conv_ret;
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
            }
        }
    }
    /// <summary>
    /// Implements the writable ILightRig through the PyTpApi_ILightRi_3EA3BE7F fields. Rotation is
    /// set as three floats and read back as an array, and Direction and LightType cross the
    /// boundary as plain ints.
    /// </summary>
    internal class RwpCs_ILightRi_3EA3BE7F : PyObjectHolder, global::Aspose.Slides.ILightRig
    {
        /// <summary>
        /// The three floats are passed by value, so nothing is marshaled and there is no ownership
        /// flag to track. Only the four out slots need releasing afterwards.
        /// </summary>
        public unsafe new void SetRotation(float parg_0, float parg_1, float parg_2)
        {
            global::System.IntPtr* a_arg_out = stackalloc global::System.IntPtr[4] { global::System.IntPtr.Zero, global::System.IntPtr.Zero, global::System.IntPtr.Zero, global::System.IntPtr.Zero };
            try
            {
                if (PyTpApi_ILightRi_3EA3BE7F.PyField_000_SetRotation.Value(PyObjId, parg_0, parg_1, parg_2, a_arg_out) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // The count of four matches the stackalloc above; changing one without the other
                // would leave a slot unreleased or read past the buffer.
                for (int i = 0; i < 4; ++i)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_arg_out[i]);
                }
            }
        }
        /// <summary>
        /// The callee fills a VariantArg. SiApiArray_A4A4219C.ToProtoArray turns it into a float[],
        /// again tagged with PyCallback as the exception origin. The array's length comes from that
        /// conversion; this method does not check it.
        /// </summary>
        public unsafe new float[] GetRotation()
        {
            global::System.IntPtr a_carg_err;
            a_carg_err = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_ILightRi_3EA3BE7F.PyField_000_GetRotation.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(&a_conv_ret, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
            }
        }
        /// <summary>
        /// The enum travels as an int in both directions: the getter reads an int through a pointer
        /// and casts it, and the setter casts the value to int before the call.
        /// </summary>
        public unsafe new global::Aspose.Slides.LightingDirection Direction
        {
            get
            {
                global::System.IntPtr a_err;
                a_err = global::System.IntPtr.Zero;
                try
                {
                    int a_cret;
                    a_cret = 0;
                    if (PyTpApi_ILightRi_3EA3BE7F.PyField_000_Get_Direction.Value(PyObjId, &a_cret, &a_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // A C# enum cast does no range check. An int with no matching
                    // LightingDirection member is returned as an unnamed enum value rather than
                    // rejected.
                    return (global::Aspose.Slides.LightingDirection)a_cret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_err);
                }
            }
            set
            {
                global::System.IntPtr a_err;
                a_err = global::System.IntPtr.Zero;
                try
                {
                    // The value is passed by value as its underlying int. Only the error handle
                    // needs releasing afterwards.
                    if (PyTpApi_ILightRi_3EA3BE7F.PyField_000_Set_Direction.Value(PyObjId, (int)value, &a_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_err);
                }
            }
        }
        /// <summary>
        /// Same int-based round trip as Direction, using the LightType function fields and
        /// LightRigPresetType.
        /// </summary>
        public unsafe new global::Aspose.Slides.LightRigPresetType LightType
        {
            get
            {
                global::System.IntPtr a_err;
                a_err = global::System.IntPtr.Zero;
                try
                {
                    int a_cret;
                    a_cret = 0;
                    if (PyTpApi_ILightRi_3EA3BE7F.PyField_000_Get_LightType.Value(PyObjId, &a_cret, &a_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // As with Direction, any int from the callee is cast without checking that
                    // LightRigPresetType defines it.
                    return (global::Aspose.Slides.LightRigPresetType)a_cret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_err);
                }
            }
            set
            {
                global::System.IntPtr a_err;
                a_err = global::System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ILightRi_3EA3BE7F.PyField_000_Set_LightType.Value(PyObjId, (int)value, &a_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_err);
                }
            }
        }
    }
    /// <summary>
    /// Read-only counterpart for ILightRigEffectiveData, backed by the PyTpApi_ILightRi_631F73AD
    /// fields. It has the same getters as the writable rig, but no SetRotation and no setters.
    /// </summary>
    internal class RwpCs_ILightRi_631F73AD : PyObjectHolder, global::Aspose.Slides.ILightRigEffectiveData
    {
        /// <summary>
        /// Identical conversion path to the writable rig's GetRotation, but it calls the field on
        /// PyTpApi_ILightRi_631F73AD.
        /// </summary>
        public unsafe new float[] GetRotation()
        {
            global::System.IntPtr a_carg_err;
            a_carg_err = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_ILightRi_631F73AD.PyField_000_GetRotation.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(&a_conv_ret, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
            }
        }
        public unsafe new global::Aspose.Slides.LightingDirection Direction
        {
            get
            {
                global::System.IntPtr a_err;
                a_err = global::System.IntPtr.Zero;
                try
                {
                    int a_cret;
                    a_cret = 0;
                    if (PyTpApi_ILightRi_631F73AD.PyField_000_Get_Direction.Value(PyObjId, &a_cret, &a_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.LightingDirection)a_cret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_err);
                }
            }
        }
        /// <summary>
        /// Returns the preset type as an int cast to LightRigPresetType, with no range check.
        /// </summary>
        public unsafe new global::Aspose.Slides.LightRigPresetType LightType
        {
            get
            {
                global::System.IntPtr a_err;
                a_err = global::System.IntPtr.Zero;
                try
                {
                    int a_cret;
                    a_cret = 0;
                    if (PyTpApi_ILightRi_631F73AD.PyField_000_Get_LightType.Value(PyObjId, &a_cret, &a_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.LightRigPresetType)a_cret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_err);
                }
            }
        }
    }
    /// <summary>
    /// Implements ILineFillFormat and IFillParamSource through the PyTpApi_ILineFil_165287C2
    /// fields. Enum members cross as single signed bytes, and sub-formats come back as VariantArg
    /// records converted into interface instances.
    /// </summary>
    internal class RwpCs_ILineFil_165287C2 : PyObjectHolder, global::Aspose.Slides.ILineFillFormat, global::Aspose.Slides.IFillParamSource
    {
        /// <summary>
        /// FillType is exchanged as an sbyte rather than an int. The getter widens the byte back
        /// into the enum, and the setter narrows the enum down to a byte.
        /// </summary>
        public unsafe global::Aspose.Slides.FillType FillType
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    sbyte a_conv_ret;
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Get_FillType.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.FillType)a_conv_ret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
            set
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    // The enum is first cast to int, then to sbyte. In the default unchecked
                    // context this keeps the low 8 bits, so 3 stays 3 while 200 would arrive as
                    // -56.
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Set_FillType.Value(PyObjId, (sbyte)(int)value, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Read-only here: the returned IColorFormat is produced by ToTwinOrgnInstance from the
        /// VariantArg the callee filled, with RwpCs_IColorFo_1A87B65B given as the second type
        /// argument.
        /// </summary>
        public unsafe new global::Aspose.Slides.IColorFormat SolidFillColor
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Get_SolidFillColor.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Same pattern as SolidFillColor, for IGradientFormat with RwpCs_IGradien_116C9C0E as the
        /// second type argument.
        /// </summary>
        public unsafe new global::Aspose.Slides.IGradientFormat GradientFormat
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Get_GradientFormat.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGradientFormat, RwpCs_IGradien_116C9C0E>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Same pattern, for IPatternFormat with RwpCs_IPattern_8F315125 as the second type
        /// argument.
        /// </summary>
        public unsafe new global::Aspose.Slides.IPatternFormat PatternFormat
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Get_PatternFormat.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPatternFormat, RwpCs_IPattern_8F315125>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// NullableBool also crosses as an sbyte. The callee's byte is cast straight to the enum,
        /// and a byte with no matching member is not rejected.
        /// </summary>
        public unsafe new global::Aspose.Slides.NullableBool RotateWithShape
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    sbyte a_conv_ret;
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Get_RotateWithShape.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.NullableBool)a_conv_ret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
            set
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    // Narrowed through int to sbyte, in the same way as the FillType setter.
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Set_RotateWithShape.Value(PyObjId, (sbyte)(int)value, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Fetches a separate IFillParamSource view from the callee instead of returning this
        /// object. The conversion uses RwpCs_IFillPar_B91D0207 as the second type argument.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillParamSource AsIFillParamSource
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_165287C2.PyField_000_Get_AsIFillParamSource.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillParamSource, RwpCs_IFillPar_B91D0207>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
    }
    /// <summary>
    /// Read-only counterpart for ILineFillFormatEffectiveData, backed by the
    /// PyTpApi_ILineFil_2B6ABAAA fields. Unlike the writable format, it resolves the colour to a
    /// concrete value and RotateWithShape to a plain bool.
    /// </summary>
    internal class RwpCs_ILineFil_2B6ABAAA : PyObjectHolder, global::Aspose.Slides.ILineFillFormatEffectiveData, global::Aspose.Slides.IFillParamSource
    {
        /// <summary>
        /// Getter only; the value is read as an sbyte and cast to FillType, as in the writable
        /// format.
        /// </summary>
        public unsafe global::Aspose.Slides.FillType FillType
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    sbyte a_conv_ret;
                    if (PyTpApi_ILineFil_2B6ABAAA.PyField_000_Get_FillType.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.FillType)a_conv_ret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Returns a System.Drawing.Color value instead of an IColorFormat. The VariantArg is
        /// unpacked by ToStcInstance, the struct conversion, rather than ToTwinOrgnInstance.
        /// </summary>
        public unsafe new global::System.Drawing.Color SolidFillColor
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_2B6ABAAA.PyField_000_Get_SolidFillColor.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Returns the effective gradient data, converted with RwpCs_IGradien_64EC75AB as the
        /// second type argument.
        /// </summary>
        public unsafe new global::Aspose.Slides.IGradientFormatEffectiveData GradientFormat
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_2B6ABAAA.PyField_000_Get_GradientFormat.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGradientFormatEffectiveData, RwpCs_IGradien_64EC75AB>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Returns the effective pattern data, converted with RwpCs_IPattern_FABF6FF7 as the second
        /// type argument.
        /// </summary>
        public unsafe new global::Aspose.Slides.IPatternFormatEffectiveData PatternFormat
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_2B6ABAAA.PyField_000_Get_PatternFormat.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPatternFormatEffectiveData, RwpCs_IPattern_FABF6FF7>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Here the callee writes a bool directly, so there is no NullableBool and no sbyte
        /// conversion, unlike the writable format's RotateWithShape.
        /// </summary>
        public unsafe new bool RotateWithShape
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    bool a_conv_ret;
                    if (PyTpApi_ILineFil_2B6ABAAA.PyField_000_Get_RotateWithShape.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return a_conv_ret;
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
        /// <summary>
        /// Uses the same conversion as the writable format's AsIFillParamSource, but calls the
        /// field on PyTpApi_ILineFil_2B6ABAAA. The finally block releases the error handle, as in
        /// every member above.
        /// </summary>
        public unsafe global::Aspose.Slides.IFillParamSource AsIFillParamSource
        {
            get
            {
                global::System.IntPtr a_carg_err;
                a_carg_err = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg a_conv_ret;
                    a_conv_ret = new global::Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ILineFil_2B6ABAAA.PyField_000_Get_AsIFillParamSource.Value(PyObjId, &a_conv_ret, &a_carg_err) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFillParamSource, RwpCs_IFillPar_B91D0207>(&a_conv_ret);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(a_carg_err);
                }
            }
        }
    }
}
