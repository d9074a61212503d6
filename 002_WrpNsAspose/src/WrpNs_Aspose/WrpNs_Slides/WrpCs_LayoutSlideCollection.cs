/*
 * Exposes a LayoutSlideCollection to a Python host through static entry points. Each one resolves
 * the arg_self handle with GenericMarshaler.ToObjInstance, casts it to LayoutSlideCollection and
 * calls one library member. Any returned object goes back through
 * GenericMarshaler.FromImplInstance into the caller's out slot. No exception crosses the boundary:
 * PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LayoutSlideCollection
    {
        public static unsafe void call_000_GetByType(IntPtr arg_self, sbyte arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The sbyte from the host is cast to SlideLayoutType unchecked, because C# enum
                // casts accept any underlying value.
                GenericMarshaler.FromImplInstance(((LayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByType((SlideLayoutType)arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to ILayoutSlide in the same way as arg_self, so a handle to
        /// another type fails the cast and is reported.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((LayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((ILayoutSlide)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Nothing is returned, so the host sees the effect only by reading the collection
        /// afterwards, for example through btp_SqGetItem.
        /// </summary>
        public static void call_000_RemoveUnused(IntPtr arg_self)
        {
            try
            {
                ((LayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveUnused();
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after writing the item, 2 when the indexer throws ArgumentOutOfRangeException
        /// and 3 for any other failure, so a bad index is told apart. The index passes through
        /// unchanged, so -1 reaches the indexer as -1.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does the same lookup as btp_SqGetItem but returns nothing, so an out-of-range index is
        /// not singled out and lands in the general handler.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LayoutSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
