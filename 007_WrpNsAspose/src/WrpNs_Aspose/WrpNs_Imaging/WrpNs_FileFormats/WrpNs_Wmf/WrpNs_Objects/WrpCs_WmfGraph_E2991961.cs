/*
 * Exposes WmfGraphicObject to an outside caller through static methods that exchange IntPtr
 * handles and int status codes, converting with GenericMarshaler in both directions. Index is the
 * only property offered; the other methods create instances and answer type questions. Nothing is
 * cached between calls. Every method but btp_IsAssignable catches its failures and returns a
 * sentinel, first reporting any exception other than PyInterruptContextException to
 * ExchangeHost.ReportException.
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
    #region WrpStc_WmfGraphicObject
    public static class WrpCs_WmfGraph_E2991961
    {
        /// <summary>
        /// Returns a handle to a new WmfGraphicObject, or IntPtr.Zero if creation or marshaling
        /// threw; the interrupt exception is the one case not reported.
        /// </summary>
        public static IntPtr ctor_000_WmfGraphicObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfGraphicObject()); ;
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
        public static Int32 get_Index(IntPtr self)
        {
            // Reads Index from the object behind self. Both failure paths return 0, which cannot
            // be told apart from a stored Index of 0.
            try
            {
                return ((WmfGraphicObject)GenericMarshaler.ToObjInstance(self)).Index ;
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
        /// Stores iarg_0 in Index. With no return value, a failure is visible only through
        /// ReportException.
        /// </summary>
        public static void set_Index(IntPtr self,Int32 iarg_0)
        {
            try
            {
                ((WmfGraphicObject)GenericMarshaler.ToObjInstance(self)).Index  = iarg_0;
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
        /// Result codes: 1 when the VariantArg holds null or an object that passes the is test for
        /// WmfGraphicObject (subclasses included), 0 for other types, -1 after a caught exception.
        /// *oarg_1 is written only on the 1 paths.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as a successful cast and yields a null handle with
                // result 1.
                if (temp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }	
                if (temp is WmfGraphicObject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfGraphicObject)temp);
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
        /// No null branch here: if ToNotNullInstance gives null, the is test fails and 0 is
        /// returned.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is WmfGraphicObject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfGraphicObject)temp);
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfGraphicObject) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for other types; it is reported and 0 is
        /// returned, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfGraphicObject)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back a handle to typeof(WmfGraphicObject): 1 on success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfGraphicObject));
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
