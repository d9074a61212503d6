/*
 * Exposes an Aspose.Slides IBackgroundEffectiveData to native callers through three getters and
 * the btp_ type helpers; no setter is exported here. The getters for FillFormat, EffectFormat and
 * AsIFillParamSource all follow one path: GenericMarshaler.ToObjInstance turns the handle into the
 * object, a cast follows, the property is read and wrapped by DowncastMarshaler.FromInstance. An
 * exception yields a default VariantArg and is reported to ExchangeHost unless it is a
 * PyInterruptContextException. The btp_ helpers write handles through output pointers and signal
 * the outcome with integer codes.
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
        /// Holds no fields; every call depends only on its arguments and the object behind the
        /// handle.
        /// </summary>
        public static class WrpCs_IBackgro_87B0D512
        {
            /// <summary>
            /// The default VariantArg is the failure result, and the caller gets no other error
            /// signal.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_FillFormat([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        // A handle to an object of another type makes this cast throw, which the
                        // general catch reports.
                        var param_0 = (Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(self);
                        // The fill format is wrapped as a VariantArg, the same form the
                        // IBackground wrapper uses for its FillFormat getter.
                        return DowncastMarshaler.FromInstance(param_0.FillFormat, PyExceptionOrigin.PyInterrupt);
                    }
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt ends the call silently with the default struct.
                    return new VariantArg();
                }
                catch (Exception exception)
                {
                    // Reporting precedes the return because the default struct says nothing about
                    // the cause.
                    ExchangeHost.ReportException(exception);
                    return new VariantArg();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Same steps for EffectFormat, with the same default on failure.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_EffectFormat([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(self);
                        return DowncastMarshaler.FromInstance(param_0.EffectFormat, PyExceptionOrigin.PyInterrupt);
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new VariantArg();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new VariantArg();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns the AsIFillParamSource view as a VariantArg using the same marshaler and
            /// origin as the other getters.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_AsIFillParamSource([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(self);
                        return DowncastMarshaler.FromInstance(param_0.AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new VariantArg();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new VariantArg();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns 1 after writing *oarg_1, 0 for a non-matching object, and -1 after an
            /// exception. Callers should read *oarg_1 only on 1.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastTo(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        object obj;
                        // This conversion admits null, which the next test treats as a successful
                        // cast.
                        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // For null, the wrapped null is written out and 1 is returned.
                        if (null == obj)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                            return 1;
                        }
                        else if (obj is Aspose.Slides.IBackgroundEffectiveData)
                        {
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IBackgroundEffectiveData)(obj));
                                return 1;
                            }
                        }
                        else
                        {
                            {
                                // A mismatch is reported to nobody; 0 is the whole answer.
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
            /// Null is not accepted here: both a null and a wrong-typed value make the as-cast
            /// yield null, giving 0.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastAs(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        // The as-cast does not throw on a mismatch, so only conversion errors
                        // reach the catch blocks.
                        var param_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IBackgroundEffectiveData;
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
            /// Returns 1 for an IBackgroundEffectiveData and 0 otherwise, including for null, and
            /// writes nothing out.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            {
                if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBackgroundEffectiveData))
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
            /// Writes the interface type itself. Its codes are 1 for success and 0 for failure, not
            /// the -1 of the cast entries.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_TypeOf([MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBackgroundEffectiveData));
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
            /// Writes the runtime class of the wrapped object rather than the interface type.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_GetType([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        Aspose.Slides.IBackgroundEffectiveData obj;
                        obj = (Aspose.Slides.IBackgroundEffectiveData)GenericMarshaler.ToObjInstance(self);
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
            /// The returned handle wraps a factory delegate, not an instance.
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
                            // A new RwpCs_IBackgro_87B0D512 is built each time the delegate is
                            // invoked, so no instance is shared between calls.
                            return new RwpCs_IBackgro_87B0D512();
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
