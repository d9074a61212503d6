/*
 * Lets handle-based callers construct a MorphTargetDeformer, fetch its Channels collection, and
 * check or convert handles against the deformer type. Constructors return a handle; the Channels
 * accessor resolves the self handle with ToObjInstance and writes the collection into a
 * caller-supplied PyCollectionArg. In the try-wrapped methods, a PyInterruptContextException ends
 * in a zero or empty result without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static unsafe class WrpCs_MorphTar_F039EE34
    {
        /// <summary>
        /// The PyStringArg name is converted with GenericMarshaler.ToString before the constructor
        /// runs; IntPtr.Zero signals that conversion or construction failed.
        /// </summary>
        public static IntPtr ctor_000_MorphTargetDeformer(PyStringArg* 
            arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Deformers.MorphTargetDeformer(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// Creates the deformer through its parameterless constructor; failure again yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_MorphTargetDeformer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Deformers.MorphTargetDeformer());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// Channels is not returned but written into argRes through ProtoObjectMarshaler. A self
        /// handle that is not a MorphTargetDeformer throws at the cast, and the error is reported.
        /// </summary>
        public static void get_Channels(IntPtr 
            arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.MorphTargetDeformer)GenericMarshaler.ToObjInstance(
                    arg_self)).Channels, 
                    argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Returns 1 for a MorphTargetDeformer or a null variant (null is written out as the
        /// result), 0 for any other type with *argOut_1 unwritten, and -1 after a caught exception.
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
                var arg_0_type = arg_0_value as global::Aspose.ThreeD.Deformers.MorphTargetDeformer;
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
        /// The input must resolve through ToNotNullInstance; the output is written only when the
        /// object is a MorphTargetDeformer, and the return is 1 in that case and 0 otherwise.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** 
            argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_0_as_type = arg_0_value as global::Aspose.ThreeD.Deformers.MorphTargetDeformer;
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
        /// There is no try block, so an exception while resolving the handle propagates from here.
        /// Otherwise the result is 1 for a MorphTargetDeformer and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_value != null &&
                arg_0_value is global::Aspose.ThreeD.Deformers.MorphTargetDeformer
                ? 1 : 0;
        }

        /// <summary>
        /// The direct cast makes a type mismatch an InvalidCastException, which is reported and
        /// returned as 0; success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.ThreeD.Deformers.MorphTargetDeformer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the MorphTargetDeformer Type object, not to an instance, and returns
        /// 1; returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.ThreeD.Deformers.MorphTargetDeformer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
