/*
 * Provides ICustomData over the object identified by PyObjId. Both properties are read-only, and
 * each fetches its collection through its own entry on PyTpApi_ICustomD_5FA14629, converting the
 * returned box with GenericMarshaler.ToDualGensInstance. A return other than 1 raises
 * CallbackInvalidOperation, and error is released in finally either way.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_ICustomD_5FA14629 : PyObjectHolder, ICustomData
    {
        public unsafe ITagCollection Tags
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_ICustomD_5FA14629.PyField_000_Get_Tags.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Each read makes a new call and conversion; nothing is stored on this object
                    // between reads.
                    return GenericMarshaler.ToDualGensInstance<ITagCollection>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }

        public unsafe ICustomXmlPartCollection CustomXmlParts
        {
            get
            {
                IntPtr error = IntPtr.Zero;
                try
                {
                    VariantArg __box = new VariantArg();
                    if (PyTpApi_ICustomD_5FA14629.PyField_000_Get_CustomXmlParts.Value(PyObjId, &__box, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToDualGensInstance<ICustomXmlPartCollection>(&__box);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }
    }
}
