/*
 * Exposes an Aspose.Slides IBackground to native callers through exported functions: one method
 * call, property getters and setters, and btp_ type helpers. Object-valued results (GetEffective,
 * FillFormat, EffectFormat, StyleColor and the two As... views) come back as a VariantArg built by
 * DowncastMarshaler.FromInstance. The Type enum travels as an sbyte and StyleIndex as a ushort,
 * while the btp_ helpers write raw handles through output pointers. Every entry that takes a self
 * handle resolves it with GenericMarshaler.ToObjInstance and casts it to IBackground before
 * anything else. Failures end in a default return value, and every exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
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
        /// Holds no fields; each exported function works only on its arguments and on the object
        /// behind the handle.
        /// </summary>
        public static class WrpCs_IBackgro_7A015087
        {
            /// <summary>
            /// Invokes GetEffective and wraps its result. On failure the return is
            /// default(VariantArg), and that default struct is the only failure signal the caller
            /// receives.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg call_000_GetEffective([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        // A handle to any other kind of object makes this cast throw
                        // InvalidCastException. That exception is caught by the general catch,
                        // reported, and turned into the default VariantArg.
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        // PyExceptionOrigin.PyInterrupt is passed to the marshaler along with the
                        // value. Every VariantArg-returning getter in this class passes the same
                        // origin.
                        return DowncastMarshaler.FromInstance(param_0.GetEffective(), PyExceptionOrigin.PyInterrupt);
                    }
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt returns the default struct without reporting anything.
                    return new VariantArg();
                }
                catch (Exception exception)
                {
                    // Reporting happens before the default is returned, because the struct alone
                    // carries no error detail.
                    ExchangeHost.ReportException(exception);
                    return new VariantArg();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns the BackgroundType narrowed to its sbyte value. A failure also returns 0,
            /// the same number an enum member with value 0 would produce.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.I1)]
            public static sbyte get_Type([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        // Example: a member with underlying value 1 crosses as (sbyte)1, and
                        // set_Type's reverse cast turns 1 back into that member.
                        return (sbyte)param_0.Type;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new sbyte();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new sbyte();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Casting back to BackgroundType does no range check of its own, so a number that
            /// names no member is passed to the property as it is. Any objection from the property
            /// surfaces here only as a reported exception.
            /// </summary>
            [DllExport]
            public static void set_Type([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.I1)] sbyte iarg_0)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        var param_1 = iarg_0;
                        // The assignment runs only after the handle is resolved, so a bad handle
                        // leaves Type untouched.
                        param_0.Type = (Aspose.Slides.BackgroundType)param_1;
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
            /// Returns the fill format wrapped in a VariantArg rather than a bare handle, the same
            /// form used by every object-valued getter in this class.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_FillFormat([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        // If FillFormat's getter throws, the exception is reported and the caller
                        // gets the default VariantArg.
                        return DowncastMarshaler.FromInstance(param_0.FillFormat, PyExceptionOrigin.PyInterrupt);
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
            /// Same resolve, cast, read and wrap steps for EffectFormat, with the same default
            /// struct on failure.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_EffectFormat([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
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
            /// Same steps for StyleColor. Nothing is cached, so each call reads the property again
            /// and builds a new VariantArg.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_StyleColor([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        return DowncastMarshaler.FromInstance(param_0.StyleColor, PyExceptionOrigin.PyInterrupt);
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
            /// Marshaled as U2, the index crosses as an unsigned 16-bit value from 0 to 65535
            /// unchanged. Because failure also yields 0, a 0 result is ambiguous on its own.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.U2)]
            public static ushort get_StyleIndex([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        // No conversion is needed: the property value is returned as the ushort
                        // the export declares.
                        return param_0.StyleIndex;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new ushort();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new ushort();
                }
                finally
                {
                }
            }
            /// <summary>
            /// The ushort is assigned directly with no conversion or check here. Any limit on which
            /// indexes are meaningful is whatever the StyleIndex property enforces.
            /// </summary>
            [DllExport]
            public static void set_StyleIndex([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.U2)] ushort iarg_0)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        // If the handle cannot be resolved, this line is never reached and
                        // StyleIndex keeps its previous value.
                        param_0.StyleIndex = iarg_0;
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
            /// Returns the object's AsISlideComponent property as a VariantArg, so a caller can
            /// reach that view through the getter instead of a btp_CastAs call.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_AsISlideComponent([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
                        return DowncastMarshaler.FromInstance(param_0.AsISlideComponent, PyExceptionOrigin.PyInterrupt);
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
            /// Same pattern for the AsIFillParamSource view, wrapped with the same marshaler and
            /// origin.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_AsIFillParamSource([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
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
            /// Returns 1 after writing *oarg_1, 0 for an object of another type, and -1 when an
            /// exception occurs. *oarg_1 is left untouched on both 0 and -1.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastTo(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        object obj;
                        // Uses the conversion that admits null, because a null value is treated as
                        // castable below.
                        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null value succeeds: the wrapped null is written out and 1 is
                        // returned, as a C# cast of null would succeed.
                        if (null == obj)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                            return 1;
                        }
                        else if (obj is Aspose.Slides.IBackground)
                        {
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IBackground)(obj));
                                return 1;
                            }
                        }
                        else
                        {
                            {
                                // A wrong type is not an exception, so nothing is reported, and
                                // the 0 return tells the caller to leave *oarg_1 unread.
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
            /// Returns 1 and writes *oarg_1 only for a non-null IBackground. A null or wrong-typed
            /// value makes the as-cast yield null and returns 0, and an exception returns -1.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastAs(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        // The as-cast never throws for a wrong type, so a mismatch reaches the
                        // null test below rather than the catch blocks.
                        var param_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IBackground;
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
            /// Returns 1 only when the converted argument is an IBackground. The is-test is false
            /// for null, so a null value gives 0.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            {
                if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBackground))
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
            /// Writes a handle to typeof(IBackground), the interface itself. This entry uses 1 for
            /// success and 0 for failure, with no -1 code.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_TypeOf([MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBackground));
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
            /// Writes the runtime class of the wrapped object, which differs from the interface
            /// type that btp_TypeOf writes.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_GetType([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        Aspose.Slides.IBackground obj;
                        obj = (Aspose.Slides.IBackground)GenericMarshaler.ToObjInstance(self);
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
            /// The returned handle wraps a delegate, and each call of that delegate creates a new
            /// RwpCs_IBackgro_7A015087.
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
                            return new RwpCs_IBackgro_7A015087();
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
