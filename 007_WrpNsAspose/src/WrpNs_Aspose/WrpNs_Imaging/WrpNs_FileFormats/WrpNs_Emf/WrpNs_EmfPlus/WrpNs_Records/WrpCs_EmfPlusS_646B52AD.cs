/*
 * Exposes the EmfPlusSetAntiAliasMode record to an external host through static hooks marked with
 * PyHookExportAttribute. The host creates a record from an EmfPlusRecord handle, then reads or
 * writes two settings: SmoothingMode, which crosses as a byte, and AntiAliasing, which crosses as
 * an int standing for a bool. Every hook converts handles with GenericMarshaler and catches
 * exceptions, except the type test, which lets them escape. No state is kept between calls, and
 * the two settings are set independently here, so nothing in this class keeps them in step.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;

    /// <summary>
    /// The EmfPlusSetAntiAliasMode record specifies whether smoothing
    /// (antialiasing) is applied to the playback device context.
    /// </summary>
    public static class WrpCs_EmfPlusS_646B52AD
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmfPlusSetAntiAliasMode"/> class.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), 3)]
        public static nint ctor_000_EmfPlusSetAntiAliasMode(nint iarg_0)
        {
            try
            {
                // If iarg_0 holds something other than an EmfPlusRecord, the cast throws. The
                // exception is reported, and 0 is returned in place of a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode(
                       (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives back the zero handle and skips the report.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the smoothing mode
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), "get_SmoothingMode")]
        public static byte get_SmoothingMode(nint self)
        {
            try
            {
                // The smoothing-mode enum becomes an int and then a byte, so a value of 4 arrives
                // as 4. Only the low eight bits of a larger value would survive.
                return (byte)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmoothingMode);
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
        /// Sets the smoothing mode
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), "set_SmoothingMode")]
        public static void set_SmoothingMode(nint self, byte iarg_0)
        {
            // No range check is made on the byte before it becomes an EmfPlusSmoothingMode. Any
            // value from 0 to 255 is passed to the setter.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmoothingMode = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)iarg_0;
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
        /// Gets a value indicating whether to apply smoothing (antialiasing) to the
        /// playback device context.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), "get_AntiAliasing")]
        public static int get_AntiAliasing(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which
                // cannot be told apart from false.
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AntiAliasing);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads return 0, the same as false.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets a value indicating whether to apply smoothing (antialiasing) to the
        /// playback device context.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), "set_AntiAliasing")]
        public static void set_AntiAliasing(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true. For example, 1, 2 and -1 all
            // switch antialiasing on, and only 0 switches it off.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AntiAliasing = Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The setter returns silently whether or not the assignment happened.
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to *oarg_1, 0 when the argument is not an
        /// EmfPlusSetAntiAliasMode, and -1 after a caught exception.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), 14)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null is a successful cast here: it is converted with FromObjInstance and the
                // result is 1.
                if (inst == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                var inst_1_EmfPlusSetAntiAliasMode = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode;
                if (inst_1_EmfPlusSetAntiAliasMode != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1_EmfPlusSetAntiAliasMode);
                    return 1;
                }

                // Reached only for a non-null object of an unrelated type, and *oarg_1 is not
                // written.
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
        /// Same result codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance, with no null branch.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), 15)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_0_EmfPlusSetAntiAliasMode = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode;
                if (inst_0_EmfPlusSetAntiAliasMode != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0_EmfPlusSetAntiAliasMode);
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
        /// Gives 1 for an EmfPlusSetAntiAliasMode or a subclass, and 0 otherwise. Any exception
        /// propagates, because there is no try/catch.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), 17)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode) != null ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws for a mismatched handle, so that case is reported and returns 0,
        /// while success returns 1.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), 6)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of EmfPlusSetAntiAliasMode; no record instance is
        /// involved.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode), 7)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetAntiAliasMode)));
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
