/*
 * Copies the Python sequence or list behind the handle obj into a new List of TimephasedData. It
 * reads the length once, then fetches indices 0 to count-1 in order through the matching per-type
 * GetItem helper and appends each one. A negative status from the length call or from any item
 * fetch becomes an exception built from origin. The caller therefore gets either a complete list
 * or a throw, never a partial list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Tasks;
using Aspose.Tasks.Formulas;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.CommandLine;
using Aspose.Tasks.ServerPersistence;
using Aspose.Tasks.Storage;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Visualization.Resources;
using Aspose.Tasks.Visualization.Rtfv;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Enumerable = System.Linq.Enumerable;
using Path = System.IO.Path;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_8EF5B31C
    {
        internal static List<global::Aspose.Tasks.TimephasedData> CreateListFromPySequence(
            nint obj,
            PyExceptionOrigin origin)
        {
            // A negative length signals failure. A length of zero skips the loop and returns an
            // empty list without calling GetItem.
            int count = PyApiUcol.SequenceLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // The list is sized to count up front, so a 5-item sequence fills it with no regrowth.
            List<global::Aspose.Tasks.TimephasedData> list = new List<global::Aspose.Tasks.TimephasedData>(count);

            for (int i = 0; i < count; i++)
            {
                // When the status is negative, the exception is thrown before item is added, and
                // the list built so far is dropped.
                if (PyApiSeq_8EF5B31C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }

            return list;
        }

        internal static List<global::Aspose.Tasks.TimephasedData> CreateListFromPyList(
            nint obj,
            PyExceptionOrigin origin)
        {
            // This follows the same steps as the sequence path, but uses ListLength and the list
            // GetItem helper instead of the sequence calls.
            int count = PyApiUcol.ListLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<global::Aspose.Tasks.TimephasedData> list = new List<global::Aspose.Tasks.TimephasedData>(count);

            for (int i = 0; i < count; i++)
            {
                if (PyApiList_8EF5B31C.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }

            return list;
        }
    }
}
