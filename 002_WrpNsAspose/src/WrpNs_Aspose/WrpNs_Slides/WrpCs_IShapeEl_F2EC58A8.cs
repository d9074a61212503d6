/*
 * Exposes the Aspose.Slides IShapeElement interface to native callers through unsafe entry points
 * that test, convert and describe objects passed as VariantArg pointers. Each method converts its
 * argument with GenericMarshaler, hands results back as raw pointers through out parameters, and
 * returns an int status instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IShapeEl_F2EC58A8
    {
        /// <summary>
        /// Returns 1 after writing the converted object, 0 when the object does not implement
        /// IShapeElement, and -1 on any caught exception, leaving argOut_1 unwritten in the last
        /// two cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null itself is marshalled back and 1
                // is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Slides.IShapeElement rslt = obj as Aspose.Slides.IShapeElement;
                if (rslt is Aspose.Slides.IShapeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.IShapeElement rslt = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IShapeElement;
                if (rslt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from the conversion leaves this method
            // rather than being reported through ExchangeHost.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IShapeElement ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShapeElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
   }
}
