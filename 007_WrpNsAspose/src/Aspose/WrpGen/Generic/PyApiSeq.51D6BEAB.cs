/*
 * Fetches one sequence element as an OdGraphicObject by calling an unmanaged callback obtained
 * from ExchangeHost. GetItem hands over the list handle and index, collects an item pointer and an
 * object pointer, turns the object pointer into a managed instance with
 * GenericMarshaler.ToObjInstanceRef, and returns the callback's status without change.
 */
using System;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_51D6BEAB
    {
        private const int mTypePyApiOffset = 84;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Calling convention has to match the native callback; both double pointers are written by
        /// the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Resolved once on first use; Lazy's thread-safe mode makes concurrent first calls share
        /// one delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*OdGraphicObject*/  OdGraphicObject value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the instance is some other type.
                    value = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // On a non-zero status, value is null; a caller should test the returned code
                    // before using value.
                    value = null;
                }

                return res;
            }
            finally
            {
                // In finally, so the item pointer still reaches PyXdecRef if the cast or
                // marshaling throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
