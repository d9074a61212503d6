/*
 * Lets a caller that holds native handles drive a RenderFactory and receive its products back as
 * handles. Each call_ method resolves the self handle, and any object arguments, to managed
 * objects through GenericMarshaler. It casts them to the expected Aspose.ThreeD.Render types,
 * invokes the factory method and marshals the result out. Every exception is caught at this
 * boundary, so none crosses into the caller: an interrupt is swallowed quietly and anything else
 * goes to ExchangeHost.ReportException. The btp_ methods give the host type tests and conversions
 * for RenderFactory, each reporting success or failure as an integer code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.ThreeD.Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;
using AW = Aspose.ThreeD;
#pragma warning disable CS0219


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Holds no state, so its entry points can be called in any order. The numeric suffix on
    /// call_000 and call_001 tells apart the overloads of one factory method, which differ by
    /// argument count.
    /// </summary>
    public static class WrpCs_RenderFa_B6E02CC1
    {
        /// <summary>
        /// Overload taking a parameters handle and three integers, passed through unchanged in the
        /// same order. The result is written through argRes, not returned.
        /// </summary>
        public unsafe static void call_000_CreateRenderTexture(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                // Steps run inside out: resolve and cast self, resolve and cast arg_0, call
                // CreateRenderTexture, then hand the result to FromImplInstance to fill argRes. A
                // handle to an object that is not a RenderFactory or RenderParameters makes the
                // cast throw, which lands in the catch below.
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRenderTexture((RenderParameters)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // On any failure this method writes nothing to argRes itself, so the caller must
                // learn of the error from the reported exception.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_CreateRenderTexture but with two integers, so it maps to the factory
        /// overload without the third one.
        /// </summary>
        public unsafe static void call_001_CreateRenderTexture(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRenderTexture((RenderParameters)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The texture type arrives as a raw Int32 and is cast straight to TextureType.
        /// </summary>
        public unsafe static void call_000_CreateTextureUnit(nint arg_self, Int32 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // A C# enum cast does not check its range, so an integer with no named TextureType
                // member still reaches CreateTextureUnit unchanged. Any rejection of it is up to
                // the factory.
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTextureUnit((TextureType)arg_0), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Argument-less overload; the factory chooses the texture type itself.
        /// </summary>
        public unsafe static void call_001_CreateTextureUnit(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTextureUnit(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Builds a descriptor set for the ShaderProgram behind arg_0, which is typically a handle
        /// returned earlier by call_000_CreateShaderProgram.
        /// </summary>
        public unsafe static void call_000_CreateDescriptorSet(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDescriptorSet((ShaderProgram)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards the parameters handle and two integers to CreateCubeRenderTexture; the result
        /// is marshaled through argRes as in the other creators.
        /// </summary>
        public unsafe static void call_000_CreateCubeRenderTexture(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateCubeRenderTexture((RenderParameters)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both arg_0 and arg_1 are object handles; arg_1 must resolve to a WindowHandle or the
        /// cast throws and the error is reported.
        /// </summary>
        public unsafe static void call_000_CreateRenderWindow(nint arg_self, nint arg_0, nint arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRenderWindow((RenderParameters)GenericMarshaler.ToObjInstance(arg_0), (WindowHandle)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The vertex layout comes from Aspose.ThreeD.Utilities, outside the Render namespace,
        /// hence the fully qualified cast.
        /// </summary>
        public unsafe static void call_000_CreateVertexBuffer(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateVertexBuffer((Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes no arguments beyond self; the new index buffer comes back through argRes.
        /// </summary>
        public unsafe static void call_000_CreateIndexBuffer(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateIndexBuffer(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other creators, this one returns the result handle directly, using
        /// FromObjInstance rather than FromImplInstance with an out argument.
        /// </summary>
        public static nint call_000_CreateShaderProgram(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateShaderProgram((ShaderSource)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // Zero doubles as the failure value, for an interrupt here and for a reported
                // exception below.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The last argument is an Int32 cast to DrawOperation, unchecked like any C# enum cast.
        /// The three handles must resolve in order to ShaderProgram, RenderState and
        /// VertexDeclaration.
        /// </summary>
        public unsafe static void call_000_CreatePipeline(nint arg_self, nint arg_0, nint arg_1, nint arg_2, Int32 arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePipeline((ShaderProgram)GenericMarshaler.ToObjInstance(arg_0), (RenderState)GenericMarshaler.ToObjInstance(arg_1), (Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(arg_2), (DrawOperation)arg_3), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The integer is passed to CreateUniformBuffer as is, with no check at this layer.
        /// </summary>
        public unsafe static void call_000_CreateUniformBuffer(nint arg_self, Int32 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((RenderFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateUniformBuffer(arg_0), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a RenderFactory handle. It returns 1 with argOut_1 set on success,
        /// 0 when the value is of another type and -1 when an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and argOut_1 receives whatever
                // FromObjInstance makes of null.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // The as cast accepts RenderFactory and any subclass; other types yield null and
                // fall through to the 0 result.
                RenderFactory castRes_0 = v as RenderFactory;
                if(castRes_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }

                // Zero leaves argOut_1 unwritten, so the caller must not read it in that case.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, so
        /// there is no special null branch. The return codes are the same: 1, 0 or -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0) as RenderFactory;
                if(v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported. It returns 1 for RenderFactory or a subclass and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RenderFactory ? 1 : 0;
        }

        /// <summary>
        /// Unlike the casts above, failure returns 0 rather than -1 here, so 0 means an error, not
        /// merely a type mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so an object of another type throws and ends in the reporting
                // catch with result 0.
                var v = (RenderFactory)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the System.Type for RenderFactory as a handle; returns 1 on success, 0
        /// after an error.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RenderFactory)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // if this is a client runtime, let it through
                // if it is a python runtime, the conversion has already been marked and will propagate to the python host
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
