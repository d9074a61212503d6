/*
 * Converts Python sequences and lists into typed .NET lists, and exposes DbSettings through static
 * entry points that take and return raw pointers. Each HlpList class reads a length, pre-sizes a
 * List, then fetches items by index through a type-specific accessor. The first error it meets
 * becomes an exception built for the caller's PyExceptionOrigin. The DbSettings wrappers turn a
 * self handle back into the object, call one member, and marshal the result back. They return
 * zero, null or -1 instead of letting exceptions out, except the assignability check, which has no
 * handler.
 */
using System;
using System.Collections.Generic;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks;
using Aspose;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds Gridlines lists from a Python object in one of two ways. The sequence path uses the
    /// generic sequence length and item calls. The list path uses the list-specific calls. The
    /// caller chooses which path fits the object it holds.
    /// </summary>
    static class HlpList_5918788B
    {
        internal static List<global::Aspose.Tasks.Visualization.Gridlines> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is treated as a failed call, and the error is raised for the given
            // origin before anything is allocated.
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            // The capacity is set to the known count so the list never regrows. When n is 0, the
            // loop body never runs and an empty list is returned.
            List<global::Aspose.Tasks.Visualization.Gridlines> h = new List<global::Aspose.Tasks.Visualization.Gridlines>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Visualization.Gridlines item;
                // Items are read in ascending index order, so the .NET list keeps the Python
                // order. For a three-item sequence, indices 0, 1 and 2 are read. If reading index
                // 1 fails, the exception is thrown and the list holding item 0 is discarded.
                if (PyApiSeq_5918788B.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }

        /// <summary>
        /// Same steps as the sequence path, but both the length and each item come from the
        /// list-specific accessors.
        /// </summary>
        internal static List<global::Aspose.Tasks.Visualization.Gridlines> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Visualization.Gridlines> h = new List<global::Aspose.Tasks.Visualization.Gridlines>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Visualization.Gridlines item;
                if (PyApiList_5918788B.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }
    }

    /// <summary>
    /// Same two-path list builder as above, for Gridline elements with their own sequence and list
    /// item accessors.
    /// </summary>
    static class HlpList_0290BD00
    {
        internal static List<global::Aspose.Tasks.Visualization.Gridline> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Visualization.Gridline> h = new List<global::Aspose.Tasks.Visualization.Gridline>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Visualization.Gridline item;
                if (PyApiSeq_0290BD00.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }

        internal static List<global::Aspose.Tasks.Visualization.Gridline> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Visualization.Gridline> h = new List<global::Aspose.Tasks.Visualization.Gridline>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Visualization.Gridline item;
                if (PyApiList_0290BD00.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }
    }

    /// <summary>
    /// Same two-path list builder, for TextStyle elements.
    /// </summary>
    static class HlpList_5673EE98
    {
        internal static List<global::Aspose.Tasks.Visualization.TextStyle> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Visualization.TextStyle> h = new List<global::Aspose.Tasks.Visualization.TextStyle>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Visualization.TextStyle item;
                if (PyApiSeq_5673EE98.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }

        internal static List<global::Aspose.Tasks.Visualization.TextStyle> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Visualization.TextStyle> h = new List<global::Aspose.Tasks.Visualization.TextStyle>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Visualization.TextStyle item;
                if (PyApiList_5673EE98.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }
    }

    /// <summary>
    /// Same two-path list builder, for Task elements. The Task accessors here pair with the Task
    /// enumerable conversion used by the leveling wrapper.
    /// </summary>
    static class HlpList_356D2274
    {
        internal static List<global::Aspose.Tasks.Task> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Task> h = new List<global::Aspose.Tasks.Task>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Task item;
                if (PyApiSeq_356D2274.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }

        internal static List<global::Aspose.Tasks.Task> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            List<global::Aspose.Tasks.Task> h = new List<global::Aspose.Tasks.Task>(n);
            for (int i = 0; i < n; ++i)
            {
                global::Aspose.Tasks.Task item;
                if (PyApiList_356D2274.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                h.Add(item);
            }
            return h;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity
{
    /// <summary>
    /// Each wrapper method recovers a DbSettings from an opaque handle, calls a single member, and
    /// converts the result back. Interrupts and other exceptions are both turned into sentinel
    /// return values.
    /// </summary>
    public static class WrpCs_DbSettin_50323F4C
    {
        public static IntPtr get_ConnectionString(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle holds some other type;
                // the general handler below catches that. The string is converted with the
                // PyInterrupt origin.
                return GenericMarshaler.FromString(((DbSettings)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is passed back as a zero pointer without calling the exception
                // reporter.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception goes to the reporter first, and then the zero pointer
                // signals failure.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it to the property. If the handle cast or the
        /// string conversion throws, the assignment does not happen and the exception is reported
        /// or swallowed as in the getter.
        /// </summary>
        public static unsafe void set_ConnectionString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DbSettings)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString = GenericMarshaler.ToString(arg_0);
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
        /// Mirrors the connection string getter, for ProviderInvariantName.
        /// </summary>
        public static IntPtr get_ProviderInvariantName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((DbSettings)GenericMarshaler.ToObjInstance(arg_self)).ProviderInvariantName, PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors the connection string setter, for ProviderInvariantName.
        /// </summary>
        public static unsafe void set_ProviderInvariantName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((DbSettings)GenericMarshaler.ToObjInstance(arg_self)).ProviderInvariantName = GenericMarshaler.ToString(arg_0);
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
        /// Uses a three-way result: +1 means a handle was written to argOut_1, 0 means the value is
        /// not a DbSettings, and -1 means an exception occurred. For example, a variant holding a
        /// MpdSettings gives 0, and a DbSettings gives +1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object y = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (y == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
                    return +1;
                }
                // The as operator gives null for any other type, which falls through to the 0
                // result.
                DbSettings d = y as DbSettings;
                if (d != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                    return +1;
                }
                return +0;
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

        /// <summary>
        /// Unlike CastTo, this has no null branch; the handle is read through ToNotNullInstance,
        /// and then only a DbSettings or a subclass yields +1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DbSettings d = GenericMarshaler.ToNotNullInstance(arg_0) as DbSettings;
                if (d != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                    return +1;
                }
                return +0;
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

        /// <summary>
        /// Returns 1 when the object is a DbSettings or a subclass, and 0 otherwise. There is no
        /// try block, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DbSettings))
                return +0;
            return +1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported. This
        /// hook uses 1 and 0 rather than the -1 convention of the cast hooks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DbSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }

        /// <summary>
        /// Writes a handle to the DbSettings Type object, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DbSettings)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
    }
}
