/*
 * Reads an int at a given index of a Python-side list through a lazily resolved native GetItem
 * callback. HlpList_A4A29720.CreateListFromPyList calls it for each index and throws on a negative
 * status. A status of 0 copies the returned number into value. Other statuses return 0 as value,
 * together with the status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 17;
        
        private const int GetItemOffset = 0;
        
        //  0 : GetItem
        
        internal static unsafe int GetItem(
            nint listId,
            int index,
            out int value)
        {
            // The out slot is a plain int, written directly by the callback, so there is no
            // pointer to marshal or release.
            int retPtr = default;
        
            int result = GetItemField.Value.Invoke(
                listId,
                index,
                &retPtr
                );
            if (result == 0)
            {
                // The cast from int to int changes nothing: the value is the number the callback
                // wrote.
                value = (int)retPtr;
                return (int)result;
            }
        
            value = default;
            return (int)result;
        }
        
        /// <summary>
        /// Because of the int* out slot, this delegate differs from the object-list delegates,
        /// which use void**.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            int* argOut_0
        );
        
        /// <summary>
        /// The callback is looked up once, safely across threads, and any failure during the lookup
        /// is cached by Lazy.
        /// </summary>
        private static Lazy<GetItemDelegate>  GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
    }
}
