/*
 * Exposes an Aspose.Imaging EmfPlusPathPointTypeRle to an outside host through static entry points
 * keyed by nint handles. Each accessor converts the handle with GenericMarshaler, casts it, and
 * reads or writes one property: Data, Bezier, RunCount or PointType. The bool, byte and int values
 * cross the boundary directly or through System.Convert, while the nested point type travels as
 * another handle. No exception leaves these methods. Interrupts are dropped, other errors are
 * reported to ExchangeHost.ReportException, and a default value is returned. The btp_ functions
 * test and convert handles for this type and use 1, 0 and -1 as results.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_43E66BC2
    {
        // constructor
        public static nint ctor_000_EmfPlusPathPointTypeRle()
        {
            try
            {
                // A freshly constructed object is never null, so the not-null marshaling path
                // builds its handle.
                var _result_ = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, 0 is returned with nothing reported, the same as no handle.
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
                // The hard cast throws for a handle of another type; the exception is reported and
                // the getter returns 0.
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.Data;
                // Data goes out as a plain int. Because failures also return 0, a 0 read is only
                // meaningful if no error was reported.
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
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value is assigned unchanged; this layer checks neither range nor bits.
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
        public static int get_Bezier(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.Bezier;
                // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which
                // looks the same as false.
                return System.Convert.ToInt32(_result_);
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
        public static void set_Bezier(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets Bezier
                // to true, and it then reads back as 1.
                var _iarg_0_ = System.Convert.ToBoolean(iarg_0);
                _self_.Bezier = _iarg_0_;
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
        public static byte get_RunCount(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.RunCount;
                // RunCount is a byte, so the value handed out always lies in 0 to 255.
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
        public static void set_RunCount(nint self, byte iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The byte parameter already limits the count to 0 to 255; 0 is stored as given,
                // with no check here.
                var _iarg_0_ = iarg_0;
                _self_.RunCount = _iarg_0_;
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
        public static nint get_PointType(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.PointType;
                // The nested point type is marshaled with FromObjInstance, the general path, not
                // the not-null path used by the constructor.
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
        public static void set_PointType(nint self, nint iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The second handle is hard-cast to EmfPlusPathPointType. A handle of any other
                // type throws InvalidCastException, which is reported, and PointType is left as it
                // was.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                _self_.PointType = _iarg_0_;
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
                // ToDualGensInstance converts the variant argument, and its result may be null.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var obj = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle;
                if (obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means the object is of another type, and the output pointer is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt or a reported exception, distinct from a type mismatch.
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
                // ToNotNullInstance is used, so this helper has no null-as-success branch like
                // btp_CastTo.
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var t_0 = s_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle;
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
            // No try block surrounds this line, so an exception from the handle conversion reaches
            // the caller unreported; subclasses also return 1.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            // The cast below throws when the object is not an EmfPlusPathPointTypeRle; that is
            // reported and 0 returned, so errors and mismatches share one code here.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the System.Type of EmfPlusPathPointTypeRle itself, with no
            // instance needed.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathPointTypeRle));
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
