/*
 * Exposes the XmpDate date value type to a Python host through flat static entry points that take
 * and return native handles and primitives. Each entry point turns its handle back into the
 * managed object with GenericMarshaler, calls one constructor, property or method, and marshals
 * the result out. In every method except btp_IsAssignable, exceptions stop at this boundary. An
 * interrupt exception yields the default value quietly. Any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods answer the host's type questions: casting,
 * assignability and the Type object.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpDate_DC72F229
    {
        /// <summary>
        /// Builds an XmpDate from a date passed as a long, which GenericMarshaler.ToDateTime
        /// converts to a DateTime. A 0 handle means construction threw, so the caller must look for
        /// a reported exception.
        /// </summary>
        public static unsafe nint ctor_000_XmpDate(long iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpDate(GenericMarshaler.ToDateTime(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without any report, so the caller sees only the
                // default handle.
                return default;
            }
            catch (Exception ex__)
            {
                // Other exceptions are handed to the host before the default is returned, so they
                // don't unwind across the native call.
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// String overload: the text is converted with GenericMarshaler.ToString and passed to the
        /// XmpDate string constructor. Whatever that constructor throws ends as a reported
        /// exception and a 0 handle.
        /// </summary>
        public static unsafe nint ctor_001_XmpDate(PyStringArg* iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpDate(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// The call goes through the XmpTypeBase view and binds to that base declaration; if the
        /// member is virtual, the runtime still runs XmpDate's override.
        /// </summary>
        public static unsafe nint call_000_GetXmpRepresentation(nint self)
        {
            try 
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)((global::Aspose.Imaging.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// The DateTime is marshaled out with FromDateTime rather than returned raw, so the host
        /// receives a handle, not a long.
        /// </summary>
        public static unsafe nint get_Value(nint self)
        {
            try 
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Imaging.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Uses the same long-to-DateTime conversion as the first constructor. Being void, a failed
        /// set is visible only through a reported exception, and an interrupt leaves no trace at
        /// all.
        /// </summary>
        public static unsafe void set_Value(nint self, long iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Unlike Iso8601Format below, this reads the instance's own Format string, so it needs a
        /// live handle.
        /// </summary>
        public static unsafe nint get_Format(nint self)
        {
            try 
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(self)).Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Static getter with no instance. The pattern is a literal here rather than read from
        /// XmpDate, so it won't follow a change made on the library side.
        /// </summary>
        public static unsafe nint getsa_Iso8601Format()
        {
            try 
            {
                return GenericMarshaler.FromString("yyyy-MM-ddTHH:mm:ssZ", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        /// <summary>
        /// Three outcomes: 1 with the object written to the output, 0 when the object is another
        /// type, and -1 on an exception. For example, a null variant gives 1 with a null handle,
        /// while a plain string object gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                object objout__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked first because the as-cast below turns null into a failed cast;
                // here a null input counts as a success.
                if (objout__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objout__);
                    return 1;
                }
                global::Aspose.Imaging.Xmp.Types.Basic.XmpDate castout__ = objout__ as global::Aspose.Imaging.Xmp.Types.Basic.XmpDate;
                if (castout__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castout__);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
            // Reached only for a non-null object that isn't an XmpDate or a subclass. The output
            // slot is left unwritten.
            return 0;
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                global::Aspose.Imaging.Xmp.Types.Basic.XmpDate castout__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Basic.XmpDate;
                if (castout__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castout__);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
            return 0;
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Basic.XmpDate ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Basic.XmpDate)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Basic.XmpDate));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

    }
}
