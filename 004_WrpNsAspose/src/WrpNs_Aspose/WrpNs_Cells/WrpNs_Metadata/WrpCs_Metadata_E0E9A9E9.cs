/*
 * Carries the MetadataType enum across the boundary as a plain Int32. The caller holds only the
 * number; these entry points turn a variant or handle holding the boxed enum into that number, and
 * turn a number back into a handle to a boxed enum. The casts return 1 on success, 0 on a mismatch
 * and -1 after a reported exception. The remaining protocols return 1 on success and 0 after a
 * reported exception.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Drawing;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Cells.Metadata;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metadata
{
    public static class WrpCs_Metadata_E0E9A9E9
        {
        #region protocol: CastTo

        /// <summary>
        /// Unlike the class wrappers, a null variant fails the is-test here and gives 0. In that
        /// case *oarg_1 is not written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                Object obj
                    = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is MetadataType opt)
                {
                    Int32 self = (Int32)opt;
                    *oarg_1 = self;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: CastAs

        public unsafe static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Object opt_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The handle's object must be the boxed enum. The int is then written through the
                // caller's pointer.
                if (opt_obj is MetadataType opt)
                {
                    Int32 self = (Int32)opt;
                    *oarg_1 = self;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        #endregion
        #region protocol: IsInstance

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so whatever ToNotNullInstance throws reaches the
            // caller. Otherwise it answers 1 or 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is MetadataType)
                return 1;
            return 0;
        }

        #endregion
        #region protocol: ReInterpretObj

        /// <summary>
        /// The unbox is unconditional. A null object, or one that cannot be unboxed as
        /// MetadataType, throws at the cast; the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                (*oarg_1) = (Int32)(MetadataType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
        #region protocol: AsUniEnum

        /// <summary>
        /// This is the inverse of the casts. The int is cast with no range check and then boxed, so
        /// 1 becomes a handle to (MetadataType)1 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                MetadataType enum_obj = (MetadataType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(enum_obj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
        #region protocol: TypeOf

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(MetadataType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
        #region protocol: GetType

        /// <summary>
        /// GetType on the boxed enum yields typeof(MetadataType) for every int, so the result
        /// matches btp_TypeOf. The int is used only to build the value.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                MetadataType enum_obj = (MetadataType)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(enum_obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
