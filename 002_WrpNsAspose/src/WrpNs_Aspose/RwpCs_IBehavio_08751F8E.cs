/*
 * Implements IBehavior by forwarding every property read and write to an external object
 * identified by PyObjId, through delegates held in PyTpApi_IBehavio_08751F8E. All accessors follow
 * one protocol. They start a release handle at IntPtr.Zero, call the delegate, and accept only a
 * status of 1, throwing CallbackInvalidOperation otherwise. A finally block then passes the handle
 * to ExchangeHost.PyXdecRef. Enum-like values cross as integers, while object values cross as
 * VariantArg and are converted by GenericMarshaler on the way back.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_Animation
        {
            internal class RwpCs_IBehavio_08751F8E : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.IBehavior
            {
                public unsafe Aspose.Slides.NullableBool Accumulate
                {
                    get {
                        // dr is declared outside the try so the finally block can release whatever
                        // the callee wrote into it, whether the call succeeds, fails or throws.
                        IntPtr dr = IntPtr.Zero;

                        try {
                            SByte oarg_0 = 0;
                            
                            // Any status other than 1 counts as failure, and then oarg_0 is never
                            // read. On success, the return value is computed before the finally
                            // block runs, so the conversion completes before PyXdecRef releases
                            // dr.
                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Get_Accumulate.Value(PyObjId, &oarg_0, &dr) == 1) {
                                // NullableBool crosses as a single SByte. The cast reinterprets
                                // that byte as the enum value, so whatever number the callee wrote
                                // comes back as is.
                                return (Aspose.Slides.NullableBool)oarg_0;
                            }
                            else {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                    set {
                        IntPtr dr = IntPtr.Zero;
                        

                        try {
                            // The setter narrows the NullableBool to SByte, which is the same
                            // width the getter reads back.
                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Set_Accumulate.Value(PyObjId, (SByte)value, &dr) != 1) {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                }

                public unsafe Aspose.Slides.Animation.BehaviorAdditiveType Additive
                {
                    get {
                        IntPtr dr = IntPtr.Zero;

                        try {
                            Int32 oarg_0 = 0;
                            
                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Get_Additive.Value(PyObjId, &oarg_0, &dr) == 1) {
                                return (Aspose.Slides.Animation.BehaviorAdditiveType)oarg_0;
                            }
                            else {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                    set {
                        IntPtr dr = IntPtr.Zero;
                        

                        try {
                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Set_Additive.Value(PyObjId, (Int32)value, &dr) != 1) {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                }

                public unsafe Aspose.Slides.Animation.IBehaviorPropertyCollection Properties
                {
                    get {
                        IntPtr dr = IntPtr.Zero;

                        try {
                            // oarg_0 starts as a default VariantArg and is only converted when the
                            // callee reports success. Properties has no setter, so this collection
                            // can only be read through this wrapper.
                            Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
                            
                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Get_Properties.Value(PyObjId, &oarg_0, &dr) == 1) {
                                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorPropertyCollection>(&oarg_0);
                            }
                            else {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                }

                public unsafe Aspose.Slides.Animation.ITiming Timing
                {
                    get {
                        IntPtr dr = IntPtr.Zero;

                        try {
                            Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
                            
                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Get_Timing.Value(PyObjId, &oarg_0, &dr) == 1) {
                                // The returned ITiming is produced by ToTwinOrgnInstance, with
                                // RwpCs_ITiming_4410034B as its second type argument, rather than
                                // by ToDualGensInstance as in Properties.
                                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, RwpCs_ITiming_4410034B>(&oarg_0);
                            }
                            else {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                    set {
                        Aspose.WrpGen.Interop.VariantArg iarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
                        IntPtr dr = IntPtr.Zero;
                        // freeArg stays true only until FromInstance returns. So XcFreeInstance
                        // runs in the finally block only when that conversion throws. Once the
                        // argument has been produced, this setter never frees it, even when the
                        // delegate returns a status other than 1.
                        bool freeArg = true;

                        try {
                            iarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                            freeArg = false;

                            if (PyTpApi_IBehavio_08751F8E.PyField_000_Set_Timing.Value(PyObjId, iarg_0, &dr) != 1) {
                                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                            }
                        } finally {
                            if (freeArg) {
                                Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(iarg_0);
                            }

                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(dr);
                        }
                    }
                }
            }
        }
    }
}
