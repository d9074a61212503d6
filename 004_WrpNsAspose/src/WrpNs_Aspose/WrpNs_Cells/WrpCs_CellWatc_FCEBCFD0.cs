/*
 * Exposes a single Aspose.Cells CellWatch to a foreign caller: it can be created, its Row, Column
 * and CellName read and written, and handles can be type-tested or cast to it. Every accessor
 * turns the handle back into the CellWatch with a direct cast and touches one property. Ints pass
 * through unchanged, and strings go through GenericMarshaler.FromString and ToString. Nothing is
 * cached, so two reads may differ if the object changes between them. A
 * PyInterruptContextException returns the failure value unreported; other exceptions reach
 * ExchangeHost first, except in btp_IsAssignable.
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
    public static class WrpCs_CellWatc_FCEBCFD0
    {
        /// <summary>
        /// Makes a new CellWatch and returns its handle; IntPtr.Zero means the constructor or the
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_CellWatch()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_Aspose_Cells.CellWatch());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Row as stored; 0 doubles as the failure value, so a 0 row and a failed read look
        /// the same.
        /// </summary>
        public static int get_Row(IntPtr arg_self)
        {
            try
            {
                return ((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_self)).Row;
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
        /// Stores arg_0 in Row without any check here; a value the setter rejects throws, is
        /// reported, and leaves the caller with no return code.
        /// </summary>
        public static void set_Row(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_self)).Row = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ;
            }
        }

        /// <summary>
        /// Returns Column directly, with 0 also used for failure.
        /// </summary>
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                return ((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_self)).Column;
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
        /// Writes arg_0 to Column; exceptions from the setter are reported and otherwise dropped,
        /// since the method returns nothing.
        /// </summary>
        public static void set_Column(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_self)).Column = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ;
            }
        }

        /// <summary>
        /// Converts CellName to a native string handle through FromString; IntPtr.Zero is returned
        /// when either the read or the conversion throws.
        /// </summary>
        public static IntPtr get_CellName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_self)).CellName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes the PyStringArg with GenericMarshaler.ToString before assigning CellName, so
        /// arg_0 must stay valid until the call returns.
        /// </summary>
        public static unsafe void set_CellName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CellWatch)GenericMarshaler.ToObjInstance(arg_self)).CellName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ;
            }
        }

        /// <summary>
        /// Tri-state cast from a variant: 1 with a handle in argOut_1 for a CellWatch or subclass,
        /// 0 for other types with nothing written, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable, and the handle produced from null is
                // written out with result 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Ns_Aspose_Cells.CellWatch o = obj as Ns_Aspose_Cells.CellWatch;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
        /// Follows btp_CastTo's codes but reads an object handle through ToNotNullInstance and has
        /// no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Ns_Aspose_Cells.CellWatch o = b_obj_1 as Ns_Aspose_Cells.CellWatch;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
        /// Yields 1 when the object is a CellWatch and 0 otherwise, letting exceptions from the
        /// handle lookup escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int r = 0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            r = ((obj is Ns_Aspose_Cells.CellWatch)
? 1
: 0
);
            return r;
        }

        /// <summary>
        /// The hard cast turns a wrong-typed handle into a reported exception and a 0 result, while
        /// a null object passes and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                Ns_Aspose_Cells.CellWatch b_1 = (Ns_Aspose_Cells.CellWatch)b_obj_1;
                *argOut_1 = GenericMarshaler.FromObjInstance(b_1).ToPointer();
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
        /// Hands back a handle to typeof(CellWatch) in argOut_0, returning 1, or 0 if the wrapping
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_Aspose_Cells.CellWatch)).ToPointer();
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
