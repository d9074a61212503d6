/*
 * Wraps CdrMcfg for native callers. It offers a parameterless constructor, Width and Height
 * accessors, and the usual cast and type helpers. Each accessor resolves the IntPtr handle with
 * GenericMarshaler.ToObjInstance, casts it to CdrMcfg, and reads or assigns the double directly,
 * with no checks of its own. Failures are absorbed at the boundary. Getters return 0.0 and setters
 * return silently, and every exception except PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrMcfg_8FC21CFE
    {
        /// <summary>
        /// Returns the new CdrMcfg as a handle from FromNotNullInstance, or IntPtr.Zero if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_CdrMcfg()
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg rvb_gen_call = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg();
                return GenericMarshaler.FromNotNullInstance(rvb_gen_call);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// A self handle that is not a CdrMcfg throws on the cast, and the result after the report
        /// is 0.0.
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(self)).Width;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns Width as given. Because the method is void, a bad handle or a rejected value
        /// shows up only through ReportException.
        /// </summary>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Mirrors get_Width for Height, including the 0.0 fallback.
        /// </summary>
        public static double get_Height(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(self)).Height;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Mirrors set_Width for Height.
        /// </summary>
        public static void set_Height(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 after writing oarg_1, 0 for a non-null object of another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_gen = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source succeeds (1) after a null CdrMcfg is passed through
                // FromObjInstance.
                if (source_gen == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)source_gen);
                    return 1;
                }

                if (source_gen is Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)source_gen);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the as operator, so a mismatch returns 0 instead of throwing, and -1 is reserved
        /// for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_gen = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg;

                if (source_gen != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_gen);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller. It returns
        /// 1 for CdrMcfg or a subtype.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws on a wrong type. That is reported and returns 0, while success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CdrMcfg) into oarg_0 without needing an instance, and returns
        /// 0 only if that marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
