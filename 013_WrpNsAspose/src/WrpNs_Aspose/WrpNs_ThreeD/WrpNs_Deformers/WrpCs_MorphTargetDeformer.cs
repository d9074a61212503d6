/*
 * Lets an unmanaged caller create a MorphTargetDeformer, named or unnamed, and read its Channels
 * collection. Constructors return a handle from GenericMarshaler.FromObjInstance that the caller
 * passes back as arg_self, and get_Channels writes the collection into a caller-supplied
 * PyCollectionArg. PyInterruptContextException is dropped silently and other exceptions go to
 * ExchangeHost.ReportException, with the constructors then returning IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_MorphTargetDeformer
    {
        public unsafe static System.IntPtr ctor_000_MorphTargetDeformer(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.MorphTargetDeformer(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static System.IntPtr ctor_001_MorphTargetDeformer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.MorphTargetDeformer());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// If arg_self does not resolve to a MorphTargetDeformer the cast throws, and this method
        /// writes nothing into argRes.
        /// </summary>
        public unsafe static void get_Channels(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.MorphTargetDeformer) GenericMarshaler.ToObjInstance(arg_self)).Channels, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }
    }
}
