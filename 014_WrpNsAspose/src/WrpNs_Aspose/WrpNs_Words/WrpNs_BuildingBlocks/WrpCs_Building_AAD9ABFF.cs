/*
 * Carries BuildingBlockGallery values between native code and .NET, with a value as its underlying
 * int on one side and a boxed enum handle on the other. The ints written here are the same ones
 * that get_Gallery and set_Gallery in the BuildingBlock wrapper read and write, since both sides
 * use a plain int cast. btp_CastTo and btp_CastAs report 1 on a match, 0 otherwise and -1 on an
 * exception. The other methods report 1 or 0.
 */
using Aspose.Words.BuildingBlocks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
    public static class WrpCs_Building_AAD9ABFF
    {
        /// <summary>
        /// Matches only a boxed BuildingBlockGallery; a null or different variant returns 0 without
        /// writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is BuildingBlockGallery) {
                    var ret = (BuildingBlockGallery)self;
                    *oarg_1 = (int)(ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves with ToNotNullInstance, then applies the same type test and int conversion as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is BuildingBlockGallery) {
                    var ret = (BuildingBlockGallery)self;
                    *oarg_1 = (int)(ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions thrown while resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BuildingBlockGallery)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without checking first: a null handle throws NullReferenceException and a boxed
        /// object of an unrelated type throws InvalidCastException, and both end in 0 after being
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
        {
            try {
                var ret = (BuildingBlockGallery)(BuildingBlockGallery)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(ret);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// No range check on the int, so a number like 999 that matches no named gallery is still
        /// boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
        {
            try {
                var ret = (BuildingBlockGallery)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BuildingBlockGallery));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The result does not depend on self: boxing any BuildingBlockGallery and calling GetType
        /// gives the enum's Type, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint * oarg_0)
        {
            try {
                var obj = (BuildingBlockGallery)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
