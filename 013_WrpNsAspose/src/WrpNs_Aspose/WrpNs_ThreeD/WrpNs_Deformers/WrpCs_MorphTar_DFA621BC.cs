/*
 * Makes MorphTargetChannel usable from native code through integer handles. A channel is created
 * by one of the two constructor entries. Its handle is then passed as self to read and set
 * per-shape weights, to reach the Weights and Targets collections, or to read and set the overall
 * ChannelWeight. GetWeight and SetWeight take a second handle that has to resolve to a Shape.
 * DefaultWeight is served as a fixed value without any channel, and the btp_ functions handle
 * casts and type checks on handles.
 */
using System;
using Aspose.ThreeD.Deformers;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    
    // Type: Aspose.ThreeD.Deformers.MorphTargetChannel
    public static class WrpCs_MorphTar_DFA621BC
    {
        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel..ctor(System.String)
        public static unsafe nint ctor_000_MorphTargetChannel(PyStringArg* iarg_0)
        {
            try
            {
                // The name is converted from the native string first, so if that conversion
                // throws, no channel is built and a zero handle is returned.
                MorphTargetChannel relres_00 = new MorphTargetChannel(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(relres_00); 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel..ctor()
        public static nint ctor_001_MorphTargetChannel()
        {
            try
            {
                MorphTargetChannel relres_00 = new MorphTargetChannel();
                return GenericMarshaler.FromNotNullInstance(relres_00); 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel.GetWeight(Aspose.ThreeD.Entities.Shape)
        public static double call_000_GetWeight(nint self, nint iarg_0)
        {
            try
            {
                MorphTargetChannel context = (MorphTargetChannel)GenericMarshaler.ToObjInstance(self);
                // Both handles are cast before the call, self to MorphTargetChannel and iarg_0 to
                // Shape. If either cast throws, the exception is reported and 0.0 is returned,
                // which looks the same as a real weight of 0.0.
                return context.GetWeight(
                    (Shape)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel.SetWeight(Aspose.ThreeD.Entities.Shape, System.Double)
        public static void call_000_SetWeight(nint self, nint iarg_0, double iarg_1)
        {
            try
            {
                MorphTargetChannel context = (MorphTargetChannel)GenericMarshaler.ToObjInstance(self);
                // The weight is forwarded exactly as received, with no range check here. If either
                // cast fails, SetWeight is never reached and the channel keeps its weights.
                context.SetWeight(
                    (Shape)GenericMarshaler.ToObjInstance(iarg_0),
                    iarg_1
                );
            }
            catch (PyInterruptContextException ci_error)
            {
                return;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel.get_Weights()
        public static VariantArg get_Weights(nint self)
        {
            try
            {
                MorphTargetChannel context = (MorphTargetChannel)GenericMarshaler.ToObjInstance(self);
                // Weights and Targets are both returned as VariantArg values through
                // FromTwinOrgnInstance, and a failure gives a default VariantArg.
                return GenericMarshaler.FromTwinOrgnInstance(context.Weights);
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel.get_ChannelWeight()
        public static double get_ChannelWeight(nint self)
        {
            try
            {
                MorphTargetChannel context = (MorphTargetChannel)GenericMarshaler.ToObjInstance(self);
                // A result of 0.0 may be a real ChannelWeight or a failure, since both produce the
                // same double.
                return context.ChannelWeight;
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel.set_ChannelWeight(System.Double)
        public static void set_ChannelWeight(nint self, double iarg_0)
        {
            try
            {
                MorphTargetChannel context = (MorphTargetChannel)GenericMarshaler.ToObjInstance(self);
                // The double is stored directly, so passing 0.5 sets exactly 0.5 with no clamping
                // in this function.
                context.ChannelWeight = iarg_0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return;
            }
        }

        // Method: Aspose.ThreeD.Deformers.MorphTargetChannel.get_Targets()
        public static VariantArg get_Targets(nint self)
        {
            try
            {
                MorphTargetChannel context = (MorphTargetChannel)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromTwinOrgnInstance(context.Targets);
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Constant: Aspose.ThreeD.Deformers.MorphTargetChannel.DefaultWeight
        public static double getsa_DefaultWeight()
        {
            try
            {
                // No instance is needed, because the value 0 is written here as a literal and
                // returned. The try block cannot fail on this path but has the same shape as every
                // other entry.
                double relres_00 = 0d;
                return relres_00; 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the variant converts to a MorphTargetChannel handle, null included, 0 for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dn_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dn_object == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_object); return 1; }
                else if (dn_object is MorphTargetChannel dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return -1;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null yields 0 here because the is pattern never matches null. A result of -1
                // marks a caught exception.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MorphTargetChannel dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return -1;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for a MorphTargetChannel or a subtype and 0 otherwise, with no exception
            // handler around the call.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MorphTargetChannel ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 when the forced cast succeeds and 0 when it throws. Any exception other
            // than an interrupt is reported first.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((MorphTargetChannel)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException ci_error)
            {
                return 0;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(MorphTargetChannel) and returns 1, or returns 0 if the
            // conversion throws.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MorphTargetChannel)); return 1; }
            catch (PyInterruptContextException ci_error)
            {
                return 0;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return 0;
            }
        }

    } // class WrpCs_MorphTar_DFA621BC

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
