/*
 * Exposes CommentTitleType to the bridge as plain int values: each entry point takes or writes the
 * int behind the enum. The type tests CastTo and CastAs report 1 for a match, 0 for none and -1
 * for an exception. The conversions and type queries report only 1 or 0. Exceptions other than an
 * interrupt go to ExchangeHost.ReportException; an interrupt only changes the return code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    unsafe public static class WrpCs_CommentT_76BCC16A
    {
        /// <summary>
        /// Matches only a boxed CommentTitleType. A boxed int or a null returns 0 and leaves oarg_1
        /// untouched.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self;
                self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.CommentTitleType)
                {
                    global::Aspose.Cells.Rendering.CommentTitleType r;
                    r = (global::Aspose.Cells.Rendering.CommentTitleType)self;
                    // The member's underlying value is written as an int; for example, a member
                    // valued 1 writes 1.
                    oarg_1[0] = (int)r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed call from a plain mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.CommentTitleType r;
                object self;
                // Resolves the object through ToNotNullInstance from a handle, unlike the variant
                // path in btp_CastTo.
                self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.CommentTitleType)
                {
                    r = (global::Aspose.Cells.Rendering.CommentTitleType)self;
                    oarg_1[0] = (int)r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other entry points, this one catches no exceptions.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Rendering.CommentTitleType)
            {
                return 1;
            }
            return 0;
        }
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // No type test precedes this unboxing, so a mismatched or null object throws. The
                // failure is reported and 0 is returned.
                oarg_1[0] = (int)(global::Aspose.Cells.Rendering.CommentTitleType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Rendering.CommentTitleType r;
                // Any int is accepted, since casting to an enum does not check that a matching
                // member exists.
                r = (global::Aspose.Cells.Rendering.CommentTitleType)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Yields the Type object itself, not a value; btp_GetType produces the same Type
                // for any input.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(CommentTitleType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Rendering.CommentTitleType r;
                r = (global::Aspose.Cells.Rendering.CommentTitleType)self;
                // Boxing a CommentTitleType and calling GetType gives typeof(CommentTitleType),
                // whatever int was passed in.
                oarg_0[0] = GenericMarshaler.FromObjInstance(r.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
