/*
 * Exposes WmfInvertRegion to an outside caller through static methods that pass IntPtr handles and
 * int status codes and convert them with GenericMarshaler. There are two constructors: one takes a
 * WmfGraphicObject handle and one takes nothing. RegionIndex is the only property. Nothing is
 * stored between calls. Every method but btp_IsAssignable ends a failure in a sentinel, and any
 * exception other than PyInterruptContextException goes to ExchangeHost.ReportException before the
 * sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Imaging;
using Aspose.Imaging.Masking;
using Aspose.Imaging.IntelligentSearch;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region WrpStc_WmfInvertRegion
    public static class WrpCs_WmfInver_9BB31CA2
    {
        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to WmfGraphicObject before the
        /// constructor runs. An object of another type throws InvalidCastException, which is
        /// reported, and IntPtr.Zero is returned with no WmfInvertRegion built.
        /// </summary>
        public static IntPtr ctor_000_WmfInvertRegion(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfInvertRegion((WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_0))); ;
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless overload returns a handle to a new WmfInvertRegion. IntPtr.Zero means
        /// creation or marshaling threw.
        /// </summary>
        public static IntPtr ctor_001_WmfInvertRegion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfInvertRegion()); ;
            }
            catch (PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return IntPtr.Zero;
            }
        }

        //get-set properties
        public static Int32 get_RegionIndex(IntPtr self)
        {
            // Reads RegionIndex from the object behind self. Because both catch paths return 0, a
            // failed read looks the same as a stored 0.
            try
            {
                return ((WmfInvertRegion)GenericMarshaler.ToObjInstance(self)).RegionIndex ;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns iarg_0 to RegionIndex. The caller learns of a failure only through
        /// ReportException, and an interrupt exception returns silently.
        /// </summary>
        public static void set_RegionIndex(IntPtr self,Int32 iarg_0)
        {
            try
            {
                ((WmfInvertRegion)GenericMarshaler.ToObjInstance(self)).RegionIndex  = iarg_0;
            }
            catch (PyInterruptContextException x)
            {
                return ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the VariantArg holds null or something that passes the
        /// is test for WmfInvertRegion, including derived types. It returns 0 for other objects and
        /// -1 after a caught exception; *oarg_1 stays unwritten in both cases.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast and produces a null handle with result 1.
                if (temp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }	
                if (temp is WmfInvertRegion)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfInvertRegion)temp);
                    return 1;
                }	
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and has no null branch, so a null from ToNotNullInstance returns 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is WmfInvertRegion)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfInvertRegion)temp);
                    return 1;
                }	
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. It has no try block, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfInvertRegion) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for objects that are not WmfInvertRegion;
        /// that exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfInvertRegion)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }

        /// <summary>
        /// Places a handle to typeof(WmfInvertRegion) in *oarg_0 and returns 1, or 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfInvertRegion));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException (x);
                return 0;
            }
        }
    }
    #endregion
}
