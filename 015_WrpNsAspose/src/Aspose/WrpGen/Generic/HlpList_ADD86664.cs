using System.Collections.Generic;
using Aspose.Zip.Arj;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Python helper helps to work with python lists/sequences.
    /// </summary>
    internal static class HlpList_ADD86664
    {
        /// <summary>
        /// Converts python seq with ArjEntryPlain items into C# list.
        /// </summary>
        /// <param name="obj">Sequence.</param>
        /// <returns>The list.</returns>
        internal static List<ArjEntryPlain> CreateListFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            // Get sequence length.
            var length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the host reported a failure, so the pending Python error is
            // raised instead of building a list.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // Capacity is preset to the known length, so adding every item never regrows the list;
            // zero length yields an empty list.
            var retList = new List<ArjEntryPlain>(length);
            
            // Extract items from sequence.
            for (var i = 0; i < length; i++)
            {
                ArjEntryPlain item;
                // Items are read in index order and the first failing read stops the loop, so no
                // partial list is ever returned.
                var result = PyApiSeq_ADD86664.GetItem(obj, i, out item);
                if (result < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                retList.Add(item);
            }
            return retList;
        }
        
        /// <summary>
        /// Converts python list with ArjEntryPlain items into C# list.
        /// </summary>
        /// <param name="obj">Python list.</param>
        /// <returns>The list.</returns>
        internal static List<ArjEntryPlain> CreateListFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            // Get list length.
            var length = PyApiUcol.ListLength.Value(obj);
            // A negative list length signals a host failure and is turned into the matching
            // exception from the given origin.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var retList = new List<ArjEntryPlain>(length);
            
            // Extract items from list.
            for (var i = 0; i < length; i++)
            {
                ArjEntryPlain item;
                // A nonzero result from the list callback aborts the whole conversion with the
                // origin's exception.
                var result = PyApiList_ADD86664.GetItem(obj, i, out item);
                if (result < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                retList.Add(item);
            }
            return retList;
        }
    }
}
