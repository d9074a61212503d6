/*
 * Exposes Aspose.ThreeD.Scene to an outside caller through flat static entry points that take and
 * return nint handles and raw pointer arguments. Each entry point turns its handles back into
 * managed objects with GenericMarshaler, casts them to the expected types, makes one call on the
 * scene, and turns any result back into a handle; collection properties instead fill a
 * caller-supplied PyCollectionArg. .NET overloads are split into numbered entry points, so the
 * caller picks the exact overload by name. Every method except btp_IsAssignable uses the same
 * guard: a PyInterruptContextException yields the default result without being reported, and any
 * other exception goes to ExchangeHost.ReportException before that default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Interfaces;
using Aspose.ThreeD.Evaluators;
using Aspose.ThreeD.Reflection;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// Holds no state of its own, so each entry point depends only on its arguments and on the
    /// objects those handles resolve to.
    /// </summary>
    public static class WrpCs_Scene_B2322C55
    {
        /* constructors */
		

        public static nint ctor_000_Scene()
        {
            try
            {
                // FromNotNullInstance fits here because a newly constructed Scene is never null; 0
                // in place of a handle is the only failure signal the caller gets.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Scene());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported; it only becomes the 0 result.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are recorded with ExchangeHost first; the 0 return itself
                // carries no detail about what failed.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static nint ctor_001_Scene(nint arg_0)
        {
            try
            {
                // arg_0 must resolve to an Entity, or the cast throws InvalidCastException, which
                // is reported and gives 0; whatever ToObjInstance yields is passed to the Scene
                // constructor with no null check here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Scene((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe nint ctor_002_Scene(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The first handle is cast to Scene and the PyStringArg is read before the
                // constructor runs, so a failed cast or string conversion skips construction and
                // returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Scene((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /* methods */
		
        public static unsafe void call_000_Open(nint arg_self, VariantArg* arg_0)
        {
            // The receiver is resolved and cast first, then WrpStream.ToProtoStream turns the
            // VariantArg into a stream, and only then does Open run; because the method is void, a
            // failure shows only through ExchangeHost, or not at all for an interrupt.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Open(WrpStream.ToProtoStream(arg_0, null));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_001_Open(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            // C# evaluates the receiver, then the arguments left to right, so for example a self
            // handle that is not a Scene throws before the path string or the LoadOptions handle
            // is converted.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Open(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_002_Open(nint arg_self, PyStringArg* arg_0)
        {
            // This overload passes only the path, so the scene's own Open overload decides how the
            // file is read.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Open(GenericMarshaler.ToString(arg_0));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            // Shares its signature with call_001_Save and differs only in casting arg_1 to
            // FileFormat; a SaveOptions handle sent here fails the cast, is reported, and nothing
            // is saved.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            // Same shape as call_000_Save, but arg_1 must resolve to SaveOptions.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.ThreeD.Formats.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0)
        {
            // Only a path is given, so the output format is left to the scene's own Save overload.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_003_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            // Paired with call_004_Save on the same signature; this one requires arg_1 to be a
            // FileFormat.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_004_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            // The path overload that takes SaveOptions; a FileFormat handle here throws
            // InvalidCastException, which is reported.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_000_Render(nint arg_self, nint arg_0, PyStringArg* arg_1)
        {
            // Renders through the given Camera to the path read from arg_1, with no size or format
            // passed.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_001_Render(nint arg_self, nint arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3)
        {
            // The Vector2 arrives in a VariantArg holding a GCHandle: when Kind is 1 the target is
            // a SiApiStruct<Vector2> wrapper and its Value is taken, and for any other Kind the
            // target is unboxed as a Vector2 directly. For example, Kind 0 with a wrapper as the
            // target throws InvalidCastException and is reported, and Render never runs because
            // all arguments are converted before the call.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2->Kind == 1 ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_2->Value).Target, GenericMarshaler.ToString(arg_3));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void call_002_Render(nint arg_self, nint arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3, nint arg_4)
        {
            // Same Vector2 unpacking as call_001_Render, with one more handle cast to
            // ImageRenderOptions after the second string has been converted.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2->Kind == 1 ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Vector2)GCHandle.FromIntPtr(arg_2->Value).Target, GenericMarshaler.ToString(arg_3), (Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_4));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void call_003_Render(nint arg_self, nint arg_0, nint arg_1)
        {
            // Renders into a TextureData object rather than a file; both handles must resolve to
            // the exact types cast here.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_1));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static void call_004_Render(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            // Like call_003_Render, with an ImageRenderOptions handle as a third argument.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Render((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(arg_1), (Aspose.ThreeD.ImageRenderOptions)GenericMarshaler.ToObjInstance(arg_2));
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint call_000_GetAnimationClip(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // FromObjInstance is used rather than FromNotNullInstance, so a null clip from the
                // scene is passed to the caller through the same marshaler instead of being
                // rejected.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).GetAnimationClip(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void call_000_Clear(nint arg_self)
        {
            // Clear acts on the scene in place and returns nothing, so success is seen only as the
            // absence of a reported error.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Clear();
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint call_000_CreateAnimationClip(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The new clip is returned as a handle; on any exception the caller gets 0, with
                // no way to tell from the return alone whether a clip was created before the
                // failure.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).CreateAnimationClip(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe nint call_000_FromFile(PyStringArg* arg_0)
        {
            // Static entry point with no self handle: the scene is built from the file by
            // Aspose.ThreeD.Scene.FromFile and handed back, or 0 on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Scene.FromFile(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /* properties */
		
        public static unsafe void get_SubScenes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Collection-valued properties write their result into the caller's argRes through
                // ProtoObjectMarshaler instead of returning a handle; this method's own return
                // value carries no signal.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).SubScenes, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void get_Library(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same pattern as get_SubScenes, applied to Library.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Library, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void get_AnimationClips(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same pattern, for the scene's AnimationClips collection.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).AnimationClips, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_CurrentAnimationClip(nint arg_self)
        {
            try
            {
                // The current clip may be unset, which is why FromObjInstance is used here.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).CurrentAnimationClip);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_CurrentAnimationClip(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to AnimationClip before assignment, so a handle to another type is
            // reported and leaves the current clip unchanged.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).CurrentAnimationClip = (Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_0);
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_AssetInfo(nint arg_self)
        {
            try
            {
                // AssetInfo is passed back as an object handle, so changes made through it act on
                // the scene's instance unless the library hands back a copy.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).AssetInfo);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_AssetInfo(nint arg_self, nint arg_0)
        {
            // Assignment happens only after the cast to AssetInfo succeeds.
            try
            {
                ((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).AssetInfo = (Aspose.ThreeD.AssetInfo)GenericMarshaler.ToObjInstance(arg_0);
					
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void get_Poses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same collection pattern as get_SubScenes, for Poses.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).Poses, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_RootNode(nint arg_self)
        {
            try
            {
                // Returns the scene's root node as a handle, or 0 if the scene handle or the
                // conversion fails.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_self)).RootNode);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /* structs */
		
        public static nint getsa_Version()
        {
            try
            {
                // Returns a string literal written into this code, not a value read from the
                // loaded library at run time.
                return GenericMarshaler.FromString("25.7.0", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /* type infrastructure */
		
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 when a handle has been written to argOut_1, 0 when the value is
            // not a Scene, and -1 when an exception occurs.
            try
            {
                // ToVarInstance reads the value out of the VariantArg, which may yield null.
                var instance = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null value counts as a successful cast, and it is written out through the same
                // FromObjInstance call as a real Scene.
                if (instance == null)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else if (instance is Aspose.ThreeD.Scene)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-null value of any other type leaves argOut_1 untouched, so the caller
                    // must not read it after a 0.
                    return 0;
                }					
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and there is
        /// no separate branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                // The `is` test also accepts subclasses of Scene, and the same object is returned
                // under a fresh handle.
                if (instance is Aspose.ThreeD.Scene)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }					
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try block, so any exception thrown by ToNotNullInstance reaches the caller
            // directly instead of being reported; otherwise the result is 1 for a Scene or
            // subclass and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.ThreeD.Scene ? 1 : 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: a non-Scene throws InvalidCastException, which
        /// is reported, and the result is 0 instead of a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(void**)argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 means a handle was written, and 0 covers every failure, including an
                // interrupt.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Scene into argOut_0; this needs no input,
        /// so it fails only if marshaling itself throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Scene)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
