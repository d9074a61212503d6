/*
 * Exposes an EmfPlusPen to callers that hold only IntPtr handles: each static method turns
 * incoming handles into managed objects through GenericMarshaler, builds an instance or reads or
 * writes one member, and turns any result back into a handle. The class keeps no state, so calls
 * may come in any order once a pen handle exists. Each method returns a default value (0,
 * IntPtr.Zero or nothing) when it catches an exception; PyInterruptContextException is swallowed
 * silently, while every other exception is passed to ExchangeHost.ReportException first. The btp_
 * methods give type tests and conversions that report the outcome as an int status.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

using System;


using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Static holder for Cs_EmfPlusPen
    /// </summary>
    public static class WrpCs_EmfPlusP_DA467B5F
    {
        /// <summary>
        /// Builds a fresh EmfPlusPen and hands it out through FromNotNullInstance, so the handle
        /// comes from the marshaler's non-null path.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPen()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new EmfPlusPen());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets the same IntPtr.Zero it would get
                // for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                // Any other failure is recorded with ExchangeHost before IntPtr.Zero is returned,
                // so the caller must check the report to tell a real zero from an error.
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns the pen's Type unchanged as an int; 0 comes back both for a real Type of 0 and
        /// when self does not resolve to an EmfPlusPen.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return ((EmfPlusPen)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// Writes the int straight into Type; a bad self handle throws on the cast, is reported,
        /// and nothing is stored.
        /// </summary>
        public static void set_Type(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPen) GenericMarshaler.ToObjInstance(self)).Type = iarg_0;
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
        /// Wraps whatever EmfPlusPenData the pen currently holds through FromObjInstance rather
        /// than the non-null path the constructor uses.
        /// </summary>
        public static IntPtr get_PenData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPen)GenericMarshaler.ToObjInstance(self)).PenData);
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
        /// The argument handle must resolve to EmfPlusPenData; otherwise the cast throws before the
        /// setter runs, so the pen keeps its old PenData.
        /// </summary>
        public static void set_PenData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPen) GenericMarshaler.ToObjInstance(self)).PenData
                  = (EmfPlusPenData)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same pattern as get_PenData, for the pen's EmfPlusBrush member.
        /// </summary>
        public static IntPtr get_BrushObject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPen)GenericMarshaler.ToObjInstance(self)).BrushObject);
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
        /// A handle that does not resolve to EmfPlusBrush throws on the cast before assignment,
        /// leaving BrushObject unchanged.
        /// </summary>
        public static void set_BrushObject(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPen) GenericMarshaler.ToObjInstance(self)).BrushObject
                  = (EmfPlusBrush)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Status codes: 1 when *oarg_1 was written, 0 when the value is some other type (output
        /// left untouched), -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o__;
                {

                    o__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null value counts as a successful cast and is still passed through
                    // FromObjInstance to fill the output.
                    if (o__ == null)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance(o__);
                        return 1;
                    }
                    if (o__ is EmfPlusPen)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusPen)o__);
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
        /// Uses the as operator, so a non-pen object gives 0 without throwing; -1 comes only from
        /// exceptions in the marshaler itself.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                EmfPlusPen obj__ = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusPen;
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
        /// This method has no catch blocks, so an exception from ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
              is EmfPlusPen ? 1 : 0;
        }


        /// <summary>
        /// Uses a hard cast, so a non-pen object throws InvalidCastException, which is reported and
        /// yields 0; failure here is 0, not the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {

                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusPen)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of EmfPlusPen, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPen));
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
