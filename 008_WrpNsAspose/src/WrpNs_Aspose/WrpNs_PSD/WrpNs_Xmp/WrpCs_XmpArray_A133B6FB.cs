/*
 * Bridges native callers to Aspose.PSD.Xmp.XmpArray objects. The two constructors build an array
 * from an XmpArrayType int, with or without initial values, and return a non-null handle. AddItem,
 * GetXmlValue and Values take that handle back as self, resolve it with
 * GenericMarshaler.ToObjInstance and act on the same managed instance, so items added through one
 * call are on the object that later calls read. The btp_ helpers test and convert arbitrary
 * handles to XmpArray. Every entry point turns exceptions into a report plus a neutral result: 0,
 * -1 or no return value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_A133B6FB
    {
        /// <summary>
        /// The variant iarg_1 is converted by SiApiArray_B3A70401.ToProtoArray into the initial
        /// values. If that conversion or the constructor throws, the caller gets a 0 handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_XmpArray(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpArray((Aspose.PSD.Xmp.XmpArrayType) iarg_0, SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint) 0;
            }
        }

        /// <summary>
        /// Creates an array of the given kind with no initial values. As elsewhere, the int is cast
        /// to XmpArrayType without a range check.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_001_XmpArray(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.XmpArray((Aspose.PSD.Xmp.XmpArrayType) iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Appends one string to the array behind self. The method returns nothing, so a failed
        /// call is visible only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_AddItem(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Xmp.XmpArray) GenericMarshaler.ToObjInstance(self)).AddItem(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns the array's XML text as a string handle, or 0 if self does not resolve to an
        /// XmpArray or the call throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetXmlValue(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.Xmp.XmpArray) GenericMarshaler.ToObjInstance(self)).GetXmlValue() , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance that the constructors use, so
        /// the Values result goes to the marshaler unchecked.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Values(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpArray) GenericMarshaler.ToObjInstance(self)).Values) ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A null variant counts as success and writes the marshaled null, so a 1 result does not
        /// guarantee a live XmpArray. A non-null object of another type gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objVar  = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objVar == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVar);
                    return 1;
                }
                else if ((objVar is Aspose.PSD.Xmp.XmpArray))
                {
                    Aspose.PSD.Xmp.XmpArray? valCast = objVar as Aspose.PSD.Xmp.XmpArray;
                    if ((valCast != null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(valCast);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// The as operator also matches subclasses of XmpArray. A resolved object of any other type
        /// gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.Xmp.XmpArray? valCast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.XmpArray;
                if ((valCast != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valCast);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.XmpArray) ? (int) 1 : (int) 0;
        }

        /// <summary>
        /// Casts without checking, so a handle to another type throws InvalidCastException and
        /// returns 0 after the report. If ToObjInstance yields null, the cast succeeds and 1 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.XmpArray) GenericMarshaler.ToObjInstance(iarg_0)) ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of XmpArray's Type and returns 1, or returns 0 without writing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.PSD.Xmp.XmpArray));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
