/*
 * Exposes PrinterSettings.PaperSourceCollection to native callers through static entry points
 * marked UnmanagedCallersOnly. Objects cross the boundary as handles: GenericMarshaler turns them
 * into managed instances, and results go back as handles or are written through out-pointers.
 * Every entry point except btp_IsAssignable wraps its work in try/catch so no exception leaves the
 * native call. A PyInterruptContextException yields the failure value without a report, while any
 * other exception goes to ExchangeHost.ReportException first. The constructor, Add, CopyTo,
 * GetEnumerator and the two indexer entries forward to the collection, and the btp_ entries answer
 * type checks and conversions for PaperSourceCollection.
 */
#pragma warning disable
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Printing
{
    [TypeMap("Aspose.WrpProtoGen.TypeMap_AB0F5CF6+PyCl_PaperSourceCollection_963EF651",
        typeof(System.Drawing.Printing.PrinterSettings.PaperSourceCollection),
        typeof(Aspose.WrpGen.Interop.ProtoTypeInfo<System.Drawing.Printing.PrinterSettings.PaperSourceCollection, WrpCs_PaperSou_C2539E82>))]
    public class WrpCs_PaperSou_C2539E82
    {
        /// <summary>
        /// Builds a collection from a native array. SiApiArray_AC7C9D35.ToProtoArray converts arg_0
        /// to PaperSource[], the constructor wraps it, and the new instance is returned as a
        /// handle. IntPtr.Zero means that either the conversion or the construction failed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_PaperSourceCollection(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrinterSettings.PaperSourceCollection((System.Drawing.Printing.PaperSource[])SiApiArray_AC7C9D35.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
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
        /// Appends the PaperSource behind arg_0 to the collection behind arg_self and returns the
        /// index that Add reports. Both handles are cast directly, so a handle of the wrong type
        /// throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((PrinterSettings.PaperSourceCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(((PaperSource)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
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
        /// Copies the collection into a PaperSource[] converted from arg_0, starting at index
        /// arg_1. The method returns nothing, so any exception from the conversion or the copy
        /// surfaces only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((PrinterSettings.PaperSourceCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyTo((System.Drawing.Printing.PaperSource[])SiApiArray_AC7C9D35.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the collection's enumerator and writes it into the PyCollectionArg at argRes
        /// through ProtoObjectMarshaler. On failure the caller gets no status back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_GetEnumerator(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((PrinterSettings.PaperSourceCollection)(GenericMarshaler.ToObjInstance(arg_self))).GetEnumerator(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Checked element read with a status code. It returns 0 and stores the element handle in
        /// *argOut_0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
        /// an interrupt or any other exception. *argOut_0 is written only on success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PrinterSettings.PaperSourceCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ExchangeHost; the status code alone
                // carries it.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant with no status code. A failing index lands in the general catch, is
        /// reported, and returns IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PrinterSettings.PaperSourceCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]);
            }
            catch (PyInterruptContextException)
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
        /// Null counts as success: it is marshaled as a null handle and the method returns 1. A
        /// PaperSourceCollection also gives 1 with its handle. Any other value gives 0 and leaves
        /// *argOut_1 untouched, and -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is PrinterSettings.PaperSourceCollection objPy)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objPy).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this resolves the handle with ToNotNullInstance. The as-cast
                // turns a type mismatch into 0 rather than an exception.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PrinterSettings.PaperSourceCollection;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is PrinterSettings.PaperSourceCollection)
                return 1;
            else return 0;
        }

        /// <summary>
        /// Hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// returns 0. btp_CastAs returns 0 for the same input without a report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the Type object for PaperSourceCollection and returns 1, or returns 0
        /// if marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PrinterSettings.PaperSourceCollection))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
}
}
