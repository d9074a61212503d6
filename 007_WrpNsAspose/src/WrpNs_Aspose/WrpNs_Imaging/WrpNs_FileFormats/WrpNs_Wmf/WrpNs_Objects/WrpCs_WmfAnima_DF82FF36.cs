/*
 * Exposes a WmfAnimatePalette to an outside caller through a constructor, getters and setters for
 * its LogPalette and Start properties, and btp_ helpers that test and convert handles. Each
 * instance function resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * WmfAnimatePalette. A handle to another type therefore throws InvalidCastException, which is
 * reported through ExchangeHost.ReportException, while an interrupt exception is dropped without a
 * report. After a failure, the constructor and getters return IntPtr.Zero or 0. A setter whose
 * cast fails never reaches the property.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.Imaging.FileFormats.Wmf.Objects;

    #region sect_ctor_dtor


    public static partial class WrpCs_WmfAnima_DF82FF36
    {
        /// <summary>
        /// Builds a WmfAnimatePalette with its parameterless constructor and returns the handle, or
        /// returns IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_WmfAnimatePalette()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfAnimatePalette());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region sect_modifier

    public static partial class WrpCs_WmfAnima_DF82FF36
    {
    }
    #endregion

    #region sect_accessor



    public static partial class WrpCs_WmfAnima_DF82FF36
    {

        /// <summary>
        /// Marshals the EmfLogPalette held in LogPalette with FromObjInstance, whereas the
        /// constructor uses FromNotNullInstance for a value known to be non-null.
        /// </summary>
        public static IntPtr get_LogPalette(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WmfAnimatePalette)GenericMarshaler.ToObjInstance(self)).LogPalette);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Start unchanged; an exception also yields 0, so a 0 is ambiguous.
        /// </summary>
        public static System.Int32 get_Start(IntPtr self)
        {
            try
            {
                return ((WmfAnimatePalette)GenericMarshaler.ToObjInstance(self)).Start;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
    }
    #endregion

    #region sect_setter


    public static partial class WrpCs_WmfAnima_DF82FF36
    {

        /// <summary>
        /// Casts the object behind iarg_0 to EmfLogPalette before assigning it. A handle to any
        /// other type throws InvalidCastException at that cast, so LogPalette is not changed and
        /// the exception is reported.
        /// </summary>
        public static void set_LogPalette(IntPtr  self,  IntPtr  iarg_0)
        {
            try
            {
                ((WmfAnimatePalette)GenericMarshaler.ToObjInstance(self)).LogPalette = (EmfLogPalette)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stores the integer in Start unchanged; this wrapper does no range check.
        /// </summary>
        public static void set_Start(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((WmfAnimatePalette)GenericMarshaler.ToObjInstance(self)).Start = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    #endregion

    #region sect_overload


    public static partial class WrpCs_WmfAnima_DF82FF36
    {
    }
    #endregion

    #region sect_static

    public static partial class WrpCs_WmfAnima_DF82FF36
    {
        /// <summary>
        /// Returns 1 and writes oarg_1 when the VariantArg holds null or a WmfAnimatePalette, 0 for
        /// another type with oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg   *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *((IntPtr *) oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return (System.Int32)(1);
                }
                if (obj is WmfAnimatePalette)
                {
                    *((IntPtr *) oarg_1) = GenericMarshaler.FromObjInstance((WmfAnimatePalette)obj);
                    return (System.Int32)(1);
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.Int32)(-1);
            }
        }

        /// <summary>
        /// Tests the handle's object with an as cast; a different type gives 0 and leaves oarg_1
        /// unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                WmfAnimatePalette objT = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfAnimatePalette;
                if (objT != null)
                {
                    *((IntPtr *) oarg_1) =GenericMarshaler.FromObjInstance(objT);
                    return (System.Int32)(1);
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.Int32)(-1);
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes to the caller instead
        /// of to ExchangeHost.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr  iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfAnimatePalette ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast: a mismatched object throws, the exception is reported, and 0 is
        /// returned, so only 1 or 0 comes back.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr  iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *((IntPtr *) oarg_1) =GenericMarshaler.FromObjInstance((WmfAnimatePalette)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(WmfAnimatePalette) into oarg_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *((IntPtr *) oarg_0) = GenericMarshaler.FromObjInstance(typeof(WmfAnimatePalette));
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
    #endregion
}
