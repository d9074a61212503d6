/*
 * Exposes the members of Aspose.ThreeD.Render.Renderer as static entry points that take raw
 * handles, so a caller across the interop boundary can drive a renderer without holding managed
 * references. Each entry point resolves arg_self through GenericMarshaler to the managed object
 * and casts it to Renderer. It then performs one method call or property access and converts any
 * result back into a handle, an int, a bool or a structure the caller supplies. In every method
 * except btp_IsAssignable, a PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and a default value is returned. The btp_
 * methods at the end provide type tests and conversions for Renderer itself, each with its own
 * numeric status codes.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// The class keeps no state of its own; every method works only on the handles passed in, so
    /// calls may come in any order, provided each arg_self resolves to a Renderer, for example one
    /// returned by call_000_CreateRenderer.
    /// </summary>
    public static class WrpCs_Renderer_3DBC2987
    {
        /// <summary>
        /// Forwards to Renderer.ClearCache; there is no return value, so the caller learns of a
        /// failure only through the exception handed to ExchangeHost.
        /// </summary>
        public static void call_000_ClearCache(System.IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to something other than a Renderer, the cast on the
                // following line throws InvalidCastException, which falls into the general catch
                // below and is reported.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.ThreeD.Render.Renderer) obj).ClearCache();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // A PyInterruptContextException above is dropped with no report; every other
                // exception is passed to the host here and the method then returns normally.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Looks up a post-processing by the name passed as a string argument and returns a handle
        /// to whatever Renderer.GetPostProcessing gives back.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetPostProcessing(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The name arrives as a pointer to a PyStringArg structure and is converted to a
                // managed string before the lookup.
                string p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The looked-up object is turned into a handle by FromObjInstance, and that handle
                // is what the caller receives.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).GetPostProcessing(p1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the zero pointer without any report.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A reported failure also returns IntPtr.Zero, the same value as an interrupt, so
                // the return value alone cannot tell the two apart.
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Runs one post-processing step against a render target: arg_0 is an ordinary object
        /// handle, while arg_1 is a variant argument.
        /// </summary>
        public static unsafe void call_000_Execute(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0,
            global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The post-processing arrives as a plain handle and is cast to PostProcessing on
                // the call line; a handle of another type throws there and is reported.
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The target is read with ToVarInstance rather than ToObjInstance, matching the
                // interface-typed IRenderTarget parameter; call_000_Render takes the same route
                // for its target.
                object p2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                ((Aspose.ThreeD.Render.Renderer) obj).Execute((Aspose.ThreeD.Render.PostProcessing) p1, (Aspose.ThreeD.Render.IRenderTarget) p2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Execute returns nothing, so a failed step leaves only this report behind.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Static factory with no self handle; the handle it returns is what the other entry points
        /// expect as arg_self. Zero comes back on an interrupt or a reported failure.
        /// </summary>
        public static global::System.IntPtr call_000_CreateRenderer()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.Renderer.CreateRenderer());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Passes an EntityRenderer handle to Renderer.RegisterEntityRenderer; a handle that
        /// resolves to another type fails the cast and is reported instead of being registered.
        /// </summary>
        public static void call_000_RegisterEntityRenderer(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).RegisterEntityRenderer((Aspose.ThreeD.Render.EntityRenderer) p1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Renders into a target supplied as a variant argument, which is converted with
        /// ToVarInstance and cast to IRenderTarget.
        /// </summary>
        public static unsafe void call_000_Render(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).Render((Aspose.ThreeD.Render.IRenderTarget) p1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The getters that return objects all follow this shape: resolve self, read the property,
        /// convert the value to a handle with FromObjInstance, and return IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        public static global::System.IntPtr get_ShaderSet(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).ShaderSet);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The setters take the new value as a handle, resolve it and cast it to the property type,
        /// so a handle of the wrong type throws before the property is assigned.
        /// </summary>
        public static void set_ShaderSet(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).ShaderSet = (Aspose.ThreeD.Render.ShaderSet) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Variables has only a getter here; its value goes back to the caller as a handle.
        /// </summary>
        public static global::System.IntPtr get_Variables(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).Variables);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as an integer, so 0 is returned both on failure and for
        /// any PresetShaders member whose value is 0.
        /// </summary>
        public static int get_PresetShaders(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int) ((Aspose.ThreeD.Render.Renderer) obj).PresetShaders;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_PresetShaders(
            global::System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // C# does not check enum casts, so any int, including one that matches no
                // PresetShaders member, is passed to the property unchanged.
                global::Aspose.ThreeD.Render.PresetShaders p1 = (global::Aspose.ThreeD.Render.PresetShaders) arg_0;
                ((Aspose.ThreeD.Render.Renderer) obj).PresetShaders = p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RenderFactory is read-only here and is returned as a handle.
        /// </summary>
        public static global::System.IntPtr get_RenderFactory(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).RenderFactory);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Nothing is returned directly: the list is written into the PyCollectionArg that the
        /// caller supplies through argRes.
        /// </summary>
        public static unsafe void get_AssetDirectories(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The property is typed as List<string>, and that type is named explicitly as the
                // type argument of FromProtoInhInstance on the next line.
                global::System.Collections.Generic.List<string> res = ((Aspose.ThreeD.Render.Renderer) obj).AssetDirectories;
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // If the property read or the conversion throws, the exception is reported and
                // this code makes no further write to argRes, so the caller cannot rely on the
                // structure's contents.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills the caller's PyCollectionArg with the PostProcessings collection.
        /// </summary>
        public static unsafe void get_PostProcessings(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((Aspose.ThreeD.Render.Renderer) obj).PostProcessings;
                // FromProtoImplInstance is called with its type inferred from the property,
                // whereas get_AssetDirectories names its type and uses FromProtoInhInstance.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. False is returned both
        /// when shadows are off and on any caught exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableShadows(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.ThreeD.Render.Renderer) obj).EnableShadows;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is likewise marshalled as a single byte.
        /// </summary>
        public static void set_EnableShadows(
            global::System.IntPtr arg_self,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is a non-nullable bool, so p1 always has a value and the cast back to bool
                // on the following line cannot throw.
                bool? p1 = arg_0;
                ((Aspose.ThreeD.Render.Renderer) obj).EnableShadows = (bool) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the current target into the caller's PyObjectOutArg through FromImplInstance
        /// instead of returning a handle.
        /// </summary>
        public static unsafe void get_RenderTarget(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is held as object, so no cast to IRenderTarget is made on the way out.
                object res = ((Aspose.ThreeD.Render.Renderer) obj).RenderTarget;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Node property as a handle, or IntPtr.Zero on any caught exception.
        /// </summary>
        public static global::System.IntPtr get_Node(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).Node);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Accepts a handle that must resolve to an Aspose.ThreeD.Node; any other type fails the
        /// cast and is reported.
        /// </summary>
        public static void set_Node(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).Node = (Aspose.ThreeD.Node) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Frustum property as a handle; zero also stands for failure.
        /// </summary>
        public static global::System.IntPtr get_Frustum(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).Frustum);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The new value must resolve to an Aspose.ThreeD.Entities.Frustum, or the cast throws
        /// before assignment.
        /// </summary>
        public static void set_Frustum(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).Frustum = (Aspose.ThreeD.Entities.Frustum) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RenderStage is read-only here and is returned as its integer value, with 0 also standing
        /// for failure.
        /// </summary>
        public static int get_RenderStage(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int) ((Aspose.ThreeD.Render.Renderer) obj).RenderStage;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the Material property as a handle.
        /// </summary>
        public static global::System.IntPtr get_Material(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).Material);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.ThreeD.Shading.Material before being assigned.
        /// </summary>
        public static void set_Material(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).Material = (Aspose.ThreeD.Shading.Material) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Shader property as a handle.
        /// </summary>
        public static global::System.IntPtr get_Shader(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).Shader);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The setter casts the resolved handle to ShaderProgram, so only objects of that type are
        /// accepted.
        /// </summary>
        public static void set_Shader(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).Shader = (Aspose.ThreeD.Render.ShaderProgram) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the FallbackEntityRenderer property as a handle.
        /// </summary>
        public static global::System.IntPtr get_FallbackEntityRenderer(global::System.IntPtr arg_self)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.Renderer) obj).FallbackEntityRenderer);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Like RegisterEntityRenderer, the setter casts its argument to EntityRenderer, and a
        /// handle of another type is reported and not assigned.
        /// </summary>
        public static void set_FallbackEntityRenderer(
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object p1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.ThreeD.Render.Renderer) obj).FallbackEntityRenderer = (Aspose.ThreeD.Render.EntityRenderer) p1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a three-way result: 1 when the variant holds null or a Renderer and a handle has
        /// been written to *argOut_1, 0 when it holds another type and nothing is written, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the handle FromObjInstance makes for null
                // is written out. For example, a variant holding null returns 1, while one holding
                // a plain string returns 0.
                if (null == val)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // The pattern match accepts Renderer and any type derived from it.
                if (val is global::Aspose.ThreeD.Render.Renderer v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance, so there is no
        /// separate null branch; 1, 0 and -1 carry the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object notNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNull is global::Aspose.ThreeD.Render.Renderer v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0. This method has no try block, so any exception from
        /// ToNotNullInstance propagates to its caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object notNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNull is Aspose.ThreeD.Render.Renderer) return 1;
            return 0;
        }

        /// <summary>
        /// Unlike the cast helpers, this returns 1 for success and 0 for every caught exception,
        /// interrupts included.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object oValue = null;
                // The cast on the following line lets null through, so a null object still yields
                // 1; an object of another type throws InvalidCastException, which is reported and
                // gives 0.
                oValue = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Render.Renderer)oValue).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Renderer into *argOut_0 and returns 1, or
        /// returns 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.Renderer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
