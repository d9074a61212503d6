/*
 * Makes the EmfPlusSetInterpolationMode record available to an external host through hooks marked
 * with PyHookExportAttribute. Each hook turns handles into managed objects with GenericMarshaler,
 * performs one action, and converts the result back. The host builds a record with the constructor
 * hook and then reads or writes InterpolationMode, which crosses as a single byte. The remaining
 * hooks cast, type-test and describe handles, and no state is shared between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;

    /// <summary>
    /// The EmfPlusSetInterpolationMode record specifies the interpolation mode for the playback device context.
    /// </summary>
    public static class WrpCs_EmfPlusS_5A1E0F29
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmfPlusSetInterpolationMode"/> class.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), 3)]
        public static nint ctor_000_EmfPlusSetInterpolationMode(nint iarg_0)
        {
            try
            {
                // The new record is built from the EmfPlusRecord behind iarg_0. A handle to any
                // other type makes the cast throw, and the exception is reported before returning
                // the zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode(
                       (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without going through ReportException.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the interpolation mode.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), "get_InterpolationMode")]
        public static byte get_InterpolationMode(nint self)
        {
            try
            {
                // The enum passes through int and is then narrowed to byte. A mode with value 7
                // arrives as 7, and anything above 255 would keep only its low eight bits.
                return (byte)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationMode);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read returns 0, which matches an interpolation mode of value 0. Callers
                // cannot use the number alone to detect an error.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the interpolation mode.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), "set_InterpolationMode")]
        public static void set_InterpolationMode(nint self, byte iarg_0)
        {
            // The incoming byte is cast to EmfPlusInterpolationMode without checking it against
            // the defined members, so values like 200 reach the property setter unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationMode = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusInterpolationMode)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The result is 1 when a handle was written to *oarg_1, 0 when the argument is not an
        /// EmfPlusSetInterpolationMode, and -1 after a caught exception.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), 14)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null argument is treated as castable: the null converted by FromObjInstance is
                // written out, and the result is 1.
                if (inst == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // Subclasses also pass this as test. Unrelated types make it yield null, and
                // *oarg_1 is left untouched.
                var inst_1_EmfPlusSetInterpolationMode = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode;
                if (inst_1_EmfPlusSetInterpolationMode != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1_EmfPlusSetInterpolationMode);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from a plain handle via ToNotNullInstance and has no
        /// null branch of its own.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), 15)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_0_EmfPlusSetInterpolationMode = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode;
                if (inst_0_EmfPlusSetInterpolationMode != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0_EmfPlusSetInterpolationMode);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the object is an EmfPlusSetInterpolationMode. It has no
        /// exception handling, so errors escape to the caller.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), 17)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode) != null ? 1 : 0;
        }
        /// <summary>
        /// A wrong type makes the direct cast throw, and the method returns 0 after reporting it.
        /// This hook uses 0 for failure, not -1.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), 6)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the System.Type for EmfPlusSetInterpolationMode and returns 1, or 0 if
        /// marshaling it throws.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode), 7)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetInterpolationMode)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
