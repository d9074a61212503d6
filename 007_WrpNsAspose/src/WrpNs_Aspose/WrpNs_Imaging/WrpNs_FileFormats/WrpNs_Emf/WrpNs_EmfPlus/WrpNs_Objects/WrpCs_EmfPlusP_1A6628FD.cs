/*
 * Exposes an Aspose.Imaging EmfPlusPenData to an outside host as static functions that work on
 * nint handles. Each function uses GenericMarshaler to turn the handle into the pen data object
 * and reads or writes one property: the flags, the unit, the width or the optional data object.
 * Enum properties travel as ints, the width as a float, and the optional data as another handle.
 * Exceptions are caught in every function. Interrupts are dropped silently, other exceptions are
 * reported through ExchangeHost.ReportException, and a default value is returned, so 0 or 0.0 can
 * mean failure. The btp_ helpers test, cast and describe handles for this type, using 1 for
 * success, 0 for no match and -1 for an error.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_1A6628FD
    {
        // constructor
        public static nint ctor_000_EmfPlusPenData()
        {
            try
            {
                // The constructor result is never null, which is why FromNotNullInstance is used
                // to produce the handle.
                var _result_ = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves no report and hands back 0, the value the host sees as no
                // handle.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property get
        public static int get_PenDataFlags(nint self)
        {
            try
            {
                // If the handle is not an EmfPlusPenData, this cast throws InvalidCastException;
                // the general catch reports it and 0 is returned.
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.PenDataFlags;
                // The flags go out as the enum's underlying number, with all combined bits kept.
                return (int)_result_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property set
        public static void set_PenDataFlags(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The int becomes EmfPlusPenDataFlags through a plain enum cast, which accepts any
                // value, so undefined bit patterns are stored unchecked.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPenDataFlags)iarg_0;
                _self_.PenDataFlags = _iarg_0_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // property get
        public static int get_PenUnit(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.PenUnit;
                // The unit is returned as the integer behind EmfPlusUnitType.
                return (int)_result_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property set
        public static void set_PenUnit(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any int passes the cast to EmfPlusUnitType, even one that names no unit; this
                // layer does no validation.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)iarg_0;
                _self_.PenUnit = _iarg_0_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // property get
        public static float get_PenWidth(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.PenWidth;
                // The float is returned directly. A failure also returns 0, so a width of 0 cannot
                // be told from an error without the reported exception.
                return _result_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property set
        public static void set_PenWidth(nint self, float iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The width is assigned exactly as passed; values such as 0, negative numbers or
                // NaN are not filtered here.
                var _iarg_0_ = iarg_0;
                _self_.PenWidth = _iarg_0_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // property get
        public static nint get_OptionalData(nint self)
        {
            try
            {
                // A bad self handle throws in this cast before OptionalData is read, and the
                // method then returns 0.
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.OptionalData;
                // The optional data object is marshaled with FromObjInstance, the general path,
                // not the not-null path the constructor uses.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property set
        public static void set_OptionalData(nint self, nint iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The second handle is hard-cast to EmfPlusPenOptionalData. A handle of another
                // type throws InvalidCastException, which is reported, and OptionalData keeps its
                // previous value.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                _self_.OptionalData = _iarg_0_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // cast object to type.
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                // The variant argument is converted with ToDualGensInstance, and null is checked
                // for right after.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is treated as a successful cast: the marshaled null is written and
                // 1 is returned.
                if (src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var obj = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData;
                if (obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means a non-null object of another type; the output pointer keeps whatever it
                // held before.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is reserved for interrupts and reported exceptions, separate from the
                // mismatch code 0.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // cast an object to type
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // This conversion uses ToNotNullInstance, and unlike btp_CastTo there is no branch
                // that treats null as success.
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var t_0 = s_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData;
                if (t_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Without a try block, an exception from the handle conversion reaches the caller
            // unreported; subclasses of EmfPlusPenData count as a match.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            // The cast below throws when the object is not pen data; it is reported and 0 is
            // returned, so mismatch and error share one result here.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Get Type.
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            // The handle written out refers to the System.Type of EmfPlusPenData, so no instance
            // is involved.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPenData));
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
