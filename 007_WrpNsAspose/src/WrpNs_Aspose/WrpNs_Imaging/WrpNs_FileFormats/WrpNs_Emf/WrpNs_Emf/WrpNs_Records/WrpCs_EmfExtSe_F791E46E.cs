/*
 * Exposes EmfExtSelectClipRgn records to unmanaged callers through static methods marked
 * UnmanagedCallersOnly. The methods are two constructors, getter and setter pairs for RgnDataSize,
 * RegionMode and RgnData, and helpers for type tests and casts. Objects cross the boundary only as
 * nint handles (or a VariantArg pointer in btp_CastTo): incoming handles are turned back into
 * managed objects and cast to the expected type, and results are turned into handles with
 * FromObjInstance or FromNotNullInstance. No state is kept between calls. In every method with a
 * try block, PyInterruptContextException is swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and a neutral value is returned instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Has no fields, so its methods can be called in any order; each one only needs the handles it
    /// receives to refer to objects of the types it casts them to.
    /// </summary>
    public static class WrpCs_EmfExtSe_F791E46E
    {
        //446.C#.E.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn
        //446.C#.E.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn
        [UnmanagedCallersOnly]
        public static nint ctor_000_EmfExtSelectClipRgn(nint iarg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to
                // something other than an EmfRecord or a subtype; the general catch below reports
                // it, and the caller gets 0.
                EmfRecord iarg_0_cloak = (EmfRecord)iarg_0.ToObjInstance();
                EmfExtSelectClipRgn output_1_cloak = new EmfExtSelectClipRgn(iarg_0_cloak);
                // A newly constructed object is never null, which is why the constructors use the
                // not-null conversion.
                nint output_1 = output_1_cloak.FromNotNullInstance();
                return output_1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it returns the same 0 as a reported failure,
                // so the return value alone does not tell the two apart.
                return 0;
            }
            catch (Exception ex_2)
            {
                // The exception is handed to the host first; only then does the method return the
                // null handle.
                ExchangeHost.ReportException(ex_2);
                return 0;
            }
        }

        //446.C#.E.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn
        [UnmanagedCallersOnly]
        public static nint ctor_001_EmfExtSelectClipRgn()
        {
            try
            {
                EmfExtSelectClipRgn output_0_cloak = new EmfExtSelectClipRgn();
                nint output_0 = output_0_cloak.FromNotNullInstance();
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.RgnDataSize.get
        [UnmanagedCallersOnly]
        public static int get_RgnDataSize(nint self)
        {
            try
            {
                EmfExtSelectClipRgn self_cloak = (EmfExtSelectClipRgn)self.ToObjInstance();
                // A stored size of 0 and a failed call both come back as 0.
                int output_0 = self_cloak.RgnDataSize;
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.RgnDataSize.set
        [UnmanagedCallersOnly]
        public static void set_RgnDataSize(nint self, int iarg_0)
        {
            try
            {
                EmfExtSelectClipRgn self_cloak = (EmfExtSelectClipRgn)self.ToObjInstance();
                // The value is stored as given; nothing in this method compares it with the size
                // of the RgnData object.
                self_cloak.RgnDataSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //446.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.RegionMode.get
        [UnmanagedCallersOnly]
        public static int get_RegionMode(nint self)
        {
            try
            {
                EmfExtSelectClipRgn self_cloak = (EmfExtSelectClipRgn)self.ToObjInstance();
                // The enum travels as its underlying numeric value, and set_RegionMode casts it
                // back the same way.
                int output_0 = (int)self_cloak.RegionMode;
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.RegionMode.set
        [UnmanagedCallersOnly]
        public static void set_RegionMode(nint self, int iarg_0)
        {
            try
            {
                EmfExtSelectClipRgn self_cloak = (EmfExtSelectClipRgn)self.ToObjInstance();
                // Casting an int to an enum in C# does no range check, so an argument such as 99
                // is stored as (EmfRegionMode)99 even if no member has that value.
                EmfRegionMode iarg_0_cloak = (EmfRegionMode)iarg_0;
                self_cloak.RegionMode = iarg_0_cloak;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //446.C#.Ep.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.RgnData.get
        [UnmanagedCallersOnly]
        public static nint get_RgnData(nint self)
        {
            try
            {
                EmfExtSelectClipRgn self_cloak = (EmfExtSelectClipRgn)self.ToObjInstance();
                EmfRegionData output_0_cloak = self_cloak.RgnData;
                // Unlike the constructors, this getter converts the property value with
                // FromObjInstance rather than the not-null variant.
                nint output_0 = output_0_cloak.FromObjInstance();
                return output_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //446.C#.Ep.set.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.RgnData.set
        [UnmanagedCallersOnly]
        public static void set_RgnData(nint self, nint iarg_0)
        {
            try
            {
                EmfExtSelectClipRgn self_cloak = (EmfExtSelectClipRgn)self.ToObjInstance();
                // If the handle refers to something other than an EmfRegionData, the cast throws
                // before the assignment, so the record keeps its previous RgnData and the
                // exception is reported.
                EmfRegionData iarg_0_cloak = (EmfRegionData)iarg_0.ToObjInstance();
                self_cloak.RgnData = iarg_0_cloak;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }

        //458.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.InterpretWrpObjFrom(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Reads from a VariantArg rather than a plain handle. The result codes are 1 for a
                // null input or a matching object, 0 for an object of another type, and -1 when an
                // exception was caught.
                object? self_0_cloak = iarg_0->ToDualGensInstance();
                // A null input counts as a successful cast: the converted null is written out and
                // 1 is returned.
                if (self_0_cloak == null)
                {
                    *oarg_1 = self_0_cloak.FromObjInstance();
                    return 1;
                }
                // The is test also matches subclasses of EmfExtSelectClipRgn, not only the exact
                // type.
                if (self_0_cloak is EmfExtSelectClipRgn)
                {
                    {
                        *oarg_1 = ((EmfExtSelectClipRgn)self_0_cloak).FromObjInstance();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 for errors keeps them distinct from the 0 that means the object has a
                // different type.
                return -1;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.InterpretWrpObjAs(System.Object)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle and has no null branch; it returns
                // 1 only when the object is an EmfExtSelectClipRgn.
                object? self_0_cloak = iarg_0.ToNotNullInstance();
                if (self_0_cloak is EmfExtSelectClipRgn)
                {
                    {
                        *oarg_1 = ((EmfExtSelectClipRgn)self_0_cloak).FromObjInstance();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.MayBeInterpretedAs(System.Object)
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Does the same type test as btp_CastAs but writes no output. It has no try block, so
            // it has no -1 result.
            return iarg_0.ToNotNullInstance() is EmfExtSelectClipRgn ? 1 : 0;
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.ReInterpretObj(System.Object)
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without testing first, so a handle to another type throws
            // InvalidCastException, which is reported. Here 0 therefore means a failure, not
            // merely a mismatch as in btp_CastAs.
            try
            {
                *oarg_1 = ((EmfExtSelectClipRgn)iarg_0.ToObjInstance()).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        //127.C#.Sp.Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtSelectClipRgn.TypeOf()
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(EmfExtSelectClipRgn).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
                
    }
}
