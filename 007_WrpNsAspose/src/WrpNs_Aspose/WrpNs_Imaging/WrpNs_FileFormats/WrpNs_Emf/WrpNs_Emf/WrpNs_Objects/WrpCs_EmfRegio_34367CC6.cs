/*
 * Exposes EmfRegionDataHeader to a native host as static entry points that pass objects as nint
 * handles. The Size, Type, CountRects and RgnSize properties cross the boundary as plain ints with
 * no marshaling. Bounds, a Rectangle struct, leaves as a handle to an SiApiStruct wrapper and
 * arrives as a VariantArg. Each accessor resolves self with GenericMarshaler.ToObjInstance and
 * casts it to EmfRegionDataHeader before touching the object. A PyInterruptContextException
 * returns the sentinel quietly, while other exceptions go to ExchangeHost.ReportException first;
 * btp_IsAssignable is the exception to this, because it catches nothing.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfRegio_34367CC6
    {
        /// <summary>
        /// Returns a handle to a new header, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_EmfRegionDataHeader()
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new EmfRegionDataHeader()));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// Returns Size as an int. A caught exception also returns 0, the same value a stored Size
        /// of 0 gives.
        /// </summary>
        public static int get_Size(nint self)
        {
            try
            {
                return (int)(((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).Size);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (int)(0);
            }
        }

        /// <summary>
        /// Writes the int as given; nothing here checks its range, so negative values reach Size
        /// unchanged.
        /// </summary>
        public static void set_Size(nint self, int iarg_0)
        {
            try
            {
                ((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).Size = (int)(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// If self's object is not an EmfRegionDataHeader, the cast throws InvalidCastException,
        /// which is reported, and 0 comes back.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)(((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).Type);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (int)(0);
            }
        }

        /// <summary>
        /// Assigns Type directly; on a failed cast of self the error is reported and nothing is
        /// written.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).Type = (int)(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Returns CountRects as an int, or 0 after a caught exception.
        /// </summary>
        public static int get_CountRects(nint self)
        {
            try
            {
                return (int)(((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).CountRects);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (int)(0);
            }
        }

        /// <summary>
        /// Each setter writes one property alone; nothing in these functions keeps CountRects,
        /// RgnSize, Size and Bounds consistent with one another.
        /// </summary>
        public static void set_CountRects(nint self, int iarg_0)
        {
            try
            {
                ((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).CountRects = (int)(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Returns RgnSize as an int, or 0 after a caught exception.
        /// </summary>
        public static int get_RgnSize(nint self)
        {
            try
            {
                return (int)(((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).RgnSize);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (int)(0);
            }
        }

        /// <summary>
        /// Assigns RgnSize directly with no validation; failures are reported and leave the header
        /// untouched.
        /// </summary>
        public static void set_RgnSize(nint self, int iarg_0)
        {
            try
            {
                ((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).RgnSize = (int)(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Because Bounds is a struct, the getter wraps the Rectangle in a new
        /// SiApiStruct&lt;Rectangle&gt; on every call and returns a handle to that wrapper through
        /// FromNotNullInstance.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).Bounds)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// ToStcInstance converts the VariantArg to a Rectangle before the assignment, so if the
        /// conversion throws, Bounds keeps its previous value and the error is reported.
        /// </summary>
        public static unsafe void set_Bounds(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(self))).Bounds = (Aspose.Imaging.Rectangle)(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written when the argument is null or is an EmfRegionDataHeader, 0
        /// for other objects, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? v1 = (object?)(GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null passes as a successful cast, and the output gets FromObjInstance's result
                // for null.
                if (v1 == (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v1));
                    return 1;
                }

                // The as operator gives null for other types, which leads to the 0 return with the
                // output left unwritten.
                EmfRegionDataHeader? v2 = v1 as EmfRegionDataHeader;
                if (v2 != (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v2));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance with no null shortcut: 1 and output on a match,
        /// 0 on a mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfRegionDataHeader? v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfRegionDataHeader;
                if (v1 != (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v1));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return -1;
            }
        }

        /// <summary>
        /// Catches nothing, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is EmfRegionDataHeader ? 1 : 0;
        }

        /// <summary>
        /// Hard-casts the handle's object; a wrong type throws InvalidCastException, which is
        /// reported and returns 0, while success writes the output and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfRegionDataHeader); returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)(GenericMarshaler.FromObjInstance(typeof(EmfRegionDataHeader)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return 0;
            }
        }
    }
}
