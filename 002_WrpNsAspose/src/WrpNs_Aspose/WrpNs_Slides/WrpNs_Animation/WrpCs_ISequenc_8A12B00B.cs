/*
 * Exposes an ISequenceCollection through flat static entry points that take the collection as an
 * IntPtr handle. Callers can add a sequence for a shape, remove one by object or by index, clear
 * the collection, read Count, get an enumerable view, and index items through btp_SqGetItem. Each
 * entry point resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * ISequenceCollection. Failures are either swallowed as interrupts or reported through
 * ExchangeHost.ReportException. The indexer alone returns a code that separates an out-of-range
 * index from other errors.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ISequenc_8A12B00B
    {
        /// <summary>
        /// The variant is unpacked and cast to IShape, and the ISequence returned by Add is written
        /// into argRes. A non-IShape value throws InvalidCastException and is reported. A null
        /// value passes the cast and is handed to Add.
        /// </summary>
        public unsafe static void call_000_Add(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((IShape) GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is cast to ISequence before Remove is called. A value of another type is
        /// reported as an InvalidCastException.
        /// </summary>
        public unsafe static void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self)).Remove((ISequence) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index is passed to RemoveAt as it is, and any exception the collection raises for it
        /// is reported.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clear gives no result, so a failure shows only through the reported exception.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The 0 fallback matches an empty collection, so the return alone does not show a failed
        /// read.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The enumerable view goes through ProtoObjectMarshaler.FromProtoImplInstance into a
        /// PyCollectionArg, not through GenericMarshaler.
        /// </summary>
        public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the item at index into argOut_0 and returns 0. If the indexer throws
        /// ArgumentOutOfRangeException, the method returns 2 without reporting it. Interrupts
        /// return 3, and other exceptions are reported and also return 3.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch must stay ahead of the general Exception catch. C# rejects a
                // derived-type catch placed after its base, and this ordering is what keeps code 2
                // separate from 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or an ISequenceCollection,
        /// 0 for other types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful conversion, and FromObjInstance's result for it
                // is written out.
                if (iobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                    return 1;
                }

                if (iobj is ISequenceCollection sequenceSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sequenceSrcobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance with no null branch. The result is 1 for an
        /// ISequenceCollection, 0 otherwise, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (iobj is ISequenceCollection sequenceSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sequenceSrcobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so a throw from unpacking reaches the caller instead of ExchangeHost.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (iobj is ISequenceCollection) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the ISequenceCollection Type handle, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var interfaceType = typeof(ISequenceCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(interfaceType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
