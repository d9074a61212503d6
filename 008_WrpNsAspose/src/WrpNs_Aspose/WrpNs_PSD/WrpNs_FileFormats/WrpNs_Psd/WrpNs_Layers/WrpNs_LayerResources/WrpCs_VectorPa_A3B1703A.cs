/*
 * Lets a host program work with a vector path data layer resource through flat static entry points
 * that pass IntPtr handles. Each entry point turns the self handle back into the resource object
 * with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one member and returns
 * the result as a handle, an int or a 0/1 flag. Nothing is kept between calls, because all state
 * lives in the resource object behind the handle. Every entry point except btp_IsAssignable
 * catches exceptions: an interrupt exception yields a default value silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

using global::Aspose.WrpGen;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    
    public static class WrpCs_VectorPa_A3B1703A
    {
        /// <summary>
        /// Calls Save as declared on the LayerResource base, passing the stream container recovered
        /// from iarg_0 and iarg_1 unchanged. Both casts run before the call, so if either handle
        /// holds the wrong type, Save is never reached.
        /// </summary>
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self))).Save(
                    (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, and the void return gives
                // the caller no sign of it.
                return;
            }
            catch (Exception e)
            {
                // Any other failure, including an InvalidCastException from either handle, is
                // reported before the call returns.
                ExchangeHost.ReportException(e);
                return;
            }
            
        }
        /// <summary>
        /// Wraps the Paths value as a handle with FromObjInstance. On failure the method returns
        /// IntPtr.Zero, so the caller has to check for a reported exception to tell an error from a
        /// result.
        /// </summary>
        public static System.IntPtr get_Paths(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).Paths);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the incoming variant array with SiApiArray_8294CCCD.ToProtoArray and assigns
        /// the result. The right-hand side is evaluated before the setter runs, so if the
        /// conversion throws, Paths keeps its previous value.
        /// </summary>
        public static unsafe void set_Paths(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).Paths = SiApiArray_8294CCCD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Passes Version through as an int. A failed call returns 0, which looks the same as a
        /// stored Version of 0.
        /// </summary>
        public static int get_Version(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Assigns iarg_0 as is, with no range check in this method.
        /// </summary>
        public static void set_Version(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to 0. A
        /// failed read also returns 0, so 0 means either false or an error.
        /// </summary>
        public static int get_IsDisabled(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).IsDisabled);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsDisabled, and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsDisabled(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).IsDisabled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Uses the same 1/0 encoding as get_IsDisabled, where 0 can also mean a failed read.
        /// </summary>
        public static int get_IsNotLinked(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).IsNotLinked);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 becomes true, for example 5 sets IsNotLinked, and 0 becomes false.
        /// </summary>
        public static void set_IsNotLinked(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).IsNotLinked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 for true and 0 for false or failure.
        /// </summary>
        public static int get_IsInverted(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).IsInverted);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Nonzero means true and 0 means false, as in the other boolean setters.
        /// </summary>
        public static void set_IsInverted(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self)).IsInverted = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads Length through the LayerResource base type and returns whatever that property
        /// computes, or 0 on failure.
        /// </summary>
        public static int get_Length(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(self))).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Converts a variant argument into a handle of this resource type using a three-way
        /// result. It returns 1 with the handle written to *oarg_1, or 0 for a value of another
        /// type with *oarg_1 left untouched, or -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is written out through
                // FromObjInstance and 1 is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // The as operator yields null for a type mismatch instead of throwing, which lets
                // a mismatch return 0 rather than -1.
                var val = o as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 wrong-type answer.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, except that it takes an object handle and has no null branch. The
        /// instance comes from ToNotNullInstance, a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource;
                if (val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when the object behind the handle is a VectorPathDataResource or a derived
        /// type, and 0 otherwise. There is no try/catch here, so an exception from
        /// ToNotNullInstance reaches the caller directly and is not reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)
                return 1;
            else return 0;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and returned as 0. Here 1 means success and 0
        /// covers every failure, with no separate wrong-type result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the System.Type for VectorPathDataResource and returns 1, or returns
        /// 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.VectorPathDataResource));
                return 1;
            }
            catch (PyInterruptContextException)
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
