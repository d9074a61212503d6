/*
 * Gives the bridge read access to a DrawObject's properties, plus the usual type tests for it.
 * Each getter converts self to a DrawObject, reads one property and marshals it. Object properties
 * and ImageBytes cross as handles, Type crosses as its int value, and the page and sheet numbers
 * cross as plain ints. On failure every getter returns 0 after any exception other than an
 * interrupt is reported, so a 0 can mean either a real 0 or an error. The cast helpers follow the
 * 1/0/-1 and 1/0 return codes, and btp_CastTo accepts null.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    unsafe public static class WrpCs_DrawObje_A025EA54
    {
        /// <summary>
        /// The Cell value goes to FromObjInstance as it is, with no null check in between. A self
        /// that is not a DrawObject throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint get_Cell(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).Cell);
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
        /// <summary>
        /// Follows the same pattern as get_Cell: Shape is marshaled without a null check, and a
        /// conversion failure returns 0 after the exception is reported.
        /// </summary>
        public static nint get_Shape(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).Shape);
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
        /// <summary>
        /// The array goes through the byte-specific FromBytes marshaler rather than
        /// FromObjInstance.
        /// </summary>
        public static nint get_ImageBytes(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).ImageBytes);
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
        /// <summary>
        /// The Type enum is returned as its int value. The failure value 0 is also a legal int for
        /// the enum, so it cannot be told apart from a real value.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The page number is passed through unchanged, with no offset added.
        /// </summary>
        public static int get_CurrentPage(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).CurrentPage;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// TotalPages is returned as read. A failed call also returns 0, so a 0 here does not prove
        /// that there are no pages.
        /// </summary>
        public static int get_TotalPages(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).TotalPages;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// SheetIndex is passed through unchanged, and the failure value 0 can equal a real index
        /// of 0.
        /// </summary>
        public static int get_SheetIndex(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(self)).SheetIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self;
                self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the other reference-type wrappers, null succeeds: its marshaled handle is
                // written and 1 is returned.
                if (self is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is global::Aspose.Cells.Rendering.DrawObject)
                {
                    global::Aspose.Cells.Rendering.DrawObject r;
                    r = (global::Aspose.Cells.Rendering.DrawObject)self;
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                // Returns 0 only for a non-null object of another type; oarg_1 is left unwritten.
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
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.DrawObject r;
                object self;
                // A null object fails the is test here and returns 0, unlike in btp_CastTo.
                self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.DrawObject)
                {
                    r = (global::Aspose.Cells.Rendering.DrawObject)self;
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r);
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
        /// Not guarded: any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Rendering.DrawObject)
            {
                return 1;
            }
            return 0;
        }
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null passes the reference cast. A mismatched object throws, is reported, and
                // gives 0.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(iarg_0));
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
                // Independent of any instance: writes the handle for typeof(DrawObject).
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(DrawObject));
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
