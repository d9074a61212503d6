/*
 * Exposes an Aspose.Imaging EmfPlusPathPointType to an outside host through static methods that
 * take and return nint handles. Getters and setters turn the handle into the object with
 * GenericMarshaler, cast it, and read or write Data, Type or Flags. Enum-typed properties cross
 * the boundary as plain ints. Every method catches its exceptions: an interrupt exception is
 * dropped silently, and any other one is passed to ExchangeHost.ReportException. After either,
 * getters and the constructor return 0, setters return with nothing written, and the cast helpers
 * return -1. Callers therefore have to check for a reported error before trusting a 0. The btp_
 * methods let the host test and convert handles to this type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_1037919F
    {
        // constructor
        public static nint ctor_000_EmfPlusPathPointType()
        {
            try
            {
                // A fresh instance is never null, so FromNotNullInstance is used to produce the
                // handle.
                var _result_ = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the caller gets 0, the same value used for "no handle".
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property get
        public static int get_Data(nint self)
        {
            try
            {
                // A handle to any other type makes this cast throw InvalidCastException, which is
                // reported and turned into a 0 result.
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.Data;
                // Data is already an int and goes out unchanged. A reported failure also yields 0,
                // so a 0 read does not by itself show that Data is 0.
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
        public static void set_Data(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The int is assigned as given; no range or bit check happens in this layer.
                var _iarg_0_ = iarg_0;
                _self_.Data = _iarg_0_;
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
        public static int get_Type(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.Type;
                // The (int) cast exposes the underlying number of EmfPlusPathPointTypeEnum rather
                // than its name.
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
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Casting an int to EmfPlusPathPointTypeEnum succeeds for any number, so a value
                // with no named member is stored as is.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPathPointTypeEnum)iarg_0;
                _self_.Type = _iarg_0_;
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
        public static int get_Flags(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.Flags;
                // Flags values may combine several bits, and the cast passes the whole combined
                // number to the caller.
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
        public static void set_Flags(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Any int is accepted as EmfPlusPathPointTypeFlags, including bit patterns with no
                // named flag.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPathPointTypeFlags)iarg_0;
                _self_.Flags = _iarg_0_;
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
                // The variant input is converted with ToDualGensInstance, which can produce null.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast, and the marshaled null is written
                // out with result 1.
                if (src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var obj = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType;
                if (obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 signals "object present but of another type", and the output pointer stays
                // untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 signals an interrupt or a reported exception, so callers can tell errors from
                // a plain mismatch.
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
                // ToNotNullInstance is used, so unlike btp_CastTo there is no branch that passes a
                // null through as success.
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var t_0 = s_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType;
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
            // This check has no try block, so an exception during the handle conversion reaches
            // the caller directly; subclasses of EmfPlusPathPointType also give 1.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            // The hard cast below throws for a mismatched object; that is reported and returns 0,
            // which here covers both errors and type mismatches.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Marshals the System.Type object of EmfPlusPathPointType, giving the host a handle to
            // the type rather than to an instance.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType));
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
