/*
 * Copies the items of a Python object handle into a List<TextStyle>, through the sequence protocol
 * in one method and the list protocol in the other. Each method gets the length, sizes the list
 * with it, and reads items in index order from 0 to size-1. A negative result from the length or
 * from any item read raises the exception PyExceptionFactory makes for the origin argument,
 * abandoning the list built so far.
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
    internal static class HlpList_89F2AD36
    {
        /// <summary>
        /// Works through PyApiUcol.SequenceLength and PyApiSeq_89F2AD36.GetItem.
        /// </summary>
        internal static List<TextStyle> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value (obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<TextStyle>(size);
            for (int i = 0; i < size; i++)
            {
                TextStyle item;
                if (PyApiSeq_89F2AD36.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }
            return result;
        }
    
        /// <summary>
        /// List variant with PyApiUcol.ListLength and PyApiList_89F2AD36.GetItem; an empty list
        /// yields an empty result.
        /// </summary>
        internal static List<TextStyle> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value (obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new List<TextStyle>(size);
            for (int i = 0; i < size; i++)
            {
                TextStyle item;
                if (PyApiList_89F2AD36.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result.Add(item);
            }
            return result;
        }
    }
}
