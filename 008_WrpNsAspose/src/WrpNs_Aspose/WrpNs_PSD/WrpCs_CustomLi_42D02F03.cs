/*
 * Wraps CustomLineCap for an external caller: three constructors, the SetStrokeCaps/GetStrokeCaps
 * pair, getters and setters for six properties, and the cast and type helpers also used for the
 * enum wrappers. An instance lives on the managed side and is reached through the nint handle a
 * constructor returns. Each later call passes that handle as self, and ToObjInstance turns it back
 * into the object before the member is used. GraphicsPath values travel as handles, LineCap and
 * LineJoin as ints, and floats unchanged. The class holds no fields, so nothing is kept between
 * calls.
 */
#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_PSD 
{

    using System;

    public static class WrpCs_CustomLi_42D02F03
    {

        /// <summary>
        /// Builds a CustomLineCap from two GraphicsPath handles, passed to the constructor in the
        /// order received, and returns a handle to the new object. A result of 0 means the build
        /// failed.
        /// </summary>
        unsafe public static nint ctor_000_CustomLineCap(nint iarg_0,
                                                        nint iarg_1)
        {
            try
            {
                // A handle to an object that is not a GraphicsPath makes this cast throw, which
                // ends in the return of 0 below. A null object passes the cast as null and is left
                // for the constructor to handle.
                Aspose.PSD.GraphicsPath __iarg_0 = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                Aspose.PSD.GraphicsPath __iarg_1 = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.CustomLineCap(__iarg_0, __iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report. Both catches return 0, so
                // the caller learns of other failures only through ReportException.
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Works like ctor_000 plus a base cap given as an int.
        /// </summary>
        unsafe public static nint ctor_001_CustomLineCap(nint iarg_0,
                                                        nint iarg_1,
                                                        int  iarg_2)
        {
            try
            {
                Aspose.PSD.GraphicsPath __iarg_0 = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                Aspose.PSD.GraphicsPath __iarg_1 = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                // The int becomes a LineCap with no range check. For example, 42 is passed on as
                // LineCap 42 even if no member has that value.
                Aspose.PSD.LineCap      __iarg_2 = (Aspose.PSD.LineCap)     (iarg_2);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.CustomLineCap(__iarg_0, __iarg_1, __iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds a float as the fourth constructor argument and passes it through as given.
        /// </summary>
        unsafe public static nint ctor_002_CustomLineCap(nint iarg_0,
                                                        nint iarg_1,
                                                        int  iarg_2,
                                                        float iarg_3)
        {
            try
            {
                Aspose.PSD.GraphicsPath __iarg_0 = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                Aspose.PSD.GraphicsPath __iarg_1 = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
                Aspose.PSD.LineCap      __iarg_2 = (Aspose.PSD.LineCap)     (iarg_2);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.CustomLineCap(__iarg_0, __iarg_1, __iarg_2, iarg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both ints are cast to LineCap unchecked and applied in one call. Because the method is
        /// void, a failure shows only through ReportException, and an interrupt leaves no trace at
        /// all.
        /// </summary>
        unsafe public static void call_000_SetStrokeCaps(nint self,
                                                                   int  iarg_0,
                                                                   int  iarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                Aspose.PSD.LineCap      __iarg_0 = (Aspose.PSD.LineCap)     (iarg_0);
                Aspose.PSD.LineCap      __iarg_1 = (Aspose.PSD.LineCap)     (iarg_1);
                __self.SetStrokeCaps(__iarg_0, __iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Results return through two caller-supplied int pointers, and both must be writable.
        /// </summary>
        unsafe public static void call_000_GetStrokeCaps(nint self,
                                                                   int*  oarg_0,
                                                                   int*  oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                Aspose.PSD.LineCap __oarg_0;
                Aspose.PSD.LineCap __oarg_1;
                // Both pointers are written only after GetStrokeCaps returns. If the handle lookup
                // or the call throws, neither pointer is touched and the caller's buffers keep
                // their old contents.
                __self.GetStrokeCaps(out __oarg_0, out __oarg_1);
                *oarg_0 = (int)(__oarg_0);
                *oarg_1 = (int)(__oarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the current FillPath, made with FromObjInstance rather than the
        /// FromNotNullInstance used by the constructors. A failure returns 0.
        /// </summary>
        unsafe public static nint get_FillPath(nint self)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.FillPath);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces FillPath with the object behind the second handle.
        /// </summary>
        unsafe public static void set_FillPath(nint self,
                                               nint iarg_0)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap                 __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                // A handle to something other than a GraphicsPath throws at this cast. The
                // assignment below is then skipped, so the property keeps its old value.
                Aspose.PSD.GraphicsPath __set_oarg = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                __self.FillPath = __set_oarg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_FillPath, but for StrokePath.
        /// </summary>
        unsafe public static nint get_StrokePath(nint self)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.StrokePath);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same pattern as set_FillPath. A failed cast leaves StrokePath unchanged.
        /// </summary>
        unsafe public static void set_StrokePath(nint self,
                                               nint iarg_0)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap                 __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                Aspose.PSD.GraphicsPath __set_oarg = (Aspose.PSD.GraphicsPath)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                __self.StrokePath = __set_oarg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns StrokeJoin as its int value. A failure also returns 0, so a join stored as 0 can
        /// be told apart from a failed call only by a reported exception.
        /// </summary>
        unsafe public static int get_StrokeJoin(nint self)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                return (int)__self.StrokeJoin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_StrokeJoin(nint self,
                                               int iarg_0)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap                 __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                // The int becomes a LineJoin unchecked. For example, 7 is stored as LineJoin 7,
                // and what follows is decided by CustomLineCap's setter.
                Aspose.PSD.LineJoin __set_oarg = (Aspose.PSD.LineJoin)(iarg_0);
                __self.StrokeJoin = __set_oarg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns BaseCap as an int, with the same 0 overlap between a real value and a failure as
        /// get_StrokeJoin.
        /// </summary>
        unsafe public static int get_BaseCap(nint self)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                return (int)__self.BaseCap;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_BaseCap(nint self,
                                               int iarg_0)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap                 __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                // The int becomes a LineCap with no range check, as in set_StrokeJoin.
                Aspose.PSD.LineCap __set_oarg = (Aspose.PSD.LineCap)(iarg_0);
                __self.BaseCap = __set_oarg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failed read returns 0f, which is the same as an inset of zero.
        /// </summary>
        unsafe public static float get_BaseInset(nint self)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                return __self.BaseInset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_BaseInset(nint self,
                                               float    iarg_0)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                // The cast changes nothing, because float and System.Single are the same type. The
                // value is stored exactly as passed.
                System.Single __set_oarg = (System.Single)iarg_0;
                __self.BaseInset = __set_oarg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns WidthScale directly. A failure gives 0f, which is indistinguishable from a
        /// stored zero scale.
        /// </summary>
        unsafe public static float get_WidthScale(nint self)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                return __self.WidthScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static void set_WidthScale(nint self,
                                               float    iarg_0)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.PSD.CustomLineCap __self = (Aspose.PSD.CustomLineCap)(obj153606e3620b041d);
                // Passes the float through unchanged, as set_BaseInset does.
                System.Single __set_oarg = (System.Single)iarg_0;
                __self.WidthScale = __set_oarg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null argument counts as a match: it returns 1 and writes
        /// whatever FromObjInstance gives for null. A non-null object that is not a CustomLineCap
        /// makes `as` yield null and returns 0. An exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,   nint* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj153606e3620b041d == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj153606e3620b041d);
                    return 1;
                }
                else
                {
                    Aspose.PSD.CustomLineCap __obj153606e3620b041d = obj153606e3620b041d as Aspose.PSD.CustomLineCap;
                    if (__obj153606e3620b041d != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj153606e3620b041d);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads through ToNotNullInstance, so there is no separate null branch. A non-null object
        /// of another type returns 0.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0,   nint* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.PSD.CustomLineCap __obj153606e3620b041d = obj153606e3620b041d as Aspose.PSD.CustomLineCap;
                if (__obj153606e3620b041d != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj153606e3620b041d);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from reading the handle reach the caller unchanged.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj153606e3620b041d is Aspose.PSD.CustomLineCap ? 1 : 0;
        }

        /// <summary>
        /// Uses a reference cast, so null passes through and the method returns 1 with the handle
        /// FromObjInstance makes for null. An object of another type throws InvalidCastException
        /// and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0,   nint* oarg_1)
        {
            try
            {
                object obj153606e3620b041d = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.CustomLineCap)(obj153606e3620b041d));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CustomLineCap Type and returns 1. Any caught exception returns 0.
        /// </summary>
        unsafe public static int btp_TypeOf(nint*    oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CustomLineCap));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

#pragma warning restore 108
