/*
 * Builds a List<TimephasedData> from a Python object handle, either through the generic sequence
 * calls or through the list-specific ones. Both methods read the length first, preallocate the
 * list with it, then fetch items by index from 0 to size-1 in order. A negative status at any step
 * throws the exception PyExceptionFactory builds for the given origin, so no partial list is
 * returned.
 */
using System;
using System.Collections.Generic;

using Aspose.Tasks;
using Aspose.Tasks.Charts;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Cost;
using Aspose.Tasks.Reporting;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Timeline;
using Aspose.Tasks.Collaboration;
using Aspose.Tasks.Licensing;
using Aspose.Tasks.Library;
using Aspose.Tasks.WebClient;
using Aspose.Tasks.Comparison;
using Aspose.Tasks.Security;
using Aspose.Tasks.Consolidation;
using Aspose.Tasks.MassExport;
using Aspose.Tasks.Tools;
using Aspose.Tasks.Tools.PlainExcel;
using Aspose.Tasks.UI;
using Aspose.Tasks.Tools.Privacy;

using Aspose.WrpGen.Interop;
using RwpNs_System = WrpNs_System;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_61B6B3D1
    {
        /// <summary>
        /// Reads obj through the sequence calls PyApiUcol.SequenceLength and
        /// PyApiSeq_61B6B3D1.GetItem.
        /// </summary>
        internal static List<TimephasedData> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value (obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<TimephasedData>(size);
            for (int i = 0; i < size; i++)
            {
                TimephasedData item;
                if (PyApiSeq_61B6B3D1.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }
            return result;
        }
    
        /// <summary>
        /// Same steps for a list handle, reading through PyApiUcol.ListLength and
        /// PyApiList_61B6B3D1; an empty list gives an empty result.
        /// </summary>
        internal static List<TimephasedData> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value (obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<TimephasedData>(size);
            for (int i = 0; i < size; i++)
            {
                TimephasedData item;
                if (PyApiList_61B6B3D1.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }
            return result;
        }
    }
}
