using System;
using _System_Array = System.Array;
using _System_Collections_Generic_IList1 = System.Collections.Generic.IList<object>;
using _self_interop_class = Aspose.ThreeD.Render.RenderFactory;
using Aspose.WrpGen.Interop;
using __interop_VariantArg =  Aspose.WrpGen.Interop.VariantArg;
using __interop_GenericMarshaler =  Aspose.WrpGen.Interop.GenericMarshaler;


// namespaces inclusion
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;

namespace GarvaLin.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Static entry points that expose RenderFactory to the scripting host. Every method turns
    /// incoming handles into objects, calls the factory, and converts the result back to a handle.
    /// No exception ever leaves these methods, because an exception that crossed into the foreign
    /// caller would not be caught by managed code.
    /// </summary>
    public static class WrpCs_RenderFa_B33EB51E
    {

        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateRenderTexture(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
        {
            // The whole body sits inside the try so that a failed handle conversion is reported
            // the same way as a failure inside the library call. Either way the caller gets
            // IntPtr.Zero.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // This is a direct cast. If the handle resolves to some other type, it throws
                 // InvalidCastException, and the catch below reports that exception.
                 Aspose.ThreeD.Render.RenderParameters real_iarg_0 = (Aspose.ThreeD.Render.RenderParameters)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 int _real_iarg_1 = iarg_1;
                 int _real_iarg_2 = iarg_2;
                 // The three integers are passed through unchanged. Their order must match the
                 // parameter order of the four-argument CreateRenderTexture overload.
                 int _real_iarg_3 = iarg_3;
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.RenderTexture _retval__ = real_self.CreateRenderTexture(real_iarg_0, _real_iarg_1, _real_iarg_2, _real_iarg_3);
                // The result is widened to object before marshaling, so every wrapper reaches the
                // same FromObjInstance path.
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised in the host context is not reported as an error. The host
                // only sees the zero handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // Zero here means an exception was reported. The caller needs the reported
                 // exception to tell this apart from a legitimate null result.
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_001_CreateRenderTexture(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            // This is the same pattern as the four-argument overload, but it forwards only two
            // integers and so binds the three-argument CreateRenderTexture.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // An invalid handle or a handle of the wrong type throws here, before the factory
                 // is called.
                 Aspose.ThreeD.Render.RenderParameters real_iarg_0 = (Aspose.ThreeD.Render.RenderParameters)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 int _real_iarg_1 = iarg_1;
                 // The values go through unchanged in argument order. This wrapper does no range
                 // checking.
                 int _real_iarg_2 = iarg_2;
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.RenderTexture _retval__ = real_self.CreateRenderTexture(real_iarg_0, _real_iarg_1, _real_iarg_2);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                // Interrupt: no report, null handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // Reported failure: null handle.
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateTextureUnit(System.IntPtr self, System.Int32 iarg_0)
        {
            // The texture type arrives from the host as a plain integer.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // Casting an Int32 to an enum never fails in C#. A value outside the defined
                 // members still reaches CreateTextureUnit unchanged.
                 Aspose.ThreeD.Render.TextureType real_iarg_0 = (Aspose.ThreeD.Render.TextureType)iarg_0;
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.TextureUnit _retval__ = real_self.CreateTextureUnit(real_iarg_0);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_001_CreateTextureUnit(System.IntPtr self)
        {
            // This overload takes no arguments and calls the parameterless CreateTextureUnit.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // args marshaling ends
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.TextureUnit _retval__ = real_self.CreateTextureUnit();
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateDescriptorSet(System.IntPtr self, System.IntPtr iarg_0)
        {
            // Wraps CreateDescriptorSet for a shader program handle.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // The shader program must resolve to a ShaderProgram, or the cast throws and the
                 // wrapper returns zero.
                 Aspose.ThreeD.Render.ShaderProgram real_iarg_0 = (Aspose.ThreeD.Render.ShaderProgram)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.DescriptorSet _retval__ = real_self.CreateDescriptorSet(real_iarg_0);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateCubeRenderTexture(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            // Wraps CreateCubeRenderTexture. Its shape is the same as the three-argument
            // CreateRenderTexture, but it binds to a different factory method.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.RenderParameters real_iarg_0 = (Aspose.ThreeD.Render.RenderParameters)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 int _real_iarg_1 = iarg_1;
                 // The two integers keep their order when passed to the factory.
                 int _real_iarg_2 = iarg_2;
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.RenderTexture _retval__ = real_self.CreateCubeRenderTexture(real_iarg_0, _real_iarg_1, _real_iarg_2);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateRenderWindow(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            // Wraps CreateRenderWindow. Both handles are converted before the call, so a bad
            // second handle stops the call before any window is created.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.RenderParameters real_iarg_0 = (Aspose.ThreeD.Render.RenderParameters)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 // The window handle is resolved as a managed WindowHandle object, not used as a
                 // raw native pointer.
                 Aspose.ThreeD.Render.WindowHandle real_iarg_1 = (Aspose.ThreeD.Render.WindowHandle)__interop_GenericMarshaler.ToObjInstance(iarg_1);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.RenderWindow _retval__ = real_self.CreateRenderWindow(real_iarg_0, real_iarg_1);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateVertexBuffer(System.IntPtr self, System.IntPtr iarg_0)
        {
            // Wraps CreateVertexBuffer for a vertex declaration handle.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // VertexDeclaration comes from the Utilities namespace, not Render.
                 Aspose.ThreeD.Utilities.VertexDeclaration real_iarg_0 = (Aspose.ThreeD.Utilities.VertexDeclaration)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.VertexBuffer _retval__ = real_self.CreateVertexBuffer(real_iarg_0);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateIndexBuffer(System.IntPtr self)
        {
            // Wraps the parameterless CreateIndexBuffer.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // args marshaling ends
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.IndexBuffer _retval__ = real_self.CreateIndexBuffer();
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateShaderProgram(System.IntPtr self, System.IntPtr iarg_0)
        {
            // Wraps CreateShaderProgram, turning a ShaderSource handle into a compiled-program
            // handle.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.ShaderSource real_iarg_0 = (Aspose.ThreeD.Render.ShaderSource)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.ShaderProgram _retval__ = real_self.CreateShaderProgram(real_iarg_0);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreatePipeline(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, System.Int32 iarg_3)
        {
            // Wraps CreatePipeline. It takes three object handles and one draw-operation value.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.ShaderProgram real_iarg_0 = (Aspose.ThreeD.Render.ShaderProgram)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 Aspose.ThreeD.Render.RenderState real_iarg_1 = (Aspose.ThreeD.Render.RenderState)__interop_GenericMarshaler.ToObjInstance(iarg_1);
                 Aspose.ThreeD.Utilities.VertexDeclaration real_iarg_2 = (Aspose.ThreeD.Utilities.VertexDeclaration)__interop_GenericMarshaler.ToObjInstance(iarg_2);
                 // The draw operation comes in as an integer enum value, and the cast accepts any
                 // Int32 unchecked.
                 Aspose.ThreeD.Render.DrawOperation real_iarg_3 = (Aspose.ThreeD.Render.DrawOperation)iarg_3;
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.Pipeline _retval__ = real_self.CreatePipeline(real_iarg_0, real_iarg_1, real_iarg_2, real_iarg_3);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public static System.IntPtr call_000_CreateUniformBuffer(System.IntPtr self, System.Int32 iarg_0)
        {
            // Wraps CreateUniformBuffer. The integer argument is passed straight through.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 int _real_iarg_0 = iarg_0;
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.UniformBuffer _retval__ = real_self.CreateUniformBuffer(_real_iarg_0);
                _result_holder_ = _retval__;
                return __interop_GenericMarshaler.FromObjInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return System.IntPtr.Zero;
            }
            finally
            {
            }
        }
        // BASE PROXY CONTRACT TYPE CAST OPERATOR
        // interface interop wrapper
        public unsafe static int btp_CastTo(__interop_VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // The cast protocol returns 1 when oarg_1 was written, 0 when this type does not match
            // so the next base contract should be tried, and -1 after an exception.
            try
            {
               // convert types
               object _org_val = __interop_GenericMarshaler.ToDualGensInstance(iarg_0);
               // kick off: null is given back as is
               if (_org_val == null)
               {
                   *oarg_1 = __interop_GenericMarshaler.FromObjInstance(_org_val);
                   // A null input counts as a successful cast, so null converts to any proxy type.
                   return 1;
               }
               // The as-cast also accepts subclasses of RenderFactory.
               Aspose.ThreeD.Render.RenderFactory _self_got_ = _org_val as Aspose.ThreeD.Render.RenderFactory;
               if (_self_got_ != null)
               {
                   // got the matched one, set it back, it's a proxy type for instance of potential subclasses.
                   *oarg_1 = __interop_GenericMarshaler.FromObjInstance(_self_got_);
                   return 1;
               }
               // No output is written in this case. The caller moves on to the other base
               // contracts.
               return 0; // next is other base proxy contracts...
            }
            catch (PyInterruptContextException)
            {
                 // An interrupt maps to -1, the same value as a reported error.
                 return -1;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return -1;
            }
        }
        // cast to interop wrapper
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // CastAs uses the same 1/0/-1 protocol as CastTo but takes a plain handle, not a
            // variant.
            try
            {
               // ToNotNullInstance is used here, not ToObjInstance. CastTo has no such null
               // pass-through.
               Aspose.ThreeD.Render.RenderFactory val_bkup = __interop_GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Render.RenderFactory;
               if (val_bkup != null)
               {
                   // got the matched one, set it back, it's a proxy type for instance of potential subclasses.
                   *oarg_1 = __interop_GenericMarshaler.FromObjInstance(val_bkup);
                   return 1;
               }
               return 0; // next is other base proxy contracts...
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 with no try block, so an exception thrown by ToNotNullInstance is not
        /// caught in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
           return __interop_GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Render.RenderFactory ? 1 : 0;
        }
        // interop wrapper
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // This is a hard cast. Unlike CastAs, a type mismatch throws, and the method returns 0
            // after reporting it.
            try
            {
                // convert types
                *oarg_1 = __interop_GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.RenderFactory)__interop_GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure; there is no separate "no match" result.
                return 0;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return 0;
            }
        }
        // interop wrapper
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Hands the host a handle to the RenderFactory Type object. Returns 1 on success and 0
            // after a reported exception.
            try
            {
                *oarg_0 = __interop_GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.RenderFactory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return 0;
            }
        }
    }
}
