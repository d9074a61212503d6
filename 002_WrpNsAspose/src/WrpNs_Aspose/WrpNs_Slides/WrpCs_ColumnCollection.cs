/*
 * Bridges interop calls to an Aspose.Slides.ColumnCollection: adding and inserting column clones,
 * removing by index, and indexed reads. Handles arrive as IntPtr and are unwrapped with
 * ToObjInstance, and new columns come back as handles from FromObjInstance. Indexed access has a
 * checked form that returns a status code and an unchecked form that writes through an out
 * pointer.
 */
using System;

using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColumnCollection
    {
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), where 0 is false and any
        /// other value is true. It is passed unchanged as AddClone's second argument. On failure,
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_000_AddClone(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ColumnCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// arg_0 is the insert position and arg_2 is the same one-byte bool used by AddClone. The
        /// cloned column comes back as a handle, or as IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_InsertClone(IntPtr arg_self, int arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.ColumnCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Removes the column at arg_0, passing the one-byte bool through as RemoveAt's second
        /// argument.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Slides.ColumnCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                // Returns a status instead of throwing. It returns 0 after the item is written to
                // argOut_0, 2 if the indexer throws ArgumentOutOfRangeException (not reported),
                // and 3 for an interrupt or any other exception, where only the other exceptions
                // are reported. For example, index 5 on a two-column collection gives 2 if the
                // indexer throws that exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ColumnCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// This variant has no status code, so an out-of-range index is caught by the general
        /// handler and reported like any other exception.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ColumnCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
