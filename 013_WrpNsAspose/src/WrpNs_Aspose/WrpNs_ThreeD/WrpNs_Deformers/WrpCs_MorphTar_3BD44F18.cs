/*
 * Lets handle-based callers create MorphTargetChannel objects, read and set their weights, reach
 * their weight and target collections, and test or convert handles against that type. Constructors
 * wrap the new object with FromNotNullInstance and return the handle. Instance members resolve the
 * self handle with ToObjInstance and cast it to MorphTargetChannel. Collection properties return
 * nothing and instead fill a PyCollectionArg that the caller supplies, through
 * ProtoObjectMarshaler. In the try-wrapped methods, a PyInterruptContextException yields a zero
 * result quietly, while other exceptions are first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static unsafe class WrpCs_MorphTar_3BD44F18
    {
        /// <summary>
        /// The name is converted from PyStringArg with GenericMarshaler.ToString before the
        /// constructor runs. IntPtr.Zero means either the conversion or the construction failed.
        /// </summary>
        public static IntPtr ctor_000_MorphTargetChannel(PyStringArg* 
            arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Deformers.MorphTargetChannel(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// This is the parameterless overload; the ctor_000 and ctor_001 prefixes keep the two
        /// constructor entry points apart.
        /// </summary>
        public static IntPtr ctor_001_MorphTargetChannel()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Deformers.MorphTargetChannel());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// Returns the weight MorphTargetChannel.GetWeight reports for the given Shape handle. A
        /// caught failure returns default(double), which is 0.0, the same value a real zero weight
        /// gives, so the return value alone cannot tell the two apart.
        /// </summary>
        public static double call_000_GetWeight(IntPtr 
            arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).GetWeight(
                    (Aspose.ThreeD.Entities.Shape)(GenericMarshaler.ToObjInstance(
                        arg_0)));
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(double); }
        }


        /// <summary>
        /// Both handles are resolved and cast before SetWeight is invoked, so a wrong type for
        /// either one stops the call and nothing is changed.
        /// </summary>
        public static void call_000_SetWeight(IntPtr 
            arg_self, IntPtr arg_0, double arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).SetWeight(
                    (Aspose.ThreeD.Entities.Shape)(GenericMarshaler.ToObjInstance(
                        arg_0)), 
                    arg_1);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// The Weights collection is written into argRes rather than returned. Because there is no
        /// result code, a failure shows up only through ExchangeHost's report.
        /// </summary>
        public static void get_Weights(IntPtr 
            arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).Weights, 
                    argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// ChannelWeight crosses as a plain double, with no marshaler involved in either direction.
        /// </summary>
        public static double get_ChannelWeight(IntPtr 
            arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).ChannelWeight;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(double); }
        }


        /// <summary>
        /// The double is assigned exactly as given; this method applies no range check of its own.
        /// </summary>
        public static void set_ChannelWeight(IntPtr 
            arg_self, double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).ChannelWeight = 
                    arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Follows the same pattern as get_Weights, but fills argRes with the Targets collection.
        /// </summary>
        public static void get_Targets(IntPtr 
            arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).Targets, 
                    argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns the constant 0.0 without consulting any MorphTargetChannel instance.
        /// </summary>
        public static double getsa_DefaultWeight()
        {
            try
            {
                return 0d;
            }
            catch (PyInterruptContextException) { return default(double); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(double); }
        }

        /// <summary>
        /// Returns 1 when the variant holds a MorphTargetChannel or null, writing the converted
        /// value out; 0 for any other type; -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value)
                        .ToPointer();
                    return 1;
                }
                var arg_0_type = arg_0_value as global::Aspose.ThreeD.Deformers.MorphTargetChannel;
                if (arg_0_type != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_type)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle that must not be null. It returns 1 and writes the handle only
        /// when the object is a MorphTargetChannel; otherwise it returns 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** 
            argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_0_as_type = arg_0_value as global::Aspose.ThreeD.Deformers.MorphTargetChannel;
                if (arg_0_as_type != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_type)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e);
                return -1; 
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance leaves the method
        /// unreported. Otherwise it returns 1 for a MorphTargetChannel and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_value != null &&
                arg_0_value is global::Aspose.ThreeD.Deformers.MorphTargetChannel
                ? 1 : 0;
        }

        /// <summary>
        /// With a direct cast, a wrong type surfaces as a reported InvalidCastException and result
        /// 0, rather than the quiet 0 btp_CastAs gives.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.ThreeD.Deformers.MorphTargetChannel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Hands back a handle to typeof(MorphTargetChannel) itself and returns 1; returns 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.ThreeD.Deformers.MorphTargetChannel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
