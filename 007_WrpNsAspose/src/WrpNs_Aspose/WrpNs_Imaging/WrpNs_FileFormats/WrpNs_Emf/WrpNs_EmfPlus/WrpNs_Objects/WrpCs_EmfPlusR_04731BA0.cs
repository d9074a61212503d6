/*
 * Wraps EmfPlusRegionNodePath for callers that pass IntPtr handles, giving a constructor, get and
 * set access to its single EmfPlusPath member, and the btp_ type-test and conversion entry points.
 * Each method resolves handles through GenericMarshaler, performs one operation on the wrapped
 * object and marshals any result back. Caught exceptions end in a default return: interrupts
 * silently, and all others after a report to ExchangeHost.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Static holder for Cs_EmfPlusRegionNodePath
    /// </summary>
    public static class WrpCs_EmfPlusR_04731BA0
    {
        /// <summary>
        /// Returns a handle to a newly built EmfPlusRegionNodePath, or IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusRegionNodePath()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new EmfPlusRegionNodePath());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns a handle for the node's EmfPlusPath as currently stored; IntPtr.Zero is also the
        /// failure value.
        /// </summary>
        public static IntPtr get_RegionNodePath(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusRegionNodePath)GenericMarshaler.ToObjInstance(self)).RegionNodePath);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The argument must resolve to an EmfPlusPath; otherwise the cast throws before assignment
        /// and the node keeps its old path.
        /// </summary>
        public static void set_RegionNodePath(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusRegionNodePath) GenericMarshaler.ToObjInstance(self)).RegionNodePath
                  = (EmfPlusPath)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }



        /// <summary>
        /// Returns 1 when the variant resolves to null or an EmfPlusRegionNodePath and *oarg_1 is
        /// written, 0 for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o__;
                {

                    o__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null passes as a successful cast and is marshaled into the output like any
                    // other value.
                    if (o__ == null)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance(o__);
                        return 1;
                    }
                    if (o__ is EmfPlusRegionNodePath)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusRegionNodePath)o__);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }


        /// <summary>
        /// A type mismatch gives 0 through the as operator; only exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                EmfPlusRegionNodePath obj__ = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusRegionNodePath;
                if (obj__ != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }


        /// <summary>
        /// Without any catch block, a conversion exception here reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
              is EmfPlusRegionNodePath ? 1 : 0;
        }


        /// <summary>
        /// A hard cast, so a wrong type is reported and returns 0, unlike the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {

                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusRegionNodePath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// Outputs a handle to the System.Type object for EmfPlusRegionNodePath.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusRegionNodePath));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


    }


}
