/*
 * Bridges calls that arrive as raw handles and VariantArg pointers to the render-queue,
 * render-target, render-texture, render-window, cubemap-texture and texture-decoder interfaces.
 * Each entry point turns its handle arguments into managed objects through GenericMarshaler, casts
 * them to the expected interface, makes one call, and turns any result back into a handle or
 * VariantArg. No entry point keeps state between calls, so they can be called in any order. In the
 * try-guarded entry points an exception never crosses the boundary: a PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the caller
 * gets a sentinel value in place of a result. The btp_ methods in each class answer type questions
 * for one interface: checked casts, type tests and type objects.
 */
using System;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using VariantMarshaler = Aspose.WrpGen.Interop.VariantMarshaler;
using WrpStream = Aspose.WrpGen.Interop.WrpStream;
using Camera = Aspose.ThreeD.Entities.Camera;
using CubeFace = Aspose.ThreeD.Render.CubeFace;
using IPipeline = Aspose.ThreeD.Render.IPipeline;
using IRenderQueue = Aspose.ThreeD.Render.IRenderQueue;
using IRenderTarget = Aspose.ThreeD.Render.IRenderTarget;
using IRenderTexture = Aspose.ThreeD.Render.IRenderTexture;
using IRenderWindow = Aspose.ThreeD.Render.IRenderWindow;
using ITextureCubemap = Aspose.ThreeD.Render.ITextureCubemap;
using ITextureDecoder = Aspose.ThreeD.Render.ITextureDecoder;
using RenderQueueGroupId = Aspose.ThreeD.Render.RenderQueueGroupId;
using TextureData = Aspose.ThreeD.Render.TextureData;
using RelativeRectangle = Aspose.ThreeD.Utilities.RelativeRectangle;
using Vector2 = Aspose.ThreeD.Utilities.Vector2;
using Vector3 = Aspose.ThreeD.Utilities.Vector3;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
#line 1 "IRenderQueue.cs"
#pragma warning restore
    /// <summary>
    /// Entry points for IRenderQueue. The self handle is resolved with ToObjInstance and cast
    /// inside the try block, so a handle to an object that does not implement IRenderQueue raises
    /// an InvalidCastException that is reported rather than thrown.
    /// </summary>
    public static class WrpCs_IRenderQ_57FFB281 {
        /// <summary>
        /// The int is cast straight to RenderQueueGroupId, and C# does not check enum casts, so a
        /// value outside the defined members still reaches Add. The third argument is converted by
        /// VariantMarshaler with PyExceptionOrigin.PyInterrupt as its origin. Nothing is returned,
        /// so a caller learns of a failure only through what ExchangeHost.ReportException records.
        /// </summary>
        public static unsafe void call_000_Add(nint self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3) {
            try {
                ((IRenderQueue)GenericMarshaler.ToObjInstance(self)).Add(
                (RenderQueueGroupId)iarg_0/* IEnum */
                , GenericMarshaler.ToDualGensInstance<IPipeline>(iarg_1)/* Itf */, VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt)/* Var */, iarg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ex2) {
                // Interrupts were dropped above without a report; every other exception is handed
                // to the host here, and the call then simply returns.
                ExchangeHost.ReportException(ex2);
            }}

        /// <summary>
        /// Returns a three-way code: 1 when *oarg_1 has been written, 0 when the object does not
        /// implement the interface, and -1 when an exception was caught. oarg_1 must point to
        /// writable memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, as a C# reference cast of null
                // does, so the null is marshaled back and 1 is returned before any type test.
                if (self is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is IRenderQueue t_b_qualf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_qualf);
                    return 1;
                }
                // On this path *oarg_1 is not written, so the caller must check for 1 before
                // reading it.
                return 0;
            } catch (PyInterruptContextException) {
                // Using -1 here keeps a failure apart from the plain "not this type" answer of 0.
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same return codes as btp_CastTo but has no null branch: the argument goes
        /// through the not-null conversion, and only the pattern test decides. An `is` test is
        /// false for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderQueue t_b_qualf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_qualf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object implements IRenderQueue and 0 otherwise, and writes
        /// no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderQueue? 1: 0;
        
        /// <summary>
        /// Writes the Type object of the interface itself, not of any implementing class. Here 1
        /// means success and 0 failure, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(/*proj*/IRenderQueue));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime class of the object behind self through object.GetType. For an
        /// object implementing IRenderQueue, the answer is its concrete class, not the interface
        /// type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(nint self,nint* oarg_0) {
            try {
                var exarg_1 = (IRenderQueue)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((/*cast*/object)exarg_1).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;, not to an instance. Each time the delegate is
        /// invoked it creates a new RwpCs_IRenderQ_57FFB281. Returns 0 when marshaling the delegate
        /// fails.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(()=>
                    new /*MTyp*/RwpCs_IRenderQ_57FFB281())/* Sig */);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
