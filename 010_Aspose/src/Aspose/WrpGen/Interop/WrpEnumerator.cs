/*
 * Presents a host iterator as a non-generic IEnumerator, as WrpCntCollection hands it out: each
 * MoveNext calls the host's MoveNext callback, converts the variant it fills into Current, then
 * releases any reference the host passed back.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A host iterator seen as a non-generic IEnumerator: each MoveNext asks the host for the next
    /// item (generic callback row ST_Variant, slot MoveNext) and reads it as a variant.
    /// </summary>
    internal sealed class WrpEnumerator : PyObjectHolder, IEnumerator
    {
        const int mTypePyApiOffset = (int) InteropTypeIds.ST_Variant;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int MoveNextDelegate(IntPtr objId, void** argOut_0, VariantArg* item);

        /// <summary>
        /// Lazy, so the callback is looked up once, on the first MoveNext.
        /// </summary>
        static readonly Lazy<MoveNextDelegate> MoveNextField =
            new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        public object Current { get; private set; }

        public unsafe bool MoveNext()
        {
            // The host may write a reference here; the finally releases it on error, end or item
            // alike.
            void* toDecRef = null;
            try
            {
                VariantArg item = default;
                var result = (MoveNextResult) MoveNextField.Value(PyObjId, &toDecRef, &item);
                if (result == MoveNextResult.Error)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                if (result == MoveNextResult.Eof)
                    return false;
                // The conversion runs before the finally releases the host's reference.
                Current = VariantMarshaler.ToVariant(&item, PyExceptionOrigin.PyCallback);
                return true;
            }
            finally
            {
                if (toDecRef != null)
                    ExchangeHost.PyXdecRef(new IntPtr(toDecRef));
            }
        }

        /// <summary>
        /// Host iterators cannot restart.
        /// </summary>
        public void Reset() => throw new NotSupportedException();
    }
}
