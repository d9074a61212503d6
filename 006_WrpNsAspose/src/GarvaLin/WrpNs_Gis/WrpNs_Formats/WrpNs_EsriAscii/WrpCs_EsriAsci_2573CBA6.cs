/*
 * Exposes EsriAsciiDriver to an unmanaged host through static entry points. Three OpenLayer
 * overloads differ in whether the path is a string or an AbstractPath, and in whether the options
 * are general RasterDriverOptions or EsriAsciiOptions. get_CanOpenLayers reads the driver's
 * capability flag. The btp_ methods implement the same type protocol keyed to EsriAsciiDriver.
 * Every method except btp_IsAssignable reports exceptions and turns them into a sentinel return.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Gis.WrpNs_Formats.WrpNs_EsriAscii
{
    public static class WrpCs_EsriAsci_2573CBA6
    {
        /// <summary>
        /// This overload accepts any RasterDriverOptions, not only EsriAsciiOptions.
        /// </summary>
        public static unsafe IntPtr call_000_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The inner cast checks that the object is an EsriAsciiDriver, and the outer
                // upcast to RasterDriver makes OpenLayer bind against the RasterDriver signature.
                var __this = (Aspose.Gis.RasterDriver) (Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Options of another type throw InvalidCastException here, which is reported and
                // turned into IntPtr.Zero.
                var __arg_1 = (Aspose.Gis.RasterDriverOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.OpenLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the only overload here that takes the path as a PyStringArg, and it requires
        /// EsriAsciiOptions.
        /// </summary>
        public static unsafe IntPtr call_001_OpenLayer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string __arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var __arg_1 = (Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.OpenLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// It has the same boundary shape as call_000_OpenLayer, but it binds to the driver's own
        /// overload, so arg_1 must be EsriAsciiOptions rather than any RasterDriverOptions.
        /// </summary>
        public static unsafe IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var __this = (Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __arg_0 = (Aspose.Gis.AbstractPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var __arg_1 = (Aspose.Gis.Formats.EsriAscii.EsriAsciiOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                var _r_ = __this.OpenLayer(__arg_0, __arg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_r_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The I1 marshaling makes the bool cross the boundary as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                // The property is read through RasterDriver so that the access binds to the
                // base-class member.
                var __this = (Aspose.Gis.RasterDriver) (Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _r_ = __this.CanOpenLayers;
                return _r_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure yields false, which the caller cannot tell apart from a driver that
                // reports it cannot open layers.
                return false;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 for null or an EsriAsciiDriver, 0 for other objects, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test also matches subclasses of EsriAsciiDriver.
                if (obj is Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver)
                {
                    var obj2 = (Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver) obj;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Together, ToNotNullInstance and as give 1 only for an EsriAsciiDriver, while
                // other types give 0 without throwing.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var obj2 = obj as Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver;
                if (obj2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return
                (false
                || (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver)
                ) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // This is a direct cast, so a mismatch throws, is reported, and returns 0.
                var obj2 = (Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver) obj;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.EsriAscii.EsriAsciiDriver)).ToPointer();
                // Needs no input: the handle written is for the EsriAsciiDriver Type object.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
    }
}
