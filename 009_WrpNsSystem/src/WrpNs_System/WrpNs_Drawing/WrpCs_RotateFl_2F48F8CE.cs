/*
 * Exposes System.Drawing.RotateFlipType to an outside host through static entry points that carry
 * the enum as a plain int. Inputs arrive as VariantArg pointers or nint handles, which
 * GenericMarshaler turns into objects, and results go back through out pointers or as handles made
 * by FromObjInstance. The cast-style methods return 1 for a match, 0 for a non-match and -1 on an
 * exception, while the other methods return 1 on success and 0 on an exception. Any exception
 * other than PyInterruptContextException goes to ReportException before the failure code is
 * returned.
 */
using System;

using System.Drawing;

using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_RotateFl_2F48F8CE {
        /// <summary>
        /// Writes the enum's underlying int to oarg_1 only when the unwrapped argument is a
        /// RotateFlipType, so a null from ToDualGensInstance fails the pattern and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is System.Drawing.RotateFlipType v) {
                    *oarg_1 = (int)v;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same check as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
        /// rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1) {
            try {
                System.Drawing.RotateFlipType v;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is System.Drawing.RotateFlipType) {
                    v = (System.Drawing.RotateFlipType)obj;
                    *oarg_1 = (int)v;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from the marshaler reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not System.Drawing.RotateFlipType) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or for any other type, and that is caught and turned
        /// into 0, so the caller cannot tell a wrong type from another failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1) {
            try {
                *oarg_1 = (int)(System.Drawing.RotateFlipType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum never throws and never checks the value, so an int such as 99
        /// that matches no named member still becomes a boxed RotateFlipType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0) {
            try {
                System.Drawing.RotateFlipType v = (System.Drawing.RotateFlipType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.RotateFlipType));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For an enum value, GetType returns the RotateFlipType type, so this gives the same type
        /// object as btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0) {
            try {
                System.Drawing.RotateFlipType v = (System.Drawing.RotateFlipType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v.GetType());
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ReportException(e);
                return 0;
            }
        }
    }
}
