/*
 * Lets native callers work with an Aspose.Slides IBaseHandoutNotesSlideHeaderFooterManag: show or
 * hide the header, set its text, read whether it is visible, and obtain its
 * AsIBaseSlideHeaderFooterManager view, alongside the btp_ cast and type helpers. Every call that
 * takes a self handle turns it into the managed object with GenericMarshaler.ToObjInstance and
 * casts it before doing anything else. The two call_000_ methods return nothing, so their only
 * failure path is ExchangeHost.ReportException, and a PyInterruptContextException ends them
 * silently. Header text arrives as a PyStringArg and is turned into a .NET string by
 * GenericMarshaler.ToString.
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
        /// Holds no fields; all state lives in the manager object behind each handle.
        /// </summary>
        public static class WrpCs_IBaseHan_E6825D2D
        {
            /// <summary>
            /// The flag is marshaled as I1, a one-byte C-style bool (1 true, 0 false), and is
            /// passed unchanged to SetHeaderVisibility.
            /// </summary>
            [DllExport]
            public static void call_000_SetHeaderVisibility([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
            {
                try
                {
                    {
                        // A handle to any other kind of object makes this cast throw
                        // InvalidCastException. The general catch reports it, and
                        // SetHeaderVisibility is not called.
                        var param_0 = (Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(self);
                        param_0.SetHeaderVisibility(iarg_0);
                    }
                }
                catch (PyInterruptContextException)
                {
                    // Ends without reporting; a void entry gives the caller no sign of the
                    // interrupt.
                    return;
                }
                catch (Exception exception)
                {
                    // Reporting is the only way a failure here becomes visible, since the method
                    // returns nothing.
                    ExchangeHost.ReportException(exception);
                }
                finally
                {
                }
            }
            /// <summary>
            /// Takes the text as a PyStringArg pointer and forwards the converted string to
            /// SetHeaderText.
            /// </summary>
            [DllExport]
            public static unsafe void call_000_SetHeaderText([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, PyStringArg* iarg_0)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(self);
                        // The target is resolved before the string is converted, so a bad handle
                        // stops the call before iarg_0 is read.
                        var param_1 = GenericMarshaler.ToString(iarg_0);
                        // If either conversion throws, this call never happens and the header text
                        // stays as it was.
                        param_0.SetHeaderText(param_1);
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
            /// Returns false on any failure, the same value a hidden header gives, so false alone
            /// does not prove the header is hidden.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsHeaderVisible([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(self);
                        // The bool is returned as the one-byte I1 value declared on the export.
                        return param_0.IsHeaderVisible;
                    }
                }
                catch (PyInterruptContextException)
                {
                    return new bool();
                }
                catch (Exception exception)
                {
                    ExchangeHost.ReportException(exception);
                    return new bool();
                }
                finally
                {
                }
            }
            /// <summary>
            /// Returns the AsIBaseSlideHeaderFooterManager view wrapped in a VariantArg by
            /// DowncastMarshaler.FromInstance. A failure gives the default struct.
            /// </summary>
            [DllExport]
            [return: MarshalAs(UnmanagedType.Struct)]
            public static VariantArg get_AsIBaseSlideHeaderFooterManager([MarshalAs(UnmanagedType.SysUInt)] IntPtr self)
            {
                try
                {
                    {
                        var param_0 = (Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(self);
                        return DowncastMarshaler.FromInstance(param_0.AsIBaseSlideHeaderFooterManager, PyExceptionOrigin.PyInterrupt);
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
            /// Returns 1 after writing *oarg_1, 0 when the object has another type, and -1 on an
            /// exception. *oarg_1 is left untouched unless 1 is returned.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastTo(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        object obj;
                        // Uses the conversion that admits null, because null is accepted as a
                        // successful cast below.
                        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // For null, the wrapped null is written out and 1 is returned, matching C#
                        // cast semantics for null.
                        if (null == obj)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                            return 1;
                        }
                        else if (obj is Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)
                        {
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)(obj));
                                return 1;
                            }
                        }
                        else
                        {
                            {
                                // A mismatch is not treated as an error and is not reported.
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
            /// Unlike btp_CastTo, this returns 0 for a null value as well as for a wrong type,
            /// because the as-cast yields null in both cases. -1 marks an exception.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_CastAs(VariantArg* iarg_0, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_1)
            {
                try
                {
                    {
                        // The as-cast cannot throw on a mismatch, so only conversion errors reach
                        // the catch blocks.
                        var param_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag;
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
            /// Returns 1 only for a value that is an IBaseHandoutNotesSlideHeaderFooterManag. Null
            /// fails the is-test and gives 0.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            {
                if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag))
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
            /// Writes a handle to the interface type itself, using 1 for success and 0 for failure.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_TypeOf([MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag));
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
            /// Writes the runtime class of the object, which implements the interface but is not
            /// the interface type.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            [DllExport]
            public static unsafe int btp_GetType([MarshalAs(UnmanagedType.SysUInt)] IntPtr self, [MarshalAs(UnmanagedType.SysUInt)] IntPtr* oarg_0)
            {
                try
                {
                    {
                        Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag obj;
                        obj = (Aspose.Slides.IBaseHandoutNotesSlideHeaderFooterManag)GenericMarshaler.ToObjInstance(self);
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
            /// Returns a handle to a Func&lt;object&gt; whose every invocation creates a new
            /// RwpCs_IBaseHan_E6825D2D.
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
                            return new RwpCs_IBaseHan_E6825D2D();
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
