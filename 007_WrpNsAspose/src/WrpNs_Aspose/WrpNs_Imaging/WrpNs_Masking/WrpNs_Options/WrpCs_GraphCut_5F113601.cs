/*
 * Bridges GraphCutMaskingOptions objects to callers through GenericMarshaler handles. A
 * constructor entry point creates an instance and returns its handle, a getter and setter pass
 * FeatheringRadius as an int, and the cast helpers test and convert handles or variant arguments
 * to this type. Every entry point except btp_IsAssignable wraps its work in a try block, so
 * exceptions become return codes. General exceptions are also sent to
 * ExchangeHost.ReportException, while PyInterruptContextException is dropped without a report. The
 * instance lives on the managed side and is resolved again from its handle on each call.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_GraphCut_5F113601
    {
        public static nint ctor_000_GraphCutMaskingOptions()
        {
            try
            {
                // The new object is handed out with FromNotNullInstance, and 0 is returned if
                // construction or marshalling throws.
                Aspose.Imaging.Masking.Options.GraphCutMaskingOptions world = new Aspose.Imaging.Masking.Options.GraphCutMaskingOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(world);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_FeatheringRadius(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.GraphCutMaskingOptions self_0 = (Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // A result of 0 can mean a stored radius of 0 or a caught exception. Only the
                // general catch reports the exception.
                return (int)(self_0.FeatheringRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This setter returns void. If the handle cast or the property setter throws, the object
        /// is left unchanged, and the caller gets no return value, only any reported exception.
        /// </summary>
        public static void set_FeatheringRadius(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.GraphCutMaskingOptions self_0 = (Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                self_0.FeatheringRadius = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the enum wrapper, a null variant counts as a successful cast: it is marshalled
        /// with FromObjInstance and 1 is returned. Objects of any other type return 0 and leave
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (tmp is null)
                {
                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)
                {
                    Aspose.Imaging.Masking.Options.GraphCutMaskingOptions world = (Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)tmp;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance on a handle rather than a variant and has no null branch. Only a
        /// resolved GraphCutMaskingOptions, or an instance of a subclass, gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmp is Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)
                {
                    Aspose.Imaging.Masking.Options.GraphCutMaskingOptions world = tmp as Aspose.Imaging.Masking.Options.GraphCutMaskingOptions;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from resolving the handle are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Masking.Options.GraphCutMaskingOptions ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast has no type test in front of it. A mismatched object throws
        /// InvalidCastException, which is reported and turned into 0, while a null result passes
        /// the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, because it marshals the static type object; it returns 1 unless
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.GraphCutMaskingOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
