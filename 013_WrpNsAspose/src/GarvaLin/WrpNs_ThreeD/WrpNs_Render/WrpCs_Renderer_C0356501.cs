using System;
using System.Runtime.InteropServices;
using _System_Array = System.Array;
using _System_String = System.String;
using _System_Collections_Generic_IList1 = System.Collections.Generic.IList<object>;
using _self_interop_class = Aspose.ThreeD.Render.Renderer;
using Aspose.WrpGen.Interop;
using __interop_VariantArg =  Aspose.WrpGen.Interop.VariantArg;
using __interop_GenericMarshaler =  Aspose.WrpGen.Interop.GenericMarshaler;


// namespaces inclusion
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.ThreeD;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;

namespace GarvaLin.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Static entry points that expose Renderer members and properties to the scripting host.
    /// Exceptions are reported, and a zero, false or default value is returned in place of a
    /// result.
    /// </summary>
    public static class WrpCs_Renderer_C0356501
    {

        // invoke member interop wrapper
        public static void call_000_ClearCache(System.IntPtr self)
        {
            // Void wrappers have no value to return, so the host learns of a failure only through
            // the reported exception.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // args marshaling ends
                 real_self.ClearCache();

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public unsafe static System.IntPtr call_000_GetPostProcessing(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The name argument arrives as a host string structure and is converted to a managed
            // string first.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // Conversion happens inside the try block, so a bad string argument is reported
                 // like any other failure.
                 string _real_iarg_0 = __interop_GenericMarshaler.ToString(iarg_0);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.PostProcessing _retval__ = real_self.GetPostProcessing(_real_iarg_0);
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
        public unsafe static void call_000_Execute(System.IntPtr self, System.IntPtr iarg_0, __interop_VariantArg* iarg_1)
        {
            // Wraps Execute(post-processing, target). The target comes as a variant because
            // IRenderTarget is an interface and may be backed by host-side objects.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.PostProcessing real_iarg_0 = (Aspose.ThreeD.Render.PostProcessing)__interop_GenericMarshaler.ToObjInstance(iarg_0);
                 // The generic ToDualGensInstance resolves the variant straight to IRenderTarget,
                 // without the cast used for concrete types.
                 Aspose.ThreeD.Render.IRenderTarget real_iarg_1 = __interop_GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.IRenderTarget>(iarg_1);

                 // invoke target
                 real_self.Execute(real_iarg_0, real_iarg_1);

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke static wrapper
        public static System.IntPtr call_000_CreateRenderer()
        {
            // This is a static factory call, so there is no self handle to convert.
            try
            {
                 // no conversion for argument types
                 // no conversion for return types
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.Renderer _retval__ = _self_interop_class.CreateRenderer();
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
        public static void call_000_RegisterEntityRenderer(System.IntPtr self, System.IntPtr iarg_0)
        {
            // Wraps RegisterEntityRenderer for an EntityRenderer handle.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.EntityRenderer real_iarg_0 = (Aspose.ThreeD.Render.EntityRenderer)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.RegisterEntityRenderer(real_iarg_0);

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member interop wrapper
        public unsafe static void call_000_Render(System.IntPtr self, __interop_VariantArg* iarg_0)
        {
            // Wraps Render on a target given as a variant, resolved the same way as the Execute
            // target.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.IRenderTarget real_iarg_0 = __interop_GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.IRenderTarget>(iarg_0);

                 // invoke target
                 real_self.Render(real_iarg_0);

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }

        // invoke member property getter
        public static System.IntPtr get_ShaderSet(System.IntPtr self)
        {
            // Property getters follow the method pattern. Zero means either a reported failure or
            // a null property value.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.ShaderSet _retval__ = real_self.ShaderSet;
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
        // invoke member property setter
        public static void set_ShaderSet(System.IntPtr self, System.IntPtr iarg_0)
        {
            // Setter: the value is converted before assignment, so a bad handle leaves the current
            // ShaderSet unchanged.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.ShaderSet real_iarg_0 = (Aspose.ThreeD.Render.ShaderSet)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.ShaderSet = real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_Variables(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.RenderVariables _retval__ = real_self.Variables;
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
        // invoke member property getter
        public static System.Int32 get_PresetShaders(System.IntPtr self)
        {
            // The enum is returned as its Int32 value. After an interrupt or error the result is
            // 0, which cannot be told apart from an enum member whose value is 0.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // args marshaling ends
                // invoke target
                Aspose.ThreeD.Render.PresetShaders _retval__ = real_self.PresetShaders;
                // Explicit cast needed to send the enum across the boundary as a plain integer.
                return (System.Int32)_retval__;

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
            finally
            {
            }
        }
        // invoke member property setter
        public static void set_PresetShaders(System.IntPtr self, System.Int32 iarg_0)
        {
            // The integer is cast to PresetShaders without validation. Any Int32 value is
            // assigned.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.PresetShaders _real_iarg_0 = (Aspose.ThreeD.Render.PresetShaders)iarg_0;

                 // invoke target
                 real_self.PresetShaders = _real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_RenderFactory(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.RenderFactory _retval__ = real_self.RenderFactory;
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
        // invoke member property getter
        public static System.IntPtr get_AssetDirectories(System.IntPtr self)
        {
            // AssetDirectories is exposed as an untyped object and marshaled by its runtime type.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                object _retval__ = real_self.AssetDirectories;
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
        // invoke member property getter
        public static __interop_VariantArg get_PostProcessings(System.IntPtr self)
        {
            // Returns a variant rather than a handle. After a failure it returns
            // default(VariantArg).
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                System.Collections.Generic.IEnumerable<object> _retval__ = real_self.PostProcessings;
                _result_holder_ = _retval__;
                // FromTwinOrgnInstance is used here, not FromObjInstance, because the return type
                // is a variant.
                return __interop_GenericMarshaler.FromTwinOrgnInstance(_result_holder_);

            }
            catch (PyInterruptContextException)
            {
                return default(__interop_VariantArg);
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return default(__interop_VariantArg);
            }
            finally
            {
            }
        }
        // invoke member property getter
        [return:MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_EnableShadows(System.IntPtr self)
        {
            // The bool is returned as one byte, as the MarshalAs(I1) attribute specifies. A
            // failure returns false, the same value as "shadows off".
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                // invoke target
                bool _retval__ = real_self.EnableShadows;
                return _retval__;

            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 return false;
            }
            finally
            {
            }
        }
        // invoke member property setter
        public static void set_EnableShadows(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0)
        {
            // The incoming bool is also read as a single byte through MarshalAs(I1). The host must
            // pass it with the same size.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 bool _real_iarg_0 = iarg_0;

                 // invoke target
                 real_self.EnableShadows = _real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_RenderTarget(System.IntPtr self)
        {
            // The render target is returned as a plain handle, while the setter-style methods
            // accept targets only as variants.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.IRenderTarget _retval__ = real_self.RenderTarget;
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
        // invoke member property getter
        public static System.IntPtr get_Node(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Node _retval__ = real_self.Node;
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
        // invoke member property setter
        public static void set_Node(System.IntPtr self, System.IntPtr iarg_0)
        {
            // The Node handle is converted before assignment, so a failed conversion does not
            // change the current node.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Node real_iarg_0 = (Aspose.ThreeD.Node)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.Node = real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_Frustum(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Entities.Frustum _retval__ = real_self.Frustum;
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
        // invoke member property setter
        public static void set_Frustum(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Entities.Frustum real_iarg_0 = (Aspose.ThreeD.Entities.Frustum)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.Frustum = real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.Int32 get_RenderStage(System.IntPtr self)
        {
            // Read-only enum property. It has no setter wrapper, and failures return 0.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 // args marshaling ends
                // invoke target
                Aspose.ThreeD.Render.RenderStage _retval__ = real_self.RenderStage;
                // Cast needed because the enum crosses the boundary as an Int32.
                return (System.Int32)_retval__;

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
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_Material(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Shading.Material _retval__ = real_self.Material;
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
        // invoke member property setter
        public static void set_Material(System.IntPtr self, System.IntPtr iarg_0)
        {
            // A failed Material conversion leaves the renderer's material unchanged.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Shading.Material real_iarg_0 = (Aspose.ThreeD.Shading.Material)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.Material = real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_Shader(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.ShaderProgram _retval__ = real_self.Shader;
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
        // invoke member property setter
        public static void set_Shader(System.IntPtr self, System.IntPtr iarg_0)
        {
            // The shader must resolve to a ShaderProgram, or the assignment is skipped and the
            // exception is reported.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.ShaderProgram real_iarg_0 = (Aspose.ThreeD.Render.ShaderProgram)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.Shader = real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // invoke member property getter
        public static System.IntPtr get_FallbackEntityRenderer(System.IntPtr self)
        {
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 object _result_holder_;
                // invoke target
                Aspose.ThreeD.Render.EntityRenderer _retval__ = real_self.FallbackEntityRenderer;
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
        // invoke member property setter
        public static void set_FallbackEntityRenderer(System.IntPtr self, System.IntPtr iarg_0)
        {
            // A failed conversion leaves the existing fallback renderer in place.
            try
            {
                 // do conversion for argument types
                 _self_interop_class real_self = (_self_interop_class)__interop_GenericMarshaler.ToObjInstance(self);
                 Aspose.ThreeD.Render.EntityRenderer real_iarg_0 = (Aspose.ThreeD.Render.EntityRenderer)__interop_GenericMarshaler.ToObjInstance(iarg_0);

                 // invoke target
                 real_self.FallbackEntityRenderer = real_iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // no return
            }
            catch (System.Exception _enrp_e)
            {
                 // even exchange context might not exist, so call report directly
                 ExchangeHost.ReportException(_enrp_e);
                 // no return
            }
            finally
            {
            }
        }
        // BASE PROXY CONTRACT TYPE CAST OPERATOR
        // interface interop wrapper
        public unsafe static int btp_CastTo(__interop_VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Same cast protocol as the factory: 1 means written or null, 0 means try the next
            // contract, -1 means an exception occurred.
            try
            {
               // convert types
               object _org_val = __interop_GenericMarshaler.ToDualGensInstance(iarg_0);
               // kick off: null is given back as is
               if (_org_val == null)
               {
                   *oarg_1 = __interop_GenericMarshaler.FromObjInstance(_org_val);
                   // A null input counts as a successful cast to Renderer.
                   return 1;
               }
               // Subclasses of Renderer also match.
               Aspose.ThreeD.Render.Renderer _self_got_ = _org_val as Aspose.ThreeD.Render.Renderer;
               if (_self_got_ != null)
               {
                   // got the matched one, set it back, it's a proxy type for instance of potential subclasses.
                   *oarg_1 = __interop_GenericMarshaler.FromObjInstance(_self_got_);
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
        // cast to interop wrapper
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
               // ToNotNullInstance is used, so null is not passed through here as it is in CastTo.
               Aspose.ThreeD.Render.Renderer val_bkup = __interop_GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Render.Renderer;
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
        /// Not wrapped in try, so a conversion exception is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
           return __interop_GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Render.Renderer ? 1 : 0;
        }
        // interop wrapper
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // Hard cast: a mismatch throws, is reported, and the method returns 0.
            try
            {
                // convert types
                *oarg_1 = __interop_GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.Renderer)__interop_GenericMarshaler.ToObjInstance(iarg_0));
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
        // interop wrapper
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns a handle to typeof(Renderer) through oarg_0.
            try
            {
                *oarg_0 = __interop_GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.Renderer));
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
