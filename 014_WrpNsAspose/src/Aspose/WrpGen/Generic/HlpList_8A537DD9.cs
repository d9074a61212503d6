/*
 * Builds a managed List<Stream> from a Python object that is treated either as a generic sequence
 * or as a list. Both methods read the length first, preallocate the list with that capacity, then
 * fetch the items one index at a time. Sequence items come through PyApiSeq_8A537DD9 and list
 * items through PyApiList_8A537DD9. A negative length or a negative item status becomes an
 * exception built from origin, so the caller gets either a filled list or a throw.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.IO;
    using System.IO.Compression;
    using System.Linq.Expressions;
    using System.Runtime.ExceptionServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    using System.Resources;
    using Microsoft.CSharp;
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Win32;
    using Aspose.WrpGen.Interop;

    internal static class HlpList_8A537DD9
    {
        internal static List</* ENXA: s.F.Stream */Stream> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal. A length of zero returns an empty list
            // without any item call.
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List</* ENXA: s.F.Stream */Stream> res = new List</* ENXA: s.F.Stream */Stream>(len);
            for (int i = 0; i < len; ++i)
            {
                // Only a negative status throws, and any items already added are dropped along
                // with the list. For a length of 3, the items are read at indexes 0, 1 and 2, in
                // that order.
                if (PyApiSeq_8A537DD9.GetItem(obj, i, out /* ENXA: s.F.Stream */Stream val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res.Add(val);
            }

            return res;
        }

        internal static List</* ENXA: s.F.Stream */Stream> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Follows the same flow as CreateListFromPySequence. The only difference is that the
            // length comes from ListLength instead of SequenceLength.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List</* ENXA: s.F.Stream */Stream> res = new List</* ENXA: s.F.Stream */Stream>(len);
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_8A537DD9.GetItem(obj, i, out /* ENXA: s.F.Stream */Stream val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res.Add(val);
            }

            return res;
        }
    }
}
