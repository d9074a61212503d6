/*
 * Bridges the XmpReal floating-point value type to a Python host. Objects can be built from a
 * float or a string, rendered to XMP text, read and changed through Value, and tested or cast by
 * the btp_ methods. Each method resolves its handle through GenericMarshaler and casts it to
 * XmpReal before touching the object. Errors come back as default values, and most are also passed
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpReal_7A26A77D
    {
        /// <summary>
        /// Takes single precision, so the value stored is the nearest float. For example, 0.1 is
        /// held as about 0.100000001.
        /// </summary>
        public static unsafe nint ctor_000_XmpReal(float iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpReal(iarg_0));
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
        /// String overload. The library constructor decides what text it accepts, and its
        /// exceptions come back as a reported error and a 0 handle.
        /// </summary>
        public static unsafe nint ctor_001_XmpReal(PyStringArg* iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpReal(GenericMarshaler.ToString(iarg_0)));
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
        /// Bound through XmpTypeBase; virtual dispatch still selects XmpReal's override if there is
        /// one.
        /// </summary>
        public static unsafe nint call_000_GetXmpRepresentation(nint self)
        {
            try 
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)((global::Aspose.Imaging.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns the float directly. 0f is both a legal value and the failure result, so only a
        /// reported exception tells them apart.
        /// </summary>
        public static unsafe float get_Value(nint self)
        {
            try 
            {
                return ((global::Aspose.Imaging.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(self)).Value;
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
        /// Assigns the float as given. A failure leaves no return value to check.
        /// </summary>
        public static unsafe void set_Value(nint self, float iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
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
        /// Returns 1 on success, 0 for an incompatible type and -1 on an exception, so callers must
        /// treat any negative result as an error rather than a no.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                object objout__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a null handle; without this branch the as-cast
                // would report it as not castable.
                if (objout__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objout__);
                    return 1;
                }
                global::Aspose.Imaging.Xmp.Types.Basic.XmpReal castout__ = objout__ as global::Aspose.Imaging.Xmp.Types.Basic.XmpReal;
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
            // Only a non-null object that is neither XmpReal nor a subclass gets here.
            return 0;
        }

        /// <summary>
        /// Like CastTo but fed a handle through ToNotNullInstance, with no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                global::Aspose.Imaging.Xmp.Types.Basic.XmpReal castout__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Basic.XmpReal;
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

        /// <summary>
        /// Unguarded is-test: exceptions propagate, and subclasses count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Basic.XmpReal ? 1 : 0;
        }

        /// <summary>
        /// A failed hard cast is caught, reported and returns 0, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Basic.XmpReal)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Returns 1 after writing a handle to the XmpReal Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Basic.XmpReal));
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
