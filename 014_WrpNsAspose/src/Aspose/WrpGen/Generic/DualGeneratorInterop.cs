/*
 * Exposes a Python-side iterable to .NET as an IEnumerable of Person: GetEnumerator asks the
 * Python API for an iterator id and wraps it in an enumerator holder, whose MoveNext pulls one
 * item per call. It also marshals System.Drawing.Point: a type test that returns 1 or 0, and a
 * conversion that runs the Point through a host-supplied callback before marshaling the result.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Text;

namespace Aspose.WrpGen.Generic
{
#region enumerable and enumerator classes for System.Collections.Generic.IEnumerable<Aspose.Words.Bibliography.Person>'s __enter__

    internal sealed class WrpEnumerable_D2C4D2BE : PyObjectHolder, IEnumerable<Aspose.Words.Bibliography.Person>
    {
        public IEnumerator<Aspose.Words.Bibliography.Person> GetEnumerator()
        {
            IntPtr iterIdPtr = Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value(this.PyObjId);
            // A zero pointer means no iterator was produced, so it becomes an invalid-operation
            // exception instead of being wrapped.
            if (iterIdPtr == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return Aspose.WrpGen.Interop.GenericMarshaler.ToPyObjHolder<WrpEnumerator_D2C4D2BE>(iterIdPtr, false);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    internal sealed class WrpEnumerator_D2C4D2BE : PyObjectHolder, IEnumerator<Aspose.Words.Bibliography.Person>
    {
        public Aspose.Words.Bibliography.Person Current { get; private set; }

        object IEnumerator.Current
        {
            get { return this.Current; }
        }

        public bool MoveNext()
        {
            MoveNextResult result = PyApiEnumerator_D2C4D2BE.MoveNext(this.PyObjId, out Aspose.Words.Bibliography.Person current);
            // Error throws, Eof ends the loop and leaves Current at its previous value; Current
            // changes only when an item was read.
            if (result == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (result == MoveNextResult.Eof)
                return false;
            this.Current = current;
            return true;
        }

        public void Reset()
        {
            // Iteration cannot restart; call GetEnumerator again for a fresh pass.
            throw new NotSupportedException();
        }
    }
#endregion
#region wrappers for marshaling classes





    public static class WrpQr_Point_49E9716C
    {
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            System.Object unwrapedArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            bool result = unwrapedArg0 is System.Drawing.Point;
            // The result is an integer flag, 1 for a Point and 0 otherwise.
            return result ? 1 : 0;
        }
        internal static System.IntPtr FromInstance(System.Drawing.Point arg, PyExceptionOrigin origin)
        {
            // The cached callback is used first; if it is null, the host is asked again with 0 as
            // the second argument; if that is null too, an exception built from origin is thrown.
            System.Func<System.Drawing.Point, System.Object> helper = s_getTpExtraBind.Value ?? (System.Func<System.Drawing.Point, System.Object>)ExchangeHost.GetTpExtraBindOfCallback(6, 0) ?? throw PyExceptionFactory.FromOrigin(origin);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(helper(arg));
        }
        /// <summary>
        /// The lookup runs once, thread-safely; any exception, including a failed cast, yields null
        /// so FromInstance falls back.
        /// </summary>
        private static System.Lazy<System.Func<System.Drawing.Point, System.Object>> s_getTpExtraBind = new System.Lazy<System.Func<System.Drawing.Point, System.Object>>(() => {
            try {return (System.Func<System.Drawing.Point, System.Object>)Aspose.WrpGen.Interop.ExchangeHost.GetTpExtraBindOfCallback(6, 1); }
            catch (System.Exception) {return null;}
        }, isThreadSafe: true);
    }



#endregion
}

namespace Aspose.WrpGen.Interop
{
}
