/*
 * Exposes the XPS export options interface through static entry points keyed by object handles.
 * Each of the three boolean options has a getter and a setter, and each setter resolves the
 * handle, casts it to the options interface and assigns the property directly on that object, so a
 * later getter on the same handle sees the new value. A fourth getter returns the object's
 * AsISaveOptions view as a VariantArg. The btp_ methods test, cast and describe the type and use
 * the same status codes as the other interface bridges. An interrupt exception is absorbed
 * silently, while any other exception is reported to ExchangeHost and replaced by a neutral value.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// The class has no fields, so every call works only through the handle it receives.
    /// </summary>
    public static class WrpCs_IXpsOpti_8FC0EDC1
    {
        /// <summary>
        /// The return is marshalled as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveMetafilesAsPng(nint self)
        {
            try
            {
                // If the handle is not an IXpsOptions object, the cast throws and the method
                // returns false after reporting the exception. A false result is therefore
                // ambiguous without checking for a reported exception.
                return ((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveMetafilesAsPng;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields false with no report.
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Assigns SaveMetafilesAsPng on the resolved object. The method returns nothing, so a
        /// failed cast or set shows up only as a reported exception, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void set_SaveMetafilesAsPng(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveMetafilesAsPng = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The option keeps whatever value it had before the failed assignment, and no
                // status reaches the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same one-byte boolean marshalling as the other getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrawSlidesFrame(nint self)
        {
            try
            {
                // Uses the same resolve, cast and read steps as get_SaveMetafilesAsPng; false can
                // mean the option is off or that the read failed.
                return ((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawSlidesFrame;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Setter for DrawSlidesFrame that works like set_SaveMetafilesAsPng, including silent
        /// absorption of interrupts.
        /// </summary>
        public static void set_DrawSlidesFrame(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawSlidesFrame = iarg_0;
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
        /// Getter for ShowHiddenSlides; it has the same failure value, false, as the other two
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(nint self)
        {
            try
            {
                // The property is read straight from the live object, so it reflects any earlier
                // set_ShowHiddenSlides call on the same handle.
                return ((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Setter for ShowHiddenSlides with the same void, status-free failure handling.
        /// </summary>
        public static void set_ShowHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides = iarg_0;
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
        /// Wraps the object's AsISaveOptions property through DowncastMarshaler with the
        /// PyInterrupt origin. Any failure gives default(VariantArg).
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsISaveOptions(nint self)
        {
            global::Aspose.WrpGen.Interop.VariantArg result;

            try
            {
                result = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsISaveOptions, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                result = default(global::Aspose.WrpGen.Interop.VariantArg);
            }

            return result;
        }

        /// <summary>
        /// Returns 1 when a handle of IXpsOptions was written, 0 for a non-null value of another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualGens = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds: a handle made from null is written and 1 is returned.
                if (dualGens == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGens);
                    return 1;
                }
                if (dualGens is global::Aspose.Slides.Export.IXpsOptions instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // For example, a VariantArg that holds an object not implementing IXpsOptions ends
                // here, and *oarg_1 is not written.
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

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Here the value comes from the not-null conversion with no null branch, so a null
                // value gives 0 instead of the 1 that btp_CastTo returns.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IXpsOptions instance)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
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

        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // This check has no exception handler, so a failing conversion propagates to the
            // caller.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Export.IXpsOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IXpsOptions interface type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IXpsOptions));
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

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The object's concrete runtime type is returned, which can differ from the
                // interface type given by btp_TypeOf.
                var vSelf = (global::Aspose.Slides.Export.IXpsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vSelf.GetType());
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

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Hands back a factory delegate that creates a fresh RwpCs_IXpsOpti_8FC0EDC1 each
                // time it is invoked; IntPtr.Zero means failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IXpsOpti_8FC0EDC1()));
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
    }
}
