/*
 * Lets callers treat the PageLayoutEvent enum, which they carry as plain Int32 values, as a .NET
 * type. In one direction, conversions pattern-match a boxed object against the enum and write its
 * integer through an Int32 pointer. In the other, btp_AsUniEnum and btp_GetType cast an Int32 to
 * the enum and box it. Results are 1 for success and 0 for no match or failure, with -1 for an
 * exception in the two cast methods; non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>Proxy for Aspose.Words.Layout.PageLayoutEvent.</summary>
    public static class WrpCs_PageLayo_803C3DC5
    {
        /// <summary>
        /// The pattern match succeeds only when the variant holds a boxed PageLayoutEvent. A null
        /// or any other value gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var p = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (p is global::Aspose.Words.Layout.PageLayoutEvent ent)
                {
                    // The matched value is stored as its underlying Int32, so a member whose value
                    // is 3 writes 3.
                    var t = (global::Aspose.Words.Layout.PageLayoutEvent)(ent);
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
        /// Runs the same test starting from a handle resolved with ToNotNullInstance. There is no
        /// separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (t is global::Aspose.Words.Layout.PageLayoutEvent)
                {
                    var ent = (global::Aspose.Words.Layout.PageLayoutEvent)t;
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
        /// There is no try block, so an exception from ToNotNullInstance propagates instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.PageLayoutEvent))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object as PageLayoutEvent. If it holds another type, the cast
        /// throws, the exception is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((global::Aspose.Words.Layout.PageLayoutEvent)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Casts the raw Int32 to PageLayoutEvent and boxes it so the caller gets an object handle.
        /// The cast does no range check, so any number is accepted.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.PageLayoutEvent)self;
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
        /// Returns the enum's Type object and needs no value.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.PageLayoutEvent));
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
        /// Boxes self as PageLayoutEvent and returns its runtime type, which is the enum type
        /// itself: the same Type that btp_TypeOf gives without a value.
        /// </summary>
        public unsafe static int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Layout.PageLayoutEvent)self;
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
