/*
 * Turns a Python sequence or list handle into a List of BarStyle objects. The element count is
 * read first, and then each position from 0 upward is fetched through the per-type GetItem helper.
 * Both entry points treat any negative status as failure and throw the exception
 * PyExceptionFactory builds from origin. Because of that, a returned list always holds exactly
 * count items.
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
    internal static class HlpList_F26D6E4F
    {
        internal static List<global::Aspose.Tasks.Visualization.BarStyle> CreateListFromPySequence(
            nint obj,
            PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);

            // The negative check is what separates a failed length call from a real empty
            // sequence. For a real empty sequence, count is 0 and the method returns an empty
            // list.
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // Capacity equals count, so appending count items never reallocates.
            List<global::Aspose.Tasks.Visualization.BarStyle> list = new List<global::Aspose.Tasks.Visualization.BarStyle>(count);

            for (int i = 0; i < count; i++)
            {
                // The GetItem helper writes the converted BarStyle into item. Its return value is
                // only a status code.
                if (PyApiSeq_F26D6E4F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }

            return list;
        }

        internal static List<global::Aspose.Tasks.Visualization.BarStyle> CreateListFromPyList(
            nint obj,
            PyExceptionOrigin origin)
        {
            // The list path uses ListLength and the list GetItem helper. Otherwise it behaves like
            // the sequence path above.
            int count = PyApiUcol.ListLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<global::Aspose.Tasks.Visualization.BarStyle> list = new List<global::Aspose.Tasks.Visualization.BarStyle>(count);

            for (int i = 0; i < count; i++)
            {
                if (PyApiList_F26D6E4F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }

            return list;
        }
    }
}
