/*
 * Exposes the AsIPresentationComponent property of an Aspose.Slides PVIObject. It casts the object
 * that GenericMarshaler.ToObjInstance returns for arg_self and hands the property value with
 * argRes to FromImplInstance.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PVIObject
    {
        public static unsafe void get_AsIPresentationComponent(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.PVIObject)GenericMarshaler.ToObjInstance(arg_self)).AsIPresentationComponent, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


    }
}
