/*
 * Exposes the EmfFrameRgn record type to a host that refers to objects only through native-sized
 * handles. Each entry point resolves a handle with GenericMarshaler, acts on the real object, and
 * hands results back as handles, plain ints or raw pointers. Every call except btp_IsAssignable
 * runs inside a try block. A PyInterruptContextException is swallowed silently. Any other
 * exception is passed to ExchangeHost.ReportException. In both cases the method returns its
 * failure value, which is 0, -1 or nothing. The btp_ methods form a type-checking and casting
 * surface that lets the host test and convert handles against EmfFrameRgn.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfFrame_343E4993
    {

        /// <summary>
        /// Builds a new EmfFrameRgn from an existing record and returns the new object's handle.
        /// The argument handle is cast to EmfRecord, so a handle to any other type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static nint ctor_000_EmfFrameRgn(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _ctxEx)
            {
                // On the interrupt path nothing is reported and 0 is returned, so a 0 handle here
                // means no object was created.
                return 0;
            }
            catch (System.Exception _ex)
            {
                // Other failures go to the host before 0 is returned, so the caller can look up
                // the cause there.
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Creates an EmfFrameRgn with its parameterless constructor; 0 means construction threw.
        /// </summary>
        public static nint ctor_001_EmfFrameRgn()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn());
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Rectangle is a value type, so it is boxed into an SiApiStruct&lt;Rectangle&gt; wrapper
        /// before it gets a handle. The host therefore receives a handle to a copy; changing that
        /// copy does not touch the record until set_Bounds is called.
        /// </summary>
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Accepts two forms of the new value. If Kind is SiStruktInstance, the GCHandle target is
        /// the SiApiStruct&lt;Rectangle&gt; wrapper returned by get_Bounds, and its Value is used.
        /// Otherwise the target must itself be a boxed Rectangle. Any other target type throws
        /// InvalidCastException, as does a null target in the boxed branch. A zero Value makes
        /// GCHandle.FromIntPtr throw. In each of these cases the error is reported and Bounds keeps
        /// its old value.
        /// </summary>
        public unsafe static void set_Bounds(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == VariantKind.SiStruktInstance ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Returns the property value directly. Failure also yields 0, so a 0 result alone does not
        /// show whether the read succeeded.
        /// </summary>
        public static int get_RgnDataSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// The self handle is resolved and cast before the assignment runs, so a wrong-typed handle
        /// leaves the property untouched.
        /// </summary>
        public static void set_RgnDataSize(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnDataSize = arg_0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_RgnDataSize: a plain int comes back, and failure also reads as 0.
        /// </summary>
        public static int get_IhBrush(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).IhBrush;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static void set_IhBrush(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).IhBrush = arg_0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Width and Height follow the same int getter and setter pattern as IhBrush.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo makes for a null instance, rather than
        /// FromNotNullInstance, so an unset RgnData can be passed back to the host.
        /// </summary>
        public static nint get_RgnData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnData);
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an EmfRegionData (or null); any other type throws
        /// InvalidCastException, which is reported, and RgnData is left as it was.
        /// </summary>
        public static void set_RgnData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_self)).RgnData = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfRegionData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means the instance is not an EmfFrameRgn,
        /// and -1 means an exception occurred. The input is a VariantArg, so it is resolved with
        /// ToVarInstance rather than a plain handle lookup.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast and is written out through
                // FromObjInstance, mirroring a C# reference cast of null.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // On a type mismatch argOut_1 is never written, so the caller must not read it
                // when 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                // -1 keeps exceptions distinct from a plain mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance, so there is no
        /// null-success branch. The result codes are the same: 1 on a match, 0 on a mismatch, -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates straight to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast. A wrong-typed object throws InvalidCastException, which is
        /// reported, and the method returns 0. Here 1 means success and 0 means any failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to the System.Type object for EmfFrameRgn; returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFrameRgn)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
