/*
 * Lets an outside host create and use an Aspose.Imaging EmfPlusPalette through static entry points
 * that pass nint handles instead of object references. Each entry point uses GenericMarshaler to
 * turn a handle back into the managed object. It then runs one constructor, property access or
 * type check, and marshals any object result back into a handle. Exceptions never leave these
 * methods. An interrupt exception is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned, so a 0 result alone does not
 * mean success. The cast helpers write the object through an output pointer and return 1, 0 or -1.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_04EE2E57
    {
        // constructor
        public static nint ctor_000_EmfPlusPalette()
        {
            try
            {
                // A newly built palette is never null, so the not-null marshaling path is used to
                // produce its handle.
                var _result_ = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives 0 in place of a handle.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // property get
        public static int get_PaletteStyleFlags(nint self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle refers to another
                // type; the general catch reports it and the getter returns 0.
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.PaletteStyleFlags;
                // The flags enum is returned as its underlying integer, so combined flags come
                // back as one number with the same bits set.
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
        public static void set_PaletteStyleFlags(nint self, int iarg_0)
        {
            try
            {
                // If the handle conversion or the cast fails, the assignment below is skipped and
                // the palette keeps its previous flags.
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum accepts any number, so a value that matches no
                // named flag is stored as given; nothing here checks the range.
                var _iarg_0_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPaletteStyleFlags)iarg_0;
                _self_.PaletteStyleFlags = _iarg_0_;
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
        public static nint get_Argb32Entries(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var _result_ = _self_.Argb32Entries;
                // The general FromObjInstance path is used here, unlike the constructor's
                // FromNotNullInstance, because this value is read from a property rather than
                // freshly created.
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
        public static unsafe void set_Argb32Entries(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // SiApiArray_1C150A13.ToProtoArray turns the variant argument into the array the
                // property takes, with PyInterrupt passed as the exception origin.
                var _iarg_0_ = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                _self_.Argb32Entries = _iarg_0_;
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
                // Unlike btp_CastAs, this takes a variant argument and converts it with
                // ToDualGensInstance, whose result is checked for null next.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshaled null goes to the output
                // and 1 is returned.
                if (src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var obj = src as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette;
                if (obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means the object exists but is not an EmfPlusPalette; the output pointer is
                // not written in this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a failure apart from the plain "not this type" answer of 0.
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
                // This helper goes through ToNotNullInstance and has no null branch like
                // btp_CastTo's.
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var t_0 = s_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette;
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
            // No try block surrounds this check, so an exception from the handle conversion leaves
            // the method instead of being reported; 1 means the object is an EmfPlusPalette or a
            // subclass of it.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            // The hard cast inside throws for a non-palette object, and that is reported with a 0
            // result, so unlike the cast helpers this method has no separate "no match" code.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // The handle written out refers to the System.Type of EmfPlusPalette itself, so no
            // instance handle is needed.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette));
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
