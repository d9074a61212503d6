/*
 * Converts between Int32 values and boxed RevisionColor objects, in the same way the
 * PageLayoutEvent proxy does. Casts from objects pattern-match against RevisionColor and write the
 * underlying number through an Int32 pointer. btp_AsUniEnum and btp_GetType cast an integer to
 * RevisionColor and box it. Return codes are 1 for success and 0 for no match or failure, with -1
 * for an exception in the two cast methods; non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>Proxy for Aspose.Words.Layout.RevisionColor.</summary>
    public static class WrpCs_Revision_2BF49EA9
    {
        /// <summary>
        /// Only a variant holding a boxed RevisionColor matches. Null and all other values give 0
        /// without writing oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var p = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (p is global::Aspose.Words.Layout.RevisionColor ent)
                {
                    // The matched member is written as its underlying Int32 value.
                    var t = (global::Aspose.Words.Layout.RevisionColor)(ent);
                    *oarg_1 = (Int32)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Runs the same test starting from a handle resolved with ToNotNullInstance. It returns -1
        /// if that call throws.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (t is global::Aspose.Words.Layout.RevisionColor)
                {
                    var ent = (global::Aspose.Words.Layout.RevisionColor)t;
                    *oarg_1 = (Int32)ent;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// There is no try block, so exceptions here propagate to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.RevisionColor))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object as RevisionColor. A mismatch throws, is reported, and yields
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((global::Aspose.Words.Layout.RevisionColor)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// The cast does no range check: for example, 1000 becomes (RevisionColor)1000 and is boxed
        /// and returned with result 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.RevisionColor)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Returns the Type object for RevisionColor and needs no value.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.RevisionColor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Boxing self as RevisionColor makes GetType return the enum type, the same Type that
        /// btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.RevisionColor)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)inst).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

    }

}
