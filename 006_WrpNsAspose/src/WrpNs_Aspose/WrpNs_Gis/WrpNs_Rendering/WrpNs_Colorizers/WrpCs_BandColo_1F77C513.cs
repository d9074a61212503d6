/*
 * Exposes a BandColor object to an external host through integer handles. The constructor turns a
 * new instance into a handle, and the accessors turn a handle back into the object to read or
 * write BandIndex, Min and Max. The btp_ functions answer type queries and conversions on handles.
 * Every entry point except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and a fixed sentinel is returned instead of a result.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Colorizers
{
    public static class WrpCs_BandColo_1F77C513
    {
        /// <summary>
        /// Wraps the new object with FromNotNullInstance, since a constructor never yields null. A
        /// handle of 0 means construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_BandColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Colorizers.BandColor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on any failure, so a real BandIndex of 0 can be told apart from a failure only
        /// by whether an exception was reported.
        /// </summary>
        public static int get_BandIndex(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BandIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to BandColor, so a handle for another type throws
        /// InvalidCastException. That exception is reported, and the setter is never reached, so no
        /// property changes.
        /// </summary>
        public static void set_BandIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BandIndex = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// 0.0 is both a valid Min and the failure result; only the reported exception separates
        /// them.
        /// </summary>
        public static double get_Min(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Min;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Stores the value exactly as given; nothing in this method compares it with Max.
        /// </summary>
        public static void set_Min(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Min = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Same convention as get_Min: 0.0 is returned both for a real Max of zero and for any
        /// failure.
        /// </summary>
        public static double get_Max(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Max;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Like set_Min, this only assigns; the relation between Min and Max is not checked here.
        /// </summary>
        public static void set_Max(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Max = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a BandColor. It
        /// returns 0 for any other type and -1 when an exception occurs. argOut_1 is written only
        /// on a result of 1, so on 0 or -1 it keeps whatever the caller put there.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: the handle FromObjInstance gives
                // for null is written out and 1 is returned.
                if (arg_obj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer();
                    return 1;
                }

                // The as-cast yields null for a different type instead of throwing, so a mismatch
                // takes the quiet 0 path with nothing reported.
                global::Aspose.Gis.Rendering.Colorizers.BandColor arg_isT_0 = arg_obj_0 as global::Aspose.Gis.Rendering.Colorizers.BandColor;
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
        /// Reads the handle with ToNotNullInstance and has no null branch. The result codes match
        /// btp_CastTo: 1 with argOut_1 written, 0 on mismatch, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Colorizers.BandColor arg_isT_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Rendering.Colorizers.BandColor;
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
        /// Has no try block, so it returns only 1 or 0, and any exception from ToNotNullInstance
        /// leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Colorizers.BandColor)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatch throws InvalidCastException, which is
        /// reported and yields 0. There is no -1 result here, so 0 covers mismatch, interruption
        /// and any other failure alike.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for BandColor itself, not to any instance. Returns 1
        /// on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Colorizers.BandColor)).ToPointer();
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
