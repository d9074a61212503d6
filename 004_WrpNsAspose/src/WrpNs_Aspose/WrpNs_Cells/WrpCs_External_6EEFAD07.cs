/*
 * Exposes an ExternalLinkCollection to native callers through UnmanagedCallersOnly entry points
 * that take and return only blittable values: ints, pointer-sized handles and pointers to argument
 * structs. Each member entry point turns the handle `self` back into the collection with
 * GenericMarshaler.ToObjInstance, casts it, and calls the matching member. It then hands back an
 * int, or writes a handle through an out pointer. No exception leaves an entry point:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed status value is returned. The btp_ functions handle
 * casting, type tests and the Type handle, so the native side can check or convert a handle before
 * calling the members.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Static entry-point table with no fields, so nothing is shared between calls except what
    /// GenericMarshaler resolves from each handle. Methods named call_000_ and call_001_ map to two
    /// overloads of one collection member, told apart only by their parameter lists.
    /// </summary>
    public static class WrpCs_External_6EEFAD07
    {
        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.VisitMethodInvoke, Aspose.Cells.ExternalLinkCollection, Add
        [UnmanagedCallersOnly]
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            // The string arrives as a PyStringArg and is read with GenericMarshaler.ToString. The
            // VariantArg is turned into an array by SiApiArray_B3A70401.ToProtoArray, and the int
            // that Add returns is passed back unchanged.
            try
            {
                return ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Add(GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets 0, the same value a successful Add
                // can return.
                return 0;
            }
            catch (Exception ex)
            {
                // For any other failure the exception is reported first, and the value 0 is only a
                // placeholder. The report, not the return value, is what marks the failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.VisitMethodInvoke, Aspose.Cells.ExternalLinkCollection, Add
        [UnmanagedCallersOnly]
        public static unsafe int call_001_Add(nint self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                // The first int is cast straight to DirectoryType, and a C# enum cast does no
                // range check. For example, 99 becomes a DirectoryType whose underlying value is
                // 99, and what happens with it is up to Add.
                return ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Add((global::Aspose.Cells.DirectoryType)iarg_0, GenericMarshaler.ToString(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.ExternalLinkCollection, Clear
        [UnmanagedCallersOnly]
        public static void call_000_Clear(nint self)
        {
            // Clear returns nothing, so a failure shows up only through
            // ExchangeHost.ReportException, or not at all for an interrupt.
            try
            {
                ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.ExternalLinkCollection, Clear
        [UnmanagedCallersOnly]
        public static void call_001_Clear(nint self, int iarg_0)
        {
            // Convert.ToBoolean maps 0 to false and every other int to true, so 1, 2 and -1 all
            // pass true to Clear.
            try
            {
                ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Clear(Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.ExternalLinkCollection, RemoveAt
        [UnmanagedCallersOnly]
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            // The index is passed unchanged; any range check, and any exception it throws, comes
            // from RemoveAt itself and ends in the catch blocks below.
            try
            {
                ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.DefaultAccessibleMethod, Aspose.Cells.ExternalLinkCollection, RemoveAt
        [UnmanagedCallersOnly]
        public static void call_001_RemoveAt(nint self, int iarg_0, int iarg_1)
        {
            // The second int becomes a bool by the same nonzero-is-true rule used for Clear.
            try
            {
                ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .RemoveAt(iarg_0, Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.VisitPropertyGetter, Aspose.Cells.ExternalLinkCollection, Count
        [UnmanagedCallersOnly]
        public static int get_Count(nint self)
        {
            try
            {
                // Count is returned as is. Both catch paths also return 0, so a 0 can mean an
                // empty collection or a failed call.
                return ((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self))
                    .Count;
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // PythonBridgeBuilder.VisitIndexerPropertyDescriptor
        [UnmanagedCallersOnly]
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            // Status codes here differ from the member calls: 0 means success with a handle
            // written to *oarg_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3
            // means any other failure.
            try
            {
                // *oarg_0 is written only once the indexer returns; on codes 2 and 3 it keeps
                // whatever the caller put there.
                var obj_R = (global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_R[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported and gets its own code, so the caller can
                // tell it apart from other failures (code 3).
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg as an object. The result is 1 when the
                // value is null or an ExternalLinkCollection, 0 when it is some other type, and -1
                // when an exception was thrown.
                var obj_R = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and the handle made from null is written out,
                // so a 1 does not promise a live object.
                if (obj_R == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_R); return 1; }
                if (obj_R is global::Aspose.Cells.ExternalLinkCollection opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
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

        // WrapperCodeGenVisitor.ObtainEntryPoint.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // WrapperCodeGenVisitor.VisitHeadBtp_CastAs
        // WrapperCodeGenVisitor.VisitNotNullObj, Aspose.Cells.ExternalLinkCollection
        // PythonBridgeBuilder.VisitCastingSimply
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there
                // is no null branch: a match writes a handle and returns 1, and a mismatch returns
                // 0.
                var obj_R = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_R is global::Aspose.Cells.ExternalLinkCollection opt_0) { *oarg_1 = GenericMarshaler.FromObjInstance(opt_0); return 1; }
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        // PythonBridgeBuilder.VisitWhetherCastingFine
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is not caught or
            // reported by this method.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ExternalLinkCollection) ? 1 : 0;
        }

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is unchecked by any type test, so a handle to another type throws
            // InvalidCastException. That exception is caught by the general block, reported, and
            // gives 0; success gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.ExternalLinkCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

        // WrapperCodeGenVisitor.AppManagedClass, Aspose.Cells.ExternalLinkCollection
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the System.Type object for ExternalLinkCollection and returns 1;
            // 0 means the handle could not be produced.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ExternalLinkCollection));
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
