/*
 * Exposes Aspose.Cells CellValue to a foreign caller through static entry points that pass opaque
 * handles, ints and raw pointers instead of .NET objects. Each call unwraps its handle with
 * GenericMarshaler, does one read, write, construction or type test on the CellValue, and wraps
 * the result back. No state is kept here between calls; the object itself lives behind the handle.
 * Every entry point except btp_IsAssignable catches all exceptions: a PyInterruptContextException
 * returns the failure value silently, and any other exception goes to ExchangeHost.ReportException
 * first.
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
    public static class WrpCs_CellValu_0ECC2A49
    {
        /// <summary>
        /// Builds a new CellValue and returns a handle to it; IntPtr.Zero means construction or
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_CellValue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Ns_Aspose_Cells.CellValue());
            }
            catch (PyInterruptContextException ex)
            {
                // PyInterruptContextException lands here and returns without being reported, while
                // the general clause below reports first; the specific clause has to precede the
                // general one, which C# also enforces.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Type as its underlying int; failure also yields 0, so a 0 result alone does not
        /// show that the call worked.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((Ns_Aspose_Cells.CellValue)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// The int is cast to CellValueType with no range check, so 99 would be stored as an
        /// unnamed enum value unless the CellValue setter itself rejects it.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CellValue)GenericMarshaler.ToObjInstance(arg_self)).Type = (Ns_Aspose_Cells.CellValueType)arg_0;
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

        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Ns_Aspose_Cells.CellValue)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Decodes the variant at arg_0 into an object before assigning Value, so arg_0 must point
        /// at a valid VariantArg for the whole call.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Ns_Aspose_Cells.CellValue)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Tries to view a variant as a CellValue and reports a three-way result: 1 with the handle
        /// written to argOut_1, 0 when the variant holds another type and nothing is written, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle made from null is written
                // out with result 1, so a success code can come with a null object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Ns_Aspose_Cells.CellValue o = obj as Ns_Aspose_Cells.CellValue;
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
        /// Gives the same three-way result as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance and has no separate path for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Ns_Aspose_Cells.CellValue o = b_obj_1 as Ns_Aspose_Cells.CellValue;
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
        /// Returns 1 when the object is a CellValue or derives from it, else 0; with no try/catch
        /// here, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int r = 0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            r = ((obj is Ns_Aspose_Cells.CellValue)
? 1
: 0
);
            return r;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, is reported and yields 0. A null object passes the cast and is
        /// wrapped with result 1, and no -1 code exists here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                Ns_Aspose_Cells.CellValue b_1 = (Ns_Aspose_Cells.CellValue)b_obj_1;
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
        /// Writes a handle to the System.Type of CellValue into argOut_0 and returns 1, or 0 if
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_Aspose_Cells.CellValue)).ToPointer();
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
