/*
 * Builds a List<int> from a Python sequence or list handle. The length is read first, then each
 * index from 0 to count-1 is fetched through the per-type GetItem helper and appended. A negative
 * result from either step raises the exception that PyExceptionFactory makes for origin, and
 * everything collected so far is discarded.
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
    internal static class HlpList_A4A29720
    {
        internal static List<int> CreateListFromPySequence(
            nint obj,
            PyExceptionOrigin origin)
        {
            // The count is read once and fixes the loop bound. A count of 0 returns an empty list.
            int count = PyApiUcol.SequenceLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<int> list = new List<int>(count);

            for (int i = 0; i < count; i++)
            {
                // Each item comes back through an out parameter. Only a status of zero or more
                // lets the value reach the list.
                if (PyApiSeq_A4A29720.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }

            return list;
        }

        internal static List<int> CreateListFromPyList(
            nint obj,
            PyExceptionOrigin origin)
        {
            // The list variant differs only in using ListLength and the list GetItem helper.
            int count = PyApiUcol.ListLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            List<int> list = new List<int>(count);

            for (int i = 0; i < count; i++)
            {
                if (PyApiList_A4A29720.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                list.Add(item);
            }

            return list;
        }
    }
}
