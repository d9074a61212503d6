/*
 * Exposes the Aspose.Imaging IOrderedShape interface through static entry points that take raw
 * handles and pointers. Each method resolves the self handle to a managed object with
 * GenericMarshaler, calls or reads the interface member, and converts the result to a handle or an
 * int. Every method except btp_IsAssignable catches all exceptions. PyInterruptContextException is
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException. In both
 * cases the caller receives a default or status value. The btp_ methods do type checks and casts
 * against IOrderedShape.
 */
using System;
using System.Linq;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using SI = Aspose.PyGC;
using C = Aspose.Imaging;
using G = System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IOrdered_748FD148
    {
        // @ic__763 Reverse
        public unsafe static void call_000_Reverse(IntPtr self)
        {
            try {
                // If the handle resolves to an object that lacks IOrderedShape, this cast throws
                // InvalidCastException, which is reported below. A null result passes the cast and
                // fails at the call instead.
                var instance = (C.IOrderedShape) GenericMarshaler.ToObjInstance(self);
                instance.Reverse();
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // @ip__763 StartPoint
        public unsafe static IntPtr get_StartPoint(IntPtr self)
        {
            try {
                var instance = (C.IOrderedShape) GenericMarshaler.ToObjInstance(self);
                var result = instance.StartPoint;
                // PointF is a value type, so it is placed in a new SiApiStruct<PointF>. That gives
                // FromNotNullInstance an object to marshal, and that object is never null.
                return GenericMarshaler.FromNotNullInstance(new SI.WrpValueTypes.SiApiStruct<C.PointF>(result));
            }
            catch (PyInterruptContextException) {
                // An interrupt yields IntPtr.Zero without a report. A reported failure returns the
                // same value, so the return value alone cannot tell the two apart.
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        // @ip__763 EndPoint
        public unsafe static IntPtr get_EndPoint(IntPtr self)
        {
            try {
                var instance = (C.IOrderedShape) GenericMarshaler.ToObjInstance(self);
                var result = instance.EndPoint;
                return GenericMarshaler.FromNotNullInstance(new SI.WrpValueTypes.SiApiStruct<C.PointF>(result));
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        // @ip__763 IsClosed
        public unsafe static int get_IsClosed(IntPtr self)
        {
            try {
                var instance = (C.IOrderedShape) GenericMarshaler.ToObjInstance(self);
                var result = instance.IsClosed;
                // Convert.ToInt32 maps true to 1 and false to 0. A return of 0 therefore means
                // either an open shape or a caught failure.
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        // @is__763 IsClosed
        public unsafe static void set_IsClosed(IntPtr self, int iarg_0)
        {
            try {
                var instance = (C.IOrderedShape) GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets IsClosed
                // to true just as 1 does, and only 0 sets it to false.
                instance.IsClosed = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // @ic__EXTRA_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = (Object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input counts as a successful cast: the null is handed to FromObjInstance
                // for the output slot and 1 is returned.
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var instance_ = obj as C.IOrderedShape;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // A return of -1 marks a caught exception. It differs from 0, which means only
                // that the object is of another type.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            // Reached only when a non-null object does not implement IOrderedShape; *oarg_1 is
            // left as the caller set it.
            return 0;
        }
        // @ic__EXTRA_CastAs
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // This uses the not-null conversion. A null argument therefore does not get the
                // automatic success that btp_CastTo gives it.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var instance_ = obj as C.IOrderedShape;
                if (instance_ is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }
        // @ic__EXTRA_IsAssignable
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Nothing here is caught, so an exception from the conversion reaches the caller
            // instead of becoming a return code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var typeof_ = obj is C.IOrderedShape;

            return typeof_ ? 1 : 0;
        }
        // @ic__EXTRA_TypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(C.IOrderedShape));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // @ic__EXTRA_GetType
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                var instance_ = (C.IOrderedShape) GenericMarshaler.ToObjInstance(self);
                // GetType returns the object's runtime class. That is always a concrete type and
                // never the IOrderedShape interface that btp_TypeOf reports.
                var kind_ = instance_.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(kind_);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                // Only the factory delegate is built and marshaled here. A new
                // RwpCs_IOrdered_748FD148 is constructed on each invocation of the delegate, not
                // at this point.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IOrdered_748FD148()));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
    } // class
} // ns
