/*
 * Exposes a MultiBandColor to the host through integer handles. It holds four BandColor
 * references: AlphaBand, RedBand, GreenBand and BlueBand. Each getter converts the self handle
 * back to the object and wraps the chosen band in a handle with FromObjInstance. Each setter
 * converts both the self handle and the argument handle and assigns the band, so the argument must
 * refer to a BandColor. The btp_ functions test and convert handles against MultiBandColor. Apart
 * from btp_IsAssignable, failures are reported through ExchangeHost.ReportException, interrupts
 * are dropped silently, and a sentinel stands in for the result.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Colorizers
{
    public static class WrpCs_MultiBan_0653CF2C
    {
        /// <summary>
        /// FromNotNullInstance fits because a freshly constructed object is never null. A result of
        /// 0 means construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_MultiBandColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Colorizers.MultiBandColor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the band with FromObjInstance, the same call btp_CastTo applies to null values,
        /// rather than FromNotNullInstance. A result of 0 can also mean an exception was reported,
        /// so the caller must check for a report.
        /// </summary>
        public static nint get_AlphaBand(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaBand);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is converted and cast first, then the argument handle is cast to BandColor.
        /// The property setter runs only if both casts succeed; otherwise an InvalidCastException
        /// is reported and AlphaBand keeps its previous value.
        /// </summary>
        public static void set_AlphaBand(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaBand = (global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same steps as get_AlphaBand, applied to RedBand: convert the self handle, read the band,
        /// and wrap it with FromObjInstance.
        /// </summary>
        public static nint get_RedBand(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RedBand);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// A handle that does not refer to a BandColor fails the cast before assignment, so RedBand
        /// is left unchanged and the exception is reported.
        /// </summary>
        public static void set_RedBand(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RedBand = (global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same steps as get_AlphaBand, applied to GreenBand. A 0 handle accompanies any reported
        /// failure.
        /// </summary>
        public static nint get_GreenBand(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GreenBand);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Like the other band setters, the self handle must refer to a MultiBandColor and the
        /// argument to a BandColor, or nothing is assigned.
        /// </summary>
        public static void set_GreenBand(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GreenBand = (global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same steps as get_AlphaBand, applied to BlueBand.
        /// </summary>
        public static nint get_BlueBand(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlueBand);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Assigns BlueBand only after both casts succeed; any failure is reported and the setter
        /// returns with no value.
        /// </summary>
        public static void set_BlueBand(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlueBand = (global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a MultiBandColor, 0 for another type,
        /// and -1 on exception. argOut_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully to this type as well; the handle FromObjInstance
                // produces for null is written out.
                if (arg_obj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer();
                    return 1;
                }

                // The as-cast turns a mismatch into null rather than an exception, so a wrong type
                // returns 0 without any report.
                global::Aspose.Gis.Rendering.Colorizers.MultiBandColor arg_isT_0 = arg_obj_0 as global::Aspose.Gis.Rendering.Colorizers.MultiBandColor;
                if (arg_isT_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_isT_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch. It returns 1 on a
        /// match, 0 on mismatch and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Colorizers.MultiBandColor arg_isT_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Rendering.Colorizers.MultiBandColor;
                if (arg_isT_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_isT_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so it returns only 1 or 0, and exceptions from ToNotNullInstance pass
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, so a wrong type here is reported and returns 0,
        /// whereas btp_CastAs returns 0 silently. There is no -1 code, so 0 covers every failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Yields a handle to the MultiBandColor Type object, not to an instance. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Colorizers.MultiBandColor)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
