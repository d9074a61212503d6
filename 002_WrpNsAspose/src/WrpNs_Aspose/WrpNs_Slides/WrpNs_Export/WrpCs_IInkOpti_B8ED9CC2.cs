/*
 * Exposes the two flags of a slides ink export options object to a native caller, using the same
 * handle-based pattern as the HTML options accessors. Each accessor resolves self through
 * GenericMarshaler.ToObjInstance, casts it to IInkOptions, and reads or writes one flag marshaled
 * as a single byte. A PyInterruptContextException is dropped silently, any other exception is
 * passed to ExchangeHost.ReportException, and a default value is returned. The btp_ functions give
 * type tests, casts, type lookups and a factory for the same interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_IInkOpti_B8ED9CC2
    {
        /// <summary>
        /// The flag crosses as one byte because of MarshalAs I1, and false is also what every
        /// failed read returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideInk(IntPtr self)
        {
            try
            {
                bool tmpDgArg_C149E7FC = ((global::Aspose.Slides.Export.IInkOptions)GenericMarshaler.ToObjInstance(self)).HideInk;
                return tmpDgArg_C149E7FC;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false with no report, which looks the same to the caller as a
                // HideInk value that is really false.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns the one-byte flag directly; if resolving the handle or the cast throws, the flag
        /// keeps its old value and only the report shows it.
        /// </summary>
        public static void set_HideInk(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IInkOptions)GenericMarshaler.ToObjInstance(self)).HideInk = iarg_0;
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
        /// Same getter pattern as get_HideInk, applied to InterpretMaskOpAsOpacity.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InterpretMaskOpAsOpacity(IntPtr self)
        {
            try
            {
                bool tmpDgArg_F164E5B3 = ((global::Aspose.Slides.Export.IInkOptions)GenericMarshaler.ToObjInstance(self)).InterpretMaskOpAsOpacity;
                return tmpDgArg_F164E5B3;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Same setter pattern as set_HideInk, applied to InterpretMaskOpAsOpacity.
        /// </summary>
        public static void set_InterpretMaskOpAsOpacity(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IInkOptions)GenericMarshaler.ToObjInstance(self)).InterpretMaskOpAsOpacity = iarg_0;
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
        /// Returns 1 with a handle in *oarg_1, 0 when the value is not an IInkOptions, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object tmpDgObj_374826A2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast: 1 is returned and *oarg_1 receives
                // what FromObjInstance gives for null.
                if (tmpDgObj_374826A2 == null)
                {
                    IntPtr tmpPtr_9CD8ABBC = GenericMarshaler.FromObjInstance(tmpDgObj_374826A2);
                    *oarg_1 = tmpPtr_9CD8ABBC;
                    return 1;
                }

                if (tmpDgObj_374826A2 is global::Aspose.Slides.Export.IInkOptions)
                {
                    IntPtr tmpPtr_C93397C7 = GenericMarshaler.FromObjInstance(tmpDgObj_374826A2);
                    *oarg_1 = tmpPtr_C93397C7;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the 0 that means the type did not match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToDualGensNotNullInstance with an as test, so only a non-null IInkOptions gives 1;
        /// a null from the test gives 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.IInkOptions tmpDgObj_85CCE906 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.IInkOptions;
                if (tmpDgObj_85CCE906 != null)
                {
                    IntPtr tmpPtr_449BFB8A = GenericMarshaler.FromObjInstance(tmpDgObj_85CCE906);
                    *oarg_1 = tmpPtr_449BFB8A;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 or 0 from a type test; with no try block here, an exception from the
        /// conversion propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IInkOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IInkOptions type itself; 0 signals failure, not -1 as in the
        /// casts.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr tmpPtr_2B6AB5EE = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IInkOptions));
                *oarg_0 = tmpPtr_2B6AB5EE;
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the concrete runtime type of the object behind self, which can be a class other
        /// than the one btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Export.IInkOptions iprcNs_obj = (global::Aspose.Slides.Export.IInkOptions)GenericMarshaler.ToObjInstance(self);
                IntPtr tmpPtr_1D63EC76 = GenericMarshaler.FromObjInstance(((object)iprcNs_obj).GetType());
                *oarg_0 = tmpPtr_1D63EC76;
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns a handle to a delegate that builds a new RwpCs_IInkOpti_B8ED9CC2 on each call,
        /// or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                IntPtr tmpPtr_59C667D0 = GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IInkOpti_B8ED9CC2();
                }));
                return tmpPtr_59C667D0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
