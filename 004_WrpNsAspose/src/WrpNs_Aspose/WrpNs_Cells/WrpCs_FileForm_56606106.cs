/*
 * Carries the Aspose.Cells FileFormatType enum across the boundary as plain int values instead of
 * object handles. The cast methods unbox a variant or handle into the enum and write its int to
 * argOut_1. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum to produce
 * an object or Type handle. Results follow the other wrappers: 1 for success, 0 for a mismatch or
 * caught error, and -1 for exceptions in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_FileForm_56606106
    {

        /// <summary>
        /// There is no null branch, so a null variant is not a FileFormatType and gives 0 with
        /// argOut_1 unchanged. For example, a boxed FileFormatType whose value is 5 writes 5 and
        /// returns 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Cells.FileFormatType v)
                {
                    *(argOut_1) = (int)v;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// Same test on an object handle resolved by ToNotNullInstance; the int is written only on
        /// a match.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.FileFormatType v)
                {
                    *(argOut_1) = (int)v;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate; the method
        /// returns 1 only for a boxed FileFormatType.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Cells.FileFormatType)) return 0;
            return 1;
        }


        /// <summary>
        /// Unboxes with an explicit cast, so an object that cannot be unboxed to FileFormatType
        /// throws, is reported, and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(global::Aspose.Cells.FileFormatType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// Casting the int to the enum does not check that the value names a member. For example, 7
        /// becomes a boxed FileFormatType with value 7, and a handle to it is written.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((global::System.Object)(global::Aspose.Cells.FileFormatType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(FileFormatType) and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FileFormatType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        /// <summary>
        /// Boxing the enum and calling GetType yields typeof(FileFormatType) for any arg_self, so
        /// the handle written names the same type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((global::System.Object)(global::Aspose.Cells.FileFormatType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
