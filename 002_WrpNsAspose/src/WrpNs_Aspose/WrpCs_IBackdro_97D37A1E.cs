/*
 * Exports unmanaged entry points that let native callers read and write three vector properties of
 * an Aspose.Slides IBackdrop3DScene and run type checks against that interface. Objects cross as
 * pointer-sized handles. Each accessor turns its self handle back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to the interface, and wraps any result with
 * GenericMarshaler.FromObjInstance. Exceptions thrown inside an accessor do not leave it: a
 * PyInterruptContextException yields a default value silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ entries return integer status codes and write
 * their results through caller-supplied output pointers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        /// <summary>
        /// Holds no fields, so the only state these entries share is the scene object the caller's
        /// handle refers to.
        /// </summary>
        public static class WrpCs_IBackdro_97D37A1E
        {
            /// <summary>
            /// The result is whatever FromObjInstance makes of the NormalVector value; a zero
            /// IntPtr is the failure result.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.SysUInt)]
            public static IntPtr get_NormalVector([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        // If the handle resolves to something that is not an IBackdrop3DScene,
                        // this cast throws InvalidCastException, which lands in the general catch
                        // and is reported.
                        var param_0 = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        return GenericMarshaler.FromObjInstance(param_0.NormalVector);
                    }
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt is not reported; the zero handle is the only sign of it the
                    // caller gets.
                    return new IntPtr();
                }
                catch (Exception exception)
                {
                    // The exception reaches the host before the caller receives the zero handle,
                    // because the handle by itself carries no error detail.
                    ExchangeHost.ReportException(exception);
                    return new IntPtr();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns nothing, so a failed conversion or assignment shows only through
            /// ExchangeHost.ReportException, or not at all on an interrupt.
            /// </summary>
            [DllExport]
            public static unsafe void set_NormalVector([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysInt)] VariantArg* iarg_0)
            {
                try
                {
                    {
                        // The target is resolved before the argument is converted, so a bad handle
                        // fails before iarg_0 is ever read.
                        var param_0 = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        // If this conversion throws, the assignment on the next line is never
                        // reached and the property keeps its previous value.
                        var param_1 = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                        param_0.NormalVector = param_1;
                    }
                }
                catch (PyInterruptContextException)
                {
                    // Ends quietly; unlike the general catch, nothing is reported.
                    return;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
                finally
                {
                }
            }
            /// <summary>
            /// Follows the same steps as get_NormalVector for AnchorPoint: resolve, cast, read,
            /// wrap, with zero on failure.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.SysUInt)]
            public static IntPtr get_AnchorPoint([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        return GenericMarshaler.FromObjInstance(param_0.AnchorPoint);
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new IntPtr();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new IntPtr();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Uses the same SiApiArray_A4A4219C.ToProtoArray conversion as the other two setters,
            /// so all three vector properties take the same argument form.
            /// </summary>
            [DllExport]
            public static unsafe void set_AnchorPoint([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysInt)] VariantArg* iarg_0)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        var param_1 = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                        param_0.AnchorPoint = param_1;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
                finally
                {
                }
            }
            /// <summary>
            /// Same resolve, cast, read and wrap steps for UpVector.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.SysUInt)]
            public static IntPtr get_UpVector([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        return GenericMarshaler.FromObjInstance(param_0.UpVector);
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new IntPtr();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new IntPtr();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Same order as the other setters: target first, then conversion, then assignment, so
            /// a failure at either earlier step leaves UpVector unchanged.
            /// </summary>
            [DllExport]
            public static unsafe void set_UpVector([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysInt)] VariantArg* iarg_0)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        var param_1 = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                        param_0.UpVector = param_1;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                }
                finally
                {
                }
            }
            /// <summary>
            /// Status codes: 1 means *oarg_1 was written, 0 means the object is not an
            /// IBackdrop3DScene, and -1 means an exception occurred. *oarg_1 is written only on the
            /// paths that return 1, so callers should read it only after a 1.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastTo(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        object obj;
                        // Uses ToDualGensInstance rather than the NotNull variant used by
                        // btp_CastAs, because this entry treats a null value as a successful cast.
                        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // Null counts as success: FromObjInstance(null) is written out and 1 is
                        // returned, matching how a C# cast of null to an interface succeeds.
                        if (null == obj)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                            return 1;
                        }
                        else if (obj is Aspose.Slides.IBackdrop3DScene)
                        {
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IBackdrop3DScene)(obj));
                                return 1;
                            }
                        }
                        else
                        {
                            {
                                // A non-null object of another type is a plain mismatch, not an
                                // error, so nothing is reported.
                                return 0;
                            }
                        }
                    }
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
                finally
                {
                }
            }
            /// <summary>
            /// Unlike btp_CastTo, null never succeeds here: the as-cast yields null both for a null
            /// value and for a wrong type, and both cases return 0. -1 still marks an exception.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastAs(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        var param_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IBackdrop3DScene;
                        if (null != param_0)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(param_0);
                            return 1;
                        }
                        else
                        {
                            {
                                return 0;
                            }
                        }
                    }
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return -1;
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns 1 only when the converted argument is an IBackdrop3DScene. The is-test is
            /// false for null, so a null value gives 0, and nothing is written out.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            {
                if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBackdrop3DScene))
                {
                    return 0;
                }
                else
                {
                    {
                        return 1;
                    }
                }
            }
            /// <summary>
            /// Writes a handle to the interface type itself, not to any object's type. This entry
            /// uses 1 for success and 0 for failure, unlike the -1 error code of the cast entries.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_TypeOf([MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBackdrop3DScene));
                        return 1;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
                finally
                {
                }
            }
            /// <summary>
            /// Unlike btp_TypeOf, GetType returns the runtime class of the wrapped object. That
            /// class implements the interface but is never the interface type itself.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_GetType([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        Aspose.Slides.IBackdrop3DScene obj;
                        obj = (Aspose.Slides.IBackdrop3DScene)GenericMarshaler.ToObjInstance(self);
                        *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                        return 1;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return 0;
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns a factory rather than an object: the handle wraps a Func&lt;object&gt;, and
            /// each invocation of that delegate constructs a new RwpCs_IBackdro_97D37A1E.
            /// </summary>
            [return: MarshalAs(UnmanagedType.SysUInt)]
            [DllExport]
            public static IntPtr btp_GetTpExtraBind()
            {
                try
                {
                    {
                        return GenericMarshaler.FromObjInstance(new Func<object>(delegate ()
                        {
                            return new RwpCs_IBackdro_97D37A1E();
                        }));
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new IntPtr();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new IntPtr();
                }
                finally
                {
                }
            }
        }
    }
}
