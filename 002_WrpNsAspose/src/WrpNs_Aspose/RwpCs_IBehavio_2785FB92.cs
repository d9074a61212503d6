/*
 * Implements the read-only IBehaviorProperty by fetching each value from an external object
 * identified by PyObjId, through delegates in PyTpApi_IBehavio_2785FB92. Both getters accept only
 * a status of 1, throwing CallbackInvalidOperation otherwise, and release the dr handle through
 * PyXdecRef in a finally block.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_Animation
        {
            internal class RwpCs_IBehavio_2785FB92 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.IBehaviorProperty
            {
                public unsafe string Value
                {
                    get {
                        IntPtr dr = IntPtr.Zero;

                        try {
                            Aspose.WrpGen.Interop.PyStringArg oarg_0 = default(Aspose.WrpGen.Interop.PyStringArg);
                            
                            if (PyTpApi_IBehavio_2785FB92.PyField_000_Get_Value.Value(PyObjId, &oarg_0, &dr) == 1) {
                                // The string is built from the PyStringArg that the callee filled.
                                // Because the return expression is evaluated before the finally
                                // block, ToString finishes before dr is released.
                                return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&oarg_0);
                            }
                            else {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                }

                public unsafe bool IsCustom
                {
                    get {
                        IntPtr dr = IntPtr.Zero;

                        try {
                            bool oarg_0 = false;
                            
                            if (PyTpApi_IBehavio_2785FB92.PyField_000_Get_IsCustom.Value(PyObjId, &oarg_0, &dr) == 1) {
                                return oarg_0;
                            }
                            else {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                }
            }
        }
    }
}
