/*
 * Exposes Aspose.ThreeD.Scene to a caller outside managed code through flat static entry points
 * that take and return IntPtr handles, string pointers and VariantArg values. Each entry point
 * turns its handles into managed objects with GenericMarshaler and makes one call on the Scene,
 * such as construct, open, save, render, look up an animation clip, or get or set a property. It
 * then converts any result back into a handle or VariantArg. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException ends the call with a zero, -1
 * or default result, and any other exception first goes to ExchangeHost.ReportException. The btp_
 * methods at the end answer type questions about Scene: cast, assignability and type object.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// Holds no fields, so the methods share no state; each one acts on the Scene behind the self
    /// handle the caller supplies.
    /// </summary>
    public static class WrpCs_Scene_2B399D41
    {
        /// <summary>
        /// Creates an empty Scene and returns its handle. FromNotNullInstance fits because a
        /// constructor result is never null; on any failure the caller receives IntPtr.Zero
        /// instead.
        /// </summary>
        public static global::System.IntPtr ctor_000_Scene()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.ThreeD.Scene()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call quietly: nothing is reported, and the caller just
                // sees Zero.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is recorded through ReportException before Zero is returned.
                // Zero by itself is also what an interrupt returns, so the report is the only
                // place the cause survives.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a Scene around one Entity taken from iarg_0. The explicit cast to Entity throws
        /// InvalidCastException when the handle resolves to another type; that lands in the general
        /// catch, is reported, and Zero comes back.
        /// </summary>
        public static global::System.IntPtr ctor_001_Scene(
            global::System.IntPtr iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.ThreeD.Scene(
                        (global::Aspose.ThreeD.Entity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a Scene handle in iarg_0, cast to Scene rather than the Entity of ctor_001, plus a
        /// string read from a PyStringArg pointer. The method is unsafe only because of that
        /// pointer parameter.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_Scene(
            global::System.IntPtr iarg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so the Scene cast is checked before the
                // string pointer is converted.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.ThreeD.Scene(
                        (global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads into the existing Scene from a stream: WrpStream.ToProtoStream turns the
        /// VariantArg pointer into the object Open reads. The method returns nothing, so a failed
        /// load is visible to the caller only through what ReportException recorded.
        /// </summary>
        public static unsafe void call_000_Open(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Open(
                    global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Opens the file named by iarg_0 with the LoadOptions behind iarg_1. The path is converted
        /// first, so a bad string pointer fails before the options cast is tried.
        /// </summary>
        public static unsafe void call_001_Open(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            global::System.IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Open(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    (global::Aspose.ThreeD.Formats.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Opens by path alone and passes no options, leaving everything else to the single-string
        /// Scene.Open overload.
        /// </summary>
        public static unsafe void call_002_Open(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Open(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Saves to a stream in the FileFormat given by iarg_1. call_001_Save has the same native
        /// parameter types and differs only in casting iarg_1 to SaveOptions, so the caller picks
        /// the index by the object it holds. Passing SaveOptions here fails the FileFormat cast,
        /// the exception is reported, and Save is never called.
        /// </summary>
        public static unsafe void call_000_Save(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(
                    global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0),
                    (global::Aspose.ThreeD.FileFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Stream save with a SaveOptions object; the counterpart of call_000_Save for the same
        /// native signature, where a FileFormat handle would fail the cast.
        /// </summary>
        public static unsafe void call_001_Save(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(
                    global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0),
                    (global::Aspose.ThreeD.Formats.SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Saves to a path and passes no format or options, so the single-string Scene.Save
        /// overload decides the rest.
        /// </summary>
        public static unsafe void call_002_Save(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Path plus FileFormat. It shares its native signature with call_004_Save, which casts the
        /// same handle to SaveOptions instead, so again only the index selects the overload.
        /// </summary>
        public static unsafe void call_003_Save(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            global::System.IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    (global::Aspose.ThreeD.FileFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Path plus SaveOptions; a FileFormat handle passed here throws on the cast and ends in
        /// ReportException without saving.
        /// </summary>
        public static unsafe void call_004_Save(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            global::System.IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    (global::Aspose.ThreeD.Formats.SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Renders through the Camera in iarg_0 to the path in iarg_1, passing no size or options.
        /// </summary>
        public static unsafe void call_000_Render(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render(
                    (global::Aspose.ThreeD.Entities.Camera)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Adds a Vector2 and a second string to the camera and path. The Vector2 is unpacked from
        /// the VariantArg pointer with ToStcInstance, the conversion used here for struct values,
        /// while the Camera stays a handle cast.
        /// </summary>
        public static unsafe void call_001_Render(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_2,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render(
                    (global::Aspose.ThreeD.Entities.Camera)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector2>(iarg_2),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Same conversions as call_001_Render plus ImageRenderOptions from iarg_4, which arrives
        /// as a plain handle and is cast like the Camera.
        /// </summary>
        public static unsafe void call_002_Render(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_2,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_3,
            global::System.IntPtr iarg_4)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render(
                    (global::Aspose.ThreeD.Entities.Camera)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector2>(iarg_2),
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3),
                    (global::Aspose.ThreeD.ImageRenderOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_4)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Renders into a TextureData object instead of a file. Every parameter is an IntPtr
        /// handle, so unlike the string overloads this method needs no unsafe modifier.
        /// </summary>
        public static void call_003_Render(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0,
            global::System.IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render(
                    (global::Aspose.ThreeD.Entities.Camera)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.ThreeD.Render.TextureData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// TextureData render with ImageRenderOptions. It makes three handle casts, and any of them
        /// can throw InvalidCastException and end in ReportException before Render runs.
        /// </summary>
        public static void call_004_Render(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0,
            global::System.IntPtr iarg_1,
            global::System.IntPtr iarg_2)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render(
                    (global::Aspose.ThreeD.Entities.Camera)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.ThreeD.Render.TextureData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1),
                    (global::Aspose.ThreeD.ImageRenderOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Looks up an animation clip by name and returns its handle. FromObjInstance is used
        /// rather than FromNotNullInstance because the result is not required to be non-null. Zero
        /// is returned if an exception occurred.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetAnimationClip(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAnimationClip(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes only self and returns nothing, so like the other void entry points a failure in
        /// Clear shows only through ReportException.
        /// </summary>
        public static void call_000_Clear(
            global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Creates a clip with the name read from iarg_0 and hands back its handle, or Zero if an
        /// exception occurred.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_CreateAnimationClip(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateAnimationClip(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static loader with no self handle: the Scene comes from Scene.FromFile on the path and
        /// returns through FromObjInstance.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_FromFile(
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    global::Aspose.ThreeD.Scene.FromFile(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Collection-valued properties such as SubScenes come back as a VariantArg built by
        /// FromTwinOrgnInstance rather than an IntPtr. On failure the result is
        /// default(VariantArg), not a zero pointer.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_SubScenes(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubScenes
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same VariantArg path as get_SubScenes, applied to the Library property.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Library(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Library
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same VariantArg path as get_SubScenes, applied to the AnimationClips collection.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AnimationClips(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnimationClips
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Single-object property, so it returns an IntPtr through FromObjInstance and pairs with
        /// set_CurrentAnimationClip below.
        /// </summary>
        public static global::System.IntPtr get_CurrentAnimationClip(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CurrentAnimationClip
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts iarg_0 to AnimationClip and assigns it. The right-hand side is evaluated before
        /// the setter runs, so a handle to another type throws before the property is touched and
        /// the current clip stays as it was.
        /// </summary>
        public static void set_CurrentAnimationClip(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CurrentAnimationClip = (global::Aspose.ThreeD.Animation.AnimationClip)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns a handle to the Scene's AssetInfo object; pairs with set_AssetInfo.
        /// </summary>
        public static global::System.IntPtr get_AssetInfo(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssetInfo
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns an AssetInfo from its handle; the same cast-before-assignment rule as
        /// set_CurrentAnimationClip keeps the old value when the cast fails.
        /// </summary>
        public static void set_AssetInfo(
            global::System.IntPtr self,
            global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AssetInfo = (global::Aspose.ThreeD.AssetInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Same VariantArg path as get_SubScenes, applied to the Poses collection.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Poses(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Poses
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Returns the root node handle through FromObjInstance; no setter for it appears here.
        /// </summary>
        public static global::System.IntPtr get_RootNode(
            global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RootNode
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static getter that takes no handle and returns a constant string literal as a handle
        /// built by FromString.
        /// </summary>
        public static global::System.IntPtr getsa_Version()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    "26.9.0",
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Tries to view a VariantArg value as a Scene and writes the handle to oarg_1[0]. It
        /// returns 1 when the value is null or a Scene, including subclasses since the test uses
        /// as, 0 for any other object, and -1 on an exception. The output slot is written only when
        /// 1 is returned.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            global::System.IntPtr* oarg_1) 
        {
            try 
            {
                // ToDualGensInstance yields a plain object, so a value of any type can arrive
                // here.
                object iti_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the output gets FromObjInstance(null) and the
                // code is 1, the same as for a real Scene.
                if (iti_0 == null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iti_0);
                    return 1;
                }
                // as gives null instead of throwing for a non-Scene, which is why the null input
                // is handled first; after this line it would look like a failed cast.
                global::Aspose.ThreeD.Scene iti_1 = iti_0 as global::Aspose.ThreeD.Scene;
                if ((object)iti_1 != null) 
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iti_1);
                    return 1;
                }
                // An object of any non-Scene type reaches here; 0 tells the caller no cast exists,
                // and oarg_1[0] is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an IntPtr handle through ToNotNullInstance and has no
        /// null branch. It returns 1 with the handle written, 0 for a non-Scene, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            global::System.IntPtr iarg_0, 
            global::System.IntPtr* oarg_1) 
        {
            try 
            {
                global::Aspose.ThreeD.Scene iti_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Scene;
                // Casting to object forces a reference comparison with null, so no overloaded
                // inequality operator on Scene can take part in the test.
                if ((object)iti_0 != null)
                {
                    oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iti_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Scene or derives from it, and 0 otherwise. It
        /// has no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here and reaches whatever called this method.
        /// </summary>
        public static   int
        btp_IsAssignable(
            global::System.IntPtr iarg_0) 
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Scene) ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to Scene and returns a handle for it. There is no type test
        /// as in btp_CastAs: the explicit cast throws for another type, the exception is reported,
        /// and 0 is returned. With only the codes 1 and 0, the return value cannot tell an
        /// interrupt from a failed cast.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            global::System.IntPtr iarg_0, 
            global::System.IntPtr* oarg_1) 
        {
            try 
            {
                // If ToObjInstance yields null, the explicit cast still succeeds and
                // FromObjInstance receives null, so the result is 1.
                oarg_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.ThreeD.Scene)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Scene into oarg_0[0] and returns 1; it
        /// returns 0 only if that conversion threw.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            global::System.IntPtr* oarg_0) 
        {
            try 
            {
                oarg_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Scene));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
