/*
 * Wraps an IFontFallBackRulesCollection. Rules are added and removed as IFontFallBackRule handles
 * and read back by index. The collection is also handed out through the AsICollection and
 * AsIEnumerable views of IGenericCollection<IFontFallBackRule> via FromProtoImplInstance.
 * btp_SqGetItem returns a status code and keeps out-of-range quiet, while btp_SqGetItemNoCheck
 * returns nothing and reports every exception.
 */
using Aspose.Slides;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFontFallBackRulesCollection
    {
        /// <summary>
        /// The rule handle is unwrapped and cast before Add is called. A handle of another type
        /// therefore throws InvalidCastException, and Add is never reached.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The same cast-first order applies, so a wrong-typed handle never reaches Remove.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The object is cast to IFontFallBackRulesCollection and then to
        /// IGenericCollection&lt;IFontFallBackRule&gt; to reach AsICollection, which
        /// FromProtoImplInstance writes into the PyCollectionArg.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                FromProtoImplInstance(((IGenericCollection<IFontFallBackRule>)(IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                FromProtoImplInstance(((IGenericCollection<IFontFallBackRule>)(IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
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
        /// Uses the same status scheme as WrpCs_IFontFallBackRule.btp_SqGetItem: 0 for success, 2
        /// for an unreported ArgumentOutOfRangeException, and 3 for interrupts and other errors.
        /// The rule object goes out through argOut_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no status return, so an out-of-range exception falls to the general catch, is
        /// reported and leaves argRes unwritten. The caller gets no code that tells a bad index
        /// apart from other failures.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // A null handle target yields false, and an invalid handle's exception from
            // GCHandle.FromIntPtr is not caught here.
            return GCHandle.FromIntPtr(obj).Target is IFontFallBackRulesCollection;
        }
    }
}