#line 1 "IRenderTexture.cs"
#pragma warning restore
    /// <summary>
    /// Entry points for IRenderTexture: two read-only properties and the btp_ type helpers.
    /// </summary>
    public static class WrpCs_IRenderT_01610243 {
        /// <summary>
        /// Targets is converted with FromTwinOrgnInstance and returned by value as a VariantArg
        /// rather than as a handle, so the failure result is default(VariantArg) and not 0.
        /// </summary>
        public static VariantArg get_Targets(nint self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((IRenderTexture)GenericMarshaler.ToObjInstance(self)).Targets);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return default(VariantArg);
            }}

        /// <summary>
        /// DepthTexture comes back as an object handle, and 0 is returned when an exception was
        /// caught.
        /// </summary>
        public static nint get_DepthTexture(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((IRenderTexture)GenericMarshaler.ToObjInstance(self)).DepthTexture);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }}

        /// <summary>
        /// Follows the same 1/0/-1 scheme, with null counting as success, as the IRenderQueue cast,
        /// but tests against IRenderTexture.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is IRenderTexture t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Same as the IRenderQueue btp_CastAs: no null branch, 1 only when the object implements
        /// IRenderTexture.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderTexture t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from the pattern test alone.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderTexture? 1: 0;
        
        /// <summary>
        /// Returns 1 after writing typeof(IRenderTexture), or 0 when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(/*proj*/IRenderTexture));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
#line 1 "IRenderTarget.cs"
#pragma warning restore
    /// <summary>
    /// Entry points for IRenderTarget: three CreateViewport overloads, the Size property and the
    /// Viewports collection.
    /// </summary>
    public static class WrpCs_IRenderT_5F2D2821 {
        /// <summary>
        /// This overload takes three arguments: the camera as an object handle cast to Camera, then
        /// a Vector3 and a RelativeRectangle read as structs through ToStcInstance. The prefixes
        /// 000, 001 and 002 keep the overloads apart by name, and they take three, two and one
        /// arguments. The new viewport comes back as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_CreateViewport(nint self, nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(((IRenderTarget)GenericMarshaler.ToObjInstance(self)).CreateViewport((Camera)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<Vector3>(iarg_1)/* Stc */, GenericMarshaler.ToStcInstance<RelativeRectangle>(iarg_2)/* Stc */));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// This two-argument overload passes the camera and a RelativeRectangle, with no Vector3.
        /// </summary>
        public static unsafe nint call_001_CreateViewport(nint self, nint iarg_0, VariantArg* iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((IRenderTarget)GenericMarshaler.ToObjInstance(self)).CreateViewport((Camera)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<RelativeRectangle>(iarg_1)/* Stc */));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// This overload takes only the camera handle. With no pointer argument, the method is not
        /// marked unsafe.
        /// </summary>
        public static nint call_002_CreateViewport(nint self, nint iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((IRenderTarget)GenericMarshaler.ToObjInstance(self)).CreateViewport((Camera)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Size is a Vector2 value. It is wrapped in SiApiStruct&lt;Vector2&gt; and marshaled with
        /// FromNotNullInstance, so the struct crosses as an object handle, with 0 returned on
        /// failure.
        /// </summary>
        public static nint get_Size(nint self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Vector2>(((IRenderTarget)GenericMarshaler.ToObjInstance(self)).Size)/* Stc */);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }}

        /// <summary>
        /// Reads a Vector2 from the VariantArg through ToStcInstance and assigns it. The setter
        /// returns nothing, so a failure is only reported.
        /// </summary>
        public static unsafe void set_Size(nint self, VariantArg* iarg_0) {
            try {
                ((IRenderTarget)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<Vector2>(iarg_0)/* Stc */;
            } catch (PyInterruptContextException) {
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
            }}

        /// <summary>
        /// Returns Viewports as a VariantArg, as Targets is returned for render textures, with
        /// default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_Viewports(nint self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((IRenderTarget)GenericMarshaler.ToObjInstance(self)).Viewports);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return default(VariantArg);
            }}

        /// <summary>
        /// Uses the 1/0/-1 cast scheme against IRenderTarget. A null argument is written back and
        /// counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is IRenderTarget t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for a non-null object implementing IRenderTarget, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderTarget t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object implements IRenderTarget, else 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderTarget? 1: 0;
        
        /// <summary>
        /// Writes typeof(IRenderTarget) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(/*proj*/IRenderTarget));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
