/*
 * Moves the Aspose.Cells CheckValueType enum across the boundary as a plain int. The cast helpers
 * unwrap a variant or handle, check that it holds this enum and write out its numeric value.
 * btp_AsUniEnum and btp_GetType go the other way: they turn an int back into a boxed enum before
 * producing a handle. Each method except btp_IsAssignable returns 1 on success and reports other
 * exceptions to ExchangeHost. CastTo and CastAs return 0 when the type does not match and -1 on
 * error, while the rest return 0 on error.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_CheckVal_A0CEB614 // WrpCs_CheckValueType
    {
        #region strategies for ValQrEnumType


        // NS = Aspose.Cells.Drawing, Enm = CheckValueType


        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        { try {
            var __dualTypeObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Enums are value types, so a null source fails this test and returns 0. The
            // object-type wrappers instead treat null as a successful cast.
            if (__dualTypeObj is Aspose.Cells.Drawing.CheckValueType )
            {
                Aspose.Cells.Drawing.CheckValueType __dualTypeInst = (Aspose.Cells.Drawing.CheckValueType)__dualTypeObj;
                *oarg_1 = (int)__dualTypeInst;
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }


        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        { try {
            Aspose.Cells.Drawing.CheckValueType __dualTypeInst;
            var __dualTypeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // A boxed CheckValueType is unboxed and its underlying int is written to oarg_1.
            if (__dualTypeObj is Aspose.Cells.Drawing.CheckValueType )
            {
                __dualTypeInst = (Aspose.Cells.Drawing.CheckValueType)__dualTypeObj;
                *oarg_1 = (int)__dualTypeInst;
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }



        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Drawing.CheckValueType )
            {
                return 0;
            }
            return 1;
        }



        /// <summary>
        /// The unboxing cast throws for any other boxed type; that is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        { try {
            *oarg_1 = (int)(Aspose.Cells.Drawing.CheckValueType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }



        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        { try {
            // Any int is accepted by the cast, including values with no named member, and is boxed
            // as the enum before conversion to a handle.
            Aspose.Cells.Drawing.CheckValueType __inst = (Aspose.Cells.Drawing.CheckValueType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)__inst);
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        { try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.CheckValueType));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }


        public unsafe static int btp_GetType(int self, nint* oarg_0)
        { try {
            // GetType on a boxed enum returns the enum's own type, so this yields
            // typeof(CheckValueType) for every self value, the same as btp_TypeOf.
            Aspose.Cells.Drawing.CheckValueType __inst = (Aspose.Cells.Drawing.CheckValueType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)__inst).GetType());
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }
    #endregion strategies for ValQrEnumType
    }
}
