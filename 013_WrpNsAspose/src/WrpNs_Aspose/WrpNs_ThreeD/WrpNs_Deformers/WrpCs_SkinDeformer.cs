/*
 * Lets an unmanaged caller create a SkinDeformer, with or without a name string, and read its
 * Bones collection. Both constructors wrap the new object with GenericMarshaler.FromObjInstance,
 * and get_Bones resolves that handle, casts it and has ProtoObjectMarshaler fill the caller's
 * PyCollectionArg. Exceptions end here: PyInterruptContextException is ignored and others are
 * reported through ExchangeHost.ReportException, with the constructors then returning IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_SkinDeformer
    {
        /// <summary>
        /// The name is converted from the PyStringArg pointer first; if that conversion throws, no
        /// SkinDeformer is constructed.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_SkinDeformer(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.SkinDeformer(GenericMarshaler.ToString(arg_0)));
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

        public static System.IntPtr ctor_001_SkinDeformer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.SkinDeformer());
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

        public unsafe static void get_Bones(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.SkinDeformer) GenericMarshaler.ToObjInstance(arg_self)).Bones, argRes);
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
