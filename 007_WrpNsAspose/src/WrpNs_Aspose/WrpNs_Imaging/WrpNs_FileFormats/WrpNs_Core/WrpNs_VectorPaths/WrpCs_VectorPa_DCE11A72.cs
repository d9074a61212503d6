/*
 * Exposes VectorPathRecord to the Python side through a read-only accessor for its record type and
 * a set of type-test helpers. There is no constructor here, so instances only arrive as handles
 * created elsewhere. The Type accessor casts the self handle back to VectorPathRecord and passes
 * the enum as a short. CastTo and CastAs return 1 when converted, 0 on a type mismatch and -1
 * after a reported error. IsAssignable answers 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_VectorPa_DCE11A72
    {
        /// <summary>
        /// Returns the enum's numeric value cast to short, or 0 if the handle is not a
        /// VectorPathRecord or reading it threw.
        /// </summary>
        public static short get_Type(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord) GenericMarshaler.ToObjInstance(self);
                return (short) obj_instance.Type;
            }
            catch (PyInterruptContextException) { return default(short); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(short); }
        }

        /// <summary>
        /// Converts a variant to a handle when it holds null or a VectorPathRecord, subclasses
        /// included.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast with status 1.
                if(obj_val == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val); return 1; }
                if(obj_val is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val as Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord); return 1; }
                // A mismatch returns 0 without writing the out slot.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return -1; }
        }

        /// <summary>
        /// Starts from a handle; a match writes a new handle and returns 1, a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = GenericMarshaler.ToNotNullInstance(iarg_0);
                var nn_val_0 = (obj_val is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord) ? (obj_val as Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord) : null;
                if(nn_val_0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(nn_val_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return -1; }
        }

        /// <summary>
        /// Returns 1 for a VectorPathRecord or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_val is Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord) ? 1 : 0;
        }

        /// <summary>
        /// The cast throws for any other type, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord) GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }

        /// <summary>
        /// Writes the VectorPathRecord type handle and returns 1, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }
    }
}
