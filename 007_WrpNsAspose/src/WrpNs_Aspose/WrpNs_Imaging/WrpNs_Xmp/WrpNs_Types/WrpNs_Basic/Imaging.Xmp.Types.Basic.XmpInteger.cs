/*
 * Makes the XmpInteger whole-number value type usable from a Python host. It covers constructors
 * from a long, an int or a string, the XMP text form, a read-write Value, and the btp_ type
 * checks. Every entry point except btp_IsAssignable wraps its work in a try block. Interrupts
 * become a default result, and other exceptions are reported through ExchangeHost before that
 * default is returned. Numbers cross the boundary as plain long or int, so only handles and
 * strings need GenericMarshaler.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpInteg_EEB24AC1
    {
        /// <summary>
        /// The long goes to the library constructor without conversion. A 0 result means
        /// construction threw.
        /// </summary>
        public static unsafe nint ctor_000_XmpInteger(long iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger(iarg_0));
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
        /// Separate int entry point so the host can choose by argument type. C# overload resolution
        /// binds the int to the best-matching library constructor.
        /// </summary>
        public static unsafe nint ctor_001_XmpInteger(int iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger(iarg_0));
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
        /// The text is converted with GenericMarshaler.ToString. Anything the library constructor
        /// throws for text it can't take is reported, and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_002_XmpInteger(PyStringArg* iarg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger(GenericMarshaler.ToString(iarg_0)));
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
        /// Binds to the XmpTypeBase declaration through the upcast; a virtual member still
        /// dispatches to XmpInteger's version.
        /// </summary>
        public static unsafe nint call_000_GetXmpRepresentation(nint self)
        {
            try 
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)((global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns Value as a raw long. Failure also returns 0, so a real 0 and a failed read look
        /// alike unless the caller checks for a reported exception.
        /// </summary>
        public static unsafe long get_Value(nint self)
        {
            try 
            {
                return ((global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(self)).Value;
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
        /// The long is assigned directly. Failures are only reported, never returned, and an
        /// interrupt is dropped silently.
        /// </summary>
        public static unsafe void set_Value(nint self, long iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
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
        /// Returns 1 for a null variant (writing a null handle) or for an XmpInteger or subclass.
        /// It returns 0 for any other object, such as a plain string, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                object objout__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objout__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objout__);
                    return 1;
                }
                global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger castout__ = objout__ as global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger;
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
        /// Takes a handle rather than a variant and has no null branch. An object of another type
        /// gives 0 with the output untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger castout__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger;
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
        /// There is no try block here, so any exception from ToNotNullInstance leaves this method
        /// and reaches the caller. The is-test also returns 1 for subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a wrong type throws InvalidCastException, which is reported and gives 0.
        /// Failure is 0 here, not the -1 used by the two cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of XmpInteger and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Basic.XmpInteger));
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
