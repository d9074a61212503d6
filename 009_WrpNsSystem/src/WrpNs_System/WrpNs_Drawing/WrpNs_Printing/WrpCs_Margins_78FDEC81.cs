/*
 * Exposes System.Drawing.Printing.Margins to an outside caller through static entry points that
 * take and return nint handles instead of object references. Each call turns incoming handles back
 * into objects with GenericMarshaler, runs one constructor, property access or Clone, and turns
 * the result back into a handle or an int. Every method except btp_IsAssignable catches
 * exceptions. An interrupt exception is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and in both cases a zero value is returned. The btp_ helpers give
 * the caller type tests and casts, with 1 for success and 0 or -1 otherwise.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_Margins_78FDEC81
    {
        /// <summary>
        /// Builds a Margins with the library defaults, 100 hundredths of an inch on every side, and
        /// returns a handle to it, or nint.Zero if anything throws.
        /// </summary>
        public static nint ctor_000_Margins()
        {
            try
            {
                var self = new System.Drawing.Printing.Margins();
                var res = GenericMarshaler.FromNotNullInstance(self);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt exception is not reported, so the zero handle is the only sign that
                // construction failed.
                return nint.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host first, and the zero handle still marks
                // the failure.
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Arguments go to Margins(left, right, top, bottom) in that order, so iarg_2 is the top
        /// margin and not the right one. Margins throws on a negative value, which ends in the
        /// catch below with nint.Zero.
        /// </summary>
        public static nint ctor_001_Margins(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var self = new System.Drawing.Printing.Margins(iarg_0, iarg_1, iarg_2, iarg_3);
                var res = GenericMarshaler.FromNotNullInstance(self);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Clone is typed as object, so the copy goes through VariantMarshaler.FromVariant rather
        /// than GenericMarshaler; the copy is a separate Margins object from the source.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                var obj_0 = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                var res = ((object)obj_0.Clone());
                var res_1 = VariantMarshaler.FromVariant(res, PyExceptionOrigin.PyInterrupt);
                return res_1;
            }
            catch (PyInterruptContextException ex)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
        /// <summary>
        /// Returns the left margin in hundredths of an inch. A failure also returns 0, which cannot
        /// be told apart from a real zero margin.
        /// </summary>
        public static int get_Left(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                var res = ((int)obj.Left);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// The Margins setter throws on a negative value; that exception is reported here and the
        /// call returns normally, so the caller gets no error result.
        /// </summary>
        public static void set_Left(nint self, int iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                obj.Left = (int)iarg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Left, for the right edge.
        /// </summary>
        public static int get_Right(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                var res = ((int)obj.Right);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// Same pattern as set_Left, including the reported exception for a negative value.
        /// </summary>
        public static void set_Right(nint self, int iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                obj.Right = (int)iarg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Top(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                var res = ((int)obj.Top);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        public static void set_Top(nint self, int iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                obj.Top = (int)iarg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Bottom(nint self)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                var res = ((int)obj.Bottom);
                return res;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        public static void set_Bottom(nint self, int iarg_0)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(self);
                obj.Bottom = (int)iarg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to read a variant argument as Margins and write its handle to *oarg_1. A null
        /// value counts as a successful cast and returns 1 with a handle made from null. A non-null
        /// value of another type returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return (int)1;
                }
                if (obj is System.Drawing.Printing.Margins)
                {
                    var obj_0 = ((System.Drawing.Printing.Margins)obj);
                    *(oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                    return (int)1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 keeps a thrown exception apart from the plain no-match result 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like a C# as-cast: the handle is resolved with ToNotNullInstance, a non-Margins
        /// object returns 0 with *oarg_1 untouched, and a Margins writes its handle and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj_0 = (obj as System.Drawing.Printing.Margins);
                if (!(obj_0 is null))
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(obj_0);
                    return (int)1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a Margins and 0 otherwise. This method has no
        /// catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var res = (((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.Margins) ? 1 : 0));
            return res;
        }
        /// <summary>
        /// A hard cast is used, so an object of another type throws InvalidCastException, which is
        /// reported and becomes 0. Here 0 means failure, not the -1 the cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = (System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(iarg_0);
                *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for Margins and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.Margins));
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
