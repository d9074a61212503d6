/*
 * Moves Aspose.Cells CellValueType enum values across the boundary as plain ints. Incoming
 * variants or handles that hold a boxed CellValueType are unboxed and written out as their
 * underlying int, and outgoing ints are cast back to the enum and boxed into an object handle.
 * Calls share no state. Interrupt exceptions end a call with its failure code silently, and other
 * exceptions are reported to ExchangeHost first, except in btp_IsAssignable, which catches
 * nothing.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using Ns_Aspose_Cells = Aspose.Cells;
using Ns_Aspose_Cells_Drawing = Aspose.Cells.Drawing;
using Ns_System_Drawing = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellValu_4643CFDE
    {
        /// <summary>
        /// Returns 1 and writes the enum's int when the variant holds a CellValueType, and 0 for
        /// anything else, null included, because the is test fails on null. It returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object b_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (b_obj_0 is Ns_Aspose_Cells.CellValueType)
                {
                    Ns_Aspose_Cells.CellValueType b_0 = (Ns_Aspose_Cells.CellValueType)b_obj_0;
                    *argOut_1 = (int)b_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle; argOut_1 is written only on the
        /// path that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Ns_Aspose_Cells.CellValueType b_0;
                object b_obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (b_obj_0 is Ns_Aspose_Cells.CellValueType)
                {
                    b_0 = (Ns_Aspose_Cells.CellValueType)b_obj_0;
                    *argOut_1 = (int)b_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle holds a boxed CellValueType; exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int r = 0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            r = ((obj is Ns_Aspose_Cells.CellValueType)
? 1
: 0
);
            return r;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a handle to another type, or to null, throws; the exception
        /// is reported and 0 is returned. There is no -1 code here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                Ns_Aspose_Cells.CellValueType b_1 = (Ns_Aspose_Cells.CellValueType)b_obj_1;
                *argOut_1 = (int)b_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as CellValueType and returns a handle to the boxed value. No range check
        /// is made, so an int outside the named members, such as 99, still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Ns_Aspose_Cells.CellValueType a_0 = (Ns_Aspose_Cells.CellValueType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_Aspose_Cells.CellValueType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as CellValueType and returns a handle to its runtime type. That type is
        /// the enum type whatever the int is, so the handle refers to the same Type that btp_TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Ns_Aspose_Cells.CellValueType a_0 = (Ns_Aspose_Cells.CellValueType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(a_0.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
