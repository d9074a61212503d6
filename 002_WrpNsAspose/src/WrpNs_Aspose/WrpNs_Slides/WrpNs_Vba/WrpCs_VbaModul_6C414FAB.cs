/*
 * Exposes the Aspose.Slides VbaModuleCollection class to the interop layer. It removes modules,
 * adds an empty named module, and reads modules by index, along with cast, reinterpret and type
 * queries. Each entry point resolves the self handle to the collection with GenericMarshaler, does
 * one operation, and marshals the result back. Unlike the interface wrappers, btp_CastAs and
 * btp_IsAssignable take a plain nint handle and use ToNotNullInstance. Caught failures become
 * return codes or default values, and only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
    public static class WrpCs_VbaModul_6C414FAB {
        /// <summary>
        /// Converts iarg_0 to an IVbaModule with ToTwinOrgnInstance and removes it from the
        /// collection. Because the method is void, a failed removal is only reported, never
        /// returned.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0) {
            try {
                ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Vba.IVbaModule, RwpCs_IVbaModu_13227FEE>(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
            }
        }
        /// <summary>
        /// The name string is converted and passed to AddEmptyModule. The new module is returned
        /// through DowncastMarshaler, or default(VariantArg) is returned on a caught exception.
        /// </summary>
        public static unsafe VariantArg call_000_AddEmptyModule(nint self, PyStringArg* iarg_0) {
            try {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self)).AddEmptyModule(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Uses its own status scheme: 0 means the item was written to oarg_0, 2 means the indexer
        /// threw ArgumentOutOfRangeException, and 3 means any other caught exception. For example,
        /// an index the collection rejects as out of range gives 2, not 3.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
            try {
                Aspose.Slides.Vba.VbaModuleCollection localObject1 = ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = DowncastMarshaler.FromInstance(((Aspose.Slides.Vba.VbaModuleCollection)((Aspose.Slides.Vba.VbaModuleCollection)localObject1))[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the input is not a VbaModuleCollection, and -1
        /// for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                _ = iarg_0;
                _ = oarg_1;
                object localObject1;
                // A null input succeeds: the marshaled null is written and 1 is returned.
                if ((localObject1 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(localObject1);
                } else {
                    Aspose.Slides.Vba.VbaModuleCollection localObject2;
                    if ((localObject2 = (localObject1 as Aspose.Slides.Vba.VbaModuleCollection)) == null) {
                        return 0;
                    }
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Vba.VbaModuleCollection)localObject2));
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return -1;
            }
        }
        /// <summary>
        /// Takes a raw object handle instead of a VariantArg pointer. It returns 0 when the object
        /// is not a collection, 1 after writing, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                _ = oarg_1;
                Aspose.Slides.Vba.VbaModuleCollection localObject2;
                if ((localObject2 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Vba.VbaModuleCollection)) == null) {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Vba.VbaModuleCollection)localObject2));
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so a conversion failure propagates to the caller. Returns 1 only for a
        /// VbaModuleCollection.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Vba.VbaModuleCollection) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-marshals the object behind iarg_0 as a VbaModuleCollection. A handle of any other
        /// type makes the cast throw, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                _ = oarg_1;
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Vba.VbaModuleCollection)(Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
        /// <summary>
        /// Writes the VbaModuleCollection Type itself. Returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                _ = oarg_0;
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.VbaModuleCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception originalException) {
                ExchangeHost.ReportException(originalException);
                return 0;
            }
        }
    }
}