#line 1 "IRenderWindow.cs"
#pragma warning restore
    /// <summary>
    /// IRenderWindow gets only the type helpers, so no member call on a window passes through this
    /// class.
    /// </summary>
    public static class WrpCs_IRenderW_A2DB69EC {
        /// <summary>
        /// Returns 1 for null or for an IRenderWindow with *oarg_1 written, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is IRenderWindow t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no null branch here, so only an object that implements IRenderWindow yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderWindow t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object implements IRenderWindow, else 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRenderWindow? 1: 0;
        
        /// <summary>
        /// Writes typeof(IRenderWindow), returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(/*proj*/IRenderWindow));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
#line 1 "ITexture.cs"
#pragma warning restore
    /// <summary>
    /// Entry points for ITextureCubemap. Each per-face call takes the face as an int and casts it
    /// to CubeFace, which C# does not range-check.
    /// </summary>
    public static class WrpCs_ITexture_56088ECA {
        /// <summary>
        /// Passes the face and a TextureData handle to Load. The TextureData handle is cast after
        /// ToObjInstance, so a handle to another type raises InvalidCastException, which is
        /// reported before the call returns.
        /// </summary>
        public static void call_000_Load(nint self, int iarg_0, nint iarg_1) {
            try {
                ((ITextureCubemap)GenericMarshaler.ToObjInstance(self)).Load(
                (CubeFace)iarg_0/* IEnum */
                , (TextureData)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
            }}

        /// <summary>
        /// Takes the same face and TextureData arguments as Load and passes them to Save in the
        /// same order. Failures are only reported.
        /// </summary>
        public static void call_000_Save(nint self, int iarg_0, nint iarg_1) {
            try {
                ((ITextureCubemap)GenericMarshaler.ToObjInstance(self)).Save(
                (CubeFace)iarg_0/* IEnum */
                , (TextureData)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
            }}

        /// <summary>
        /// Converts one face to a bitmap and returns it as a handle, or 0 when an exception was
        /// caught.
        /// </summary>
        public static nint call_000_ToBitmap(nint self, int iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ITextureCubemap)GenericMarshaler.ToObjInstance(self)).ToBitmap(
                (CubeFace)iarg_0/* IEnum */
                ));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the 1/0/-1 cast scheme against ITextureCubemap, with null counting as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is ITextureCubemap t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for an object implementing ITextureCubemap.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITextureCubemap t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object implements ITextureCubemap, else 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITextureCubemap? 1: 0;
        
        /// <summary>
        /// Writes typeof(ITextureCubemap) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(/*proj*/ITextureCubemap));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
#line 1 "ITexture.cs"
#pragma warning restore
    /// <summary>
    /// Entry points for ITextureDecoder. Like IRenderQueue, this class also has btp_GetType and
    /// btp_GetTpExtraBind.
    /// </summary>
    public static class WrpCs_ITexture_4DC0613B {
        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the caller passes one
        /// byte, where 0 means false and any nonzero value true. The stream argument is converted
        /// with WrpStream.ToProtoStream before Decode is called. The decoded result comes back as a
        /// handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_Decode(nint self, VariantArg* iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((ITextureDecoder)GenericMarshaler.ToObjInstance(self)).Decode(WrpStream.ToProtoStream(iarg_0), iarg_1));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the 1/0/-1 cast scheme against ITextureDecoder, with null counting as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is ITextureDecoder t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for an object implementing ITextureDecoder, 0 for others and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITextureDecoder t_b_tarf) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t_b_tarf);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object implements ITextureDecoder, else 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITextureDecoder? 1: 0;
        
        /// <summary>
        /// Writes typeof(ITextureDecoder), returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(/*proj*/ITextureDecoder));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }

        /// <summary>
        /// Returns the concrete runtime class of the decoder behind self, not the interface type.
        /// </summary>
        public static unsafe int btp_GetType(nint self,nint* oarg_0) {
            try {
                var exarg_1 = (ITextureDecoder)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((/*cast*/object)exarg_1).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex2) {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to a factory delegate that creates a new RwpCs_ITexture_4DC0613B on
        /// each call, or 0 if marshaling fails.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(()=>
                    new /*MTyp*/RwpCs_ITexture_4DC0613B())/* Sig */);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
