/*
 * Wraps a pie chart's custom split point collection for the foreign caller. It can add an int
 * point, read the ICollection-style IsSynchronized and SyncRoot members, and index the collection.
 * There are two indexing paths: btp_SqGetItem returns a status code and keeps out-of-range errors
 * unreported, and btp_SqGetItemNoCheck returns nothing and reports every error. Every method first
 * turns its IntPtr handle back into the collection through GenericMarshaler.ToObjInstance.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_PieSplitCustomPointCollection
    {
        /// <summary>
        /// Forwards arg_0 to the collection's Add. The wrapper does not check duplicates or ranges,
        /// and a throw from Add is reported instead of propagated.
        /// </summary>
        public static void call_000_Add(IntPtr/*Aspose.Slides.Charts.PieSplitCustomPointCollection*/ arg_self, int/*System.Int32*/ arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// IsSynchronized is marshalled as one byte (UnmanagedType.I1). A failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool/*System.Boolean*/ get_IsSynchronized(IntPtr/*Aspose.Slides.Charts.PieSplitCustomPointCollection*/ arg_self)
        {
        #pragma warning disable CS0108
            try
            {
                return ((Aspose.Slides.Charts.PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        #pragma warning restore
        }

        /// <summary>
        /// SyncRoot is an arbitrary object, so it goes through VariantMarshaler.FromVariant rather
        /// than the typed out-argument path. On failure the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr/*Python Object*/ get_SyncRoot(IntPtr/*Aspose.Slides.Charts.PieSplitCustomPointCollection*/ arg_self)
        {
        #pragma warning disable CS0108
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the variant conversion as the origin
                // tag for any exception it raises.
                return VariantMarshaler.FromVariant(((Aspose.Slides.Charts.PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        #pragma warning restore
        }

        /// <summary>
        /// Returns 0 once the item at index is written into *argOut_0, 2 for
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other error. The index is
        /// used as given, with no negative-index wrap.
        /// </summary>
        public static unsafe int/*PanRes*/ btp_SqGetItem(IntPtr/*Aspose.Slides.Charts.PieSplitCustomPointCollection*/ arg_self, int/*System.Int32*/ index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) 
            {
                // Out-of-range errors give code 2 without a ReportException call. This catch has
                // to stay ahead of the general Exception catch, or they would be reported and give
                // 3.
                return 2;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Same indexer call as btp_SqGetItem, but with no status code. The caller learns of a
        /// failure only through ExchangeHost's report, or not at all for an interrupt.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr/*Aspose.Slides.Charts.PieSplitCustomPointCollection*/ arg_self, int/*System.Int32*/ index, PyObjectOutArg* argRes)
        {
            try
            {
                // An out-of-range index here falls through to the general catch, so unlike
                // btp_SqGetItem it is reported as an error.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.PieSplitCustomPointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
    }
}
