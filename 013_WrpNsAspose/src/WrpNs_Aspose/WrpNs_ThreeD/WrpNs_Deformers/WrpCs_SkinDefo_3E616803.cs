/*
 * Lets handle-based callers construct a SkinDeformer, read its Bones collection, and test or
 * convert handles against the SkinDeformer type. Each instance call turns the self handle back
 * into an object with ToObjInstance and casts it. Bones goes into a PyCollectionArg that the
 * caller supplies rather than coming back as a return value. In the try-wrapped methods, a
 * PyInterruptContextException gives a zero or empty result silently, and other exceptions are
 * reported to ExchangeHost before that result is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static unsafe class WrpCs_SkinDefo_3E616803
    {
        /// <summary>
        /// The name argument is converted from PyStringArg first. A zero handle comes back if
        /// either that conversion or the SkinDeformer constructor throws.
        /// </summary>
        public static IntPtr ctor_000_SkinDeformer(PyStringArg* 
            arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Deformers.SkinDeformer(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// Uses the parameterless constructor and wraps the result with FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_001_SkinDeformer()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Deformers.SkinDeformer());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// Fills argRes with the Bones collection via ProtoObjectMarshaler. With no return code, a
        /// failed cast or marshal is visible only through ExchangeHost's report.
        /// </summary>
        public static void get_Bones(IntPtr 
            arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.SkinDeformer)GenericMarshaler.ToObjInstance(
                    arg_self)).Bones, 
                    argRes);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Result codes: 1 for a SkinDeformer or a null variant, with the value written to
        /// *argOut_1; 0 for another type, with nothing written; -1 when an exception was caught.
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
                var arg_0_type = arg_0_value as global::Aspose.ThreeD.Deformers.SkinDeformer;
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
        /// The handle is resolved with ToNotNullInstance and tested with as. A non-SkinDeformer
        /// gives 0 and *argOut_1 is left as it was.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** 
            argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_0_as_type = arg_0_value as global::Aspose.ThreeD.Deformers.SkinDeformer;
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
        /// There is no try block here, so exceptions from ToNotNullInstance are not reported
        /// through ExchangeHost. Otherwise the result is 1 only when the object is a SkinDeformer.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_value != null &&
                arg_0_value is global::Aspose.ThreeD.Deformers.SkinDeformer
                ? 1 : 0;
        }

        /// <summary>
        /// A handle of another type fails the direct cast with InvalidCastException, which is
        /// reported and returned as 0; success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.ThreeD.Deformers.SkinDeformer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(SkinDeformer) itself and returns 1; returns 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.ThreeD.Deformers.SkinDeformer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
