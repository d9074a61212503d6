/*
 * Exposes WmfIntersectClipRect to an outside caller through static methods working on IntPtr
 * handles and int status codes. Its single property, Rectangle, is a struct value rather than an
 * object. On the way out it is wrapped in SiApiStruct<Rectangle> before becoming a handle; on the
 * way in it is read from a VariantArg with ToStcInstance<Rectangle>. Every method except
 * btp_IsAssignable catches its failures and returns a sentinel, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException.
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
    #region WrpStc_WmfIntersectClipRect
    public static class WrpCs_WmfInter_AA0B3279
    {
        /// <summary>
        /// Returns a handle to a new WmfIntersectClipRect, or IntPtr.Zero when creation or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_WmfIntersectClipRect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance (new WmfIntersectClipRect()); ;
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
        public static IntPtr get_Rectangle(IntPtr self)
        {
            // A Rectangle is not an object handle, so the getter cannot return the property
            // directly. It wraps the value in SiApiStruct<Rectangle> and returns a handle to that
            // wrapper. IntPtr.Zero signals failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance (new SiApiStruct<Rectangle>(((WmfIntersectClipRect)GenericMarshaler.ToObjInstance(self)).Rectangle)) ;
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
        /// The new value arrives as a VariantArg pointer and is converted with
        /// ToStcInstance&lt;Rectangle&gt; before assignment. If that conversion throws, the
        /// assignment never runs, and the exception is reported unless it is the interrupt
        /// exception.
        /// </summary>
        public unsafe static void set_Rectangle(IntPtr self,VariantArg* iarg_0)
        {
            try
            {
                ((WmfIntersectClipRect)GenericMarshaler.ToObjInstance(self)).Rectangle  = GenericMarshaler.ToStcInstance<Rectangle>(iarg_0);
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
        /// Returns 1 with a handle in *oarg_1 for null or any object passing the is test for
        /// WmfIntersectClipRect, 0 for other types, and -1 after a caught exception. *oarg_1 is
        /// untouched on 0 and -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds with result 1 and a null handle.
                if (temp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }	
                if (temp is WmfIntersectClipRect)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfIntersectClipRect)temp);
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
        /// Lacks a null branch: a null from ToNotNullInstance fails the is test and returns 0.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is WmfIntersectClipRect)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((WmfIntersectClipRect)temp);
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
        /// No try block, so exceptions thrown while resolving iarg_0 propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfIntersectClipRect) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for objects of another type; that is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfIntersectClipRect)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(WmfIntersectClipRect) into *oarg_0 and returns 1, or returns 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfIntersectClipRect));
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
