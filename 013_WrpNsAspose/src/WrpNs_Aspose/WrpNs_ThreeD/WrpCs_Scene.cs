/*
 * Exposes Aspose.ThreeD.Scene to an outside caller through static entry points that take and
 * return IntPtr handles. Each entry point turns its handle arguments back into objects with
 * GenericMarshaler.ToObjInstance, casts them to the types it expects, makes one call on the scene,
 * and returns any object result as a new handle from GenericMarshaler.FromObjInstance.
 * Collection-valued properties are not returned; ProtoObjectMarshaler writes them into a
 * PyCollectionArg the caller supplies. Every entry point except btp_IsAssignableTo catches all
 * exceptions. A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException; methods with a result then return zero. This class keeps no state
 * between calls, and the scene exists only behind the handles.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Animation;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static unsafe class WrpCs_Scene
    {

        /// <summary>
        /// Creates an empty scene with the parameterless constructor and returns a handle to it. If
        /// construction throws, it returns zero instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_Scene()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Scene());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again here, so the caller sees the same zero that a
                // reported failure gives. A zero handle alone does not show which of the two
                // happened.
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                // The report is made before the return, so the exception has already reached the
                // host by the time the caller receives the zero handle.
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Builds a scene under a parent entity. The parentEntity handle must resolve to an
        /// Aspose.ThreeD.Entity; otherwise the explicit cast throws InvalidCastException, which the
        /// general catch reports.
        /// </summary>
        public static System.IntPtr ctor_001_Scene(System.IntPtr parentEntity)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Scene((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(parentEntity)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Here the parent is cast to Scene rather than Entity, and GenericMarshaler.ToString turns
        /// the name pointer into a managed string. C# evaluates arguments left to right, so a bad
        /// parent handle fails before the name is read.
        /// </summary>
        public static System.IntPtr ctor_002_Scene(System.IntPtr parentScene, PyStringArg* defaultNodeName)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Scene((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(parentScene), GenericMarshaler.ToString(defaultNodeName)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Passes only a default node name and no parent. The string is converted before the
        /// constructor runs.
        /// </summary>
        public static System.IntPtr ctor_003_Scene(PyStringArg* defaultNodeName)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Scene(GenericMarshaler.ToString(defaultNodeName)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Saves to a stream rather than to a file name. WrpStream.ToProtoStream turns the
        /// VariantArg into a stream, with null as its second argument, and the format handle is
        /// cast to FileFormat. Nothing is returned, so the caller learns of a failure only through
        /// ReportException.
        /// </summary>
        public static void call_000_Save(System.IntPtr self, VariantArg* path, System.IntPtr format)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(path, null), (Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(format));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// In this file-name overload the converted string goes to Scene.Save unchanged, together
        /// with the FileFormat cast from its handle.
        /// </summary>
        public static void call_001_Save(System.IntPtr self, PyStringArg* fileName, System.IntPtr format)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(fileName), (Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(format));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Renders the view of the given camera into a file. This entry point supplies no size and
        /// no image format.
        /// </summary>
        public static void call_000_Render(System.IntPtr self, System.IntPtr camera, PyStringArg* fileName)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(camera), GenericMarshaler.ToString(fileName));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds an output size, converted from the ShlSizeObject by DrawingMarshaler.ToSize, and a
        /// System.Drawing.Imaging.ImageFormat cast from a handle. Each conversion runs left to
        /// right before Render is called, so any failed conversion means nothing is rendered.
        /// </summary>
        public static void call_001_Render(System.IntPtr self, System.IntPtr camera, PyStringArg* fileName, ShlSizeObject* size, System.IntPtr format)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(camera), GenericMarshaler.ToString(fileName), DrawingMarshaler.ToSize(size), (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(format));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as call_001_Render plus a handle that must resolve to
        /// ImageRenderOptions, passed last.
        /// </summary>
        public static void call_002_Render(System.IntPtr self, System.IntPtr camera, PyStringArg* fileName, ShlSizeObject* size, System.IntPtr format, System.IntPtr options)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(camera), GenericMarshaler.ToString(fileName), DrawingMarshaler.ToSize(size), (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(format), (Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(options));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Renders into a System.Drawing.Bitmap held behind a handle, not into a file. If the
        /// handle does not wrap a Bitmap, the cast throws and is reported.
        /// </summary>
        public static void call_003_Render(System.IntPtr self, System.IntPtr camera, System.IntPtr bmp)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(camera), (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(bmp));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Renders to a bitmap target and also passes ImageRenderOptions cast from its handle.
        /// </summary>
        public static void call_004_Render(System.IntPtr self, System.IntPtr camera, System.IntPtr bmp, System.IntPtr options)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(camera), (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(bmp), (Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(options));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up an animation clip by name and returns a handle to whatever
        /// Scene.GetAnimationClip gives back. A lookup that throws is reported and yields zero.
        /// </summary>
        public static System.IntPtr call_000_GetAnimationClip(System.IntPtr self, PyStringArg* name)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).GetAnimationClip(GenericMarshaler.ToString(name)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Calls Scene.Clear on the scene behind self. This method does nothing to handles the
        /// caller already holds.
        /// </summary>
        public static void call_000_Clear(System.IntPtr self)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Creates a clip on the scene under the given name and returns a handle to the new clip,
        /// or zero if the call throws.
        /// </summary>
        public static System.IntPtr call_000_CreateAnimationClip(System.IntPtr self, PyStringArg* name)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).CreateAnimationClip(GenericMarshaler.ToString(name)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// A static entry point with no self handle. It loads a new scene through Scene.FromFile
        /// and returns a handle to it, or zero if loading throws.
        /// </summary>
        public static System.IntPtr call_000_FromFile(PyStringArg* path)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Scene.FromFile(GenericMarshaler.ToString(path)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// SubScenes is not returned as a handle; FromProtoImplInstance writes it into argRes. If
        /// the cast or the property read throws, FromProtoImplInstance is never called, so this
        /// method writes nothing to argRes.
        /// </summary>
        public static void get_SubScenes(System.IntPtr self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).SubScenes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Library is passed to the caller the same way, through argRes.
        /// </summary>
        public static void get_Library(System.IntPtr self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Library, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AnimationClips is also written into argRes rather than returned.
        /// </summary>
        public static void get_AnimationClips(System.IntPtr self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).AnimationClips, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the scene's current clip, read from CurrentAnimationClip.
        /// </summary>
        public static System.IntPtr get_CurrentAnimationClip(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).CurrentAnimationClip);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The right-hand side is converted before the setter runs. If value does not resolve to an
        /// AnimationClip, the cast throws and CurrentAnimationClip is never assigned.
        /// </summary>
        public static void set_CurrentAnimationClip(System.IntPtr self, System.IntPtr value)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).CurrentAnimationClip = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the scene's AssetInfo object.
        /// </summary>
        public static System.IntPtr get_AssetInfo(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).AssetInfo);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The value handle must resolve to Aspose.ThreeD.AssetInfo. A failed cast leaves the
        /// property unassigned and is reported.
        /// </summary>
        public static void set_AssetInfo(System.IntPtr self, System.IntPtr value)
        {
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).AssetInfo = (Aspose.ThreeD.AssetInfo)GenericMarshaler.ToObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Poses goes through argRes like the other collection properties.
        /// </summary>
        public static void get_Poses(System.IntPtr self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).Poses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the scene's RootNode, or zero on an interrupt or a reported
        /// exception.
        /// </summary>
        public static System.IntPtr get_RootNode(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(self)).RootNode);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Reads obj directly as a GCHandle rather than through GenericMarshaler and tests its
        /// target with "is". Subclasses of Scene therefore pass, and a null target gives false. The
        /// result is marshaled as a one-byte bool. There is no try block, so an invalid handle
        /// throws out of the method instead of being reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Scene;
        }
    }
}
