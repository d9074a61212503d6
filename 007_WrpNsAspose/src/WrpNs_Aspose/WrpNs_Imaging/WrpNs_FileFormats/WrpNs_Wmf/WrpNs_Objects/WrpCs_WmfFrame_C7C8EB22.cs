/*
 * Exposes Aspose.Imaging's WmfFrameRegion to a foreign caller as flat static functions that take
 * and return opaque nint handles. Each function resolves its handles to .NET objects with
 * GenericMarshaler.ToObjInstance, runs the matching constructor or property, and wraps any object
 * result back into a handle with FromNotNullInstance. Exceptions never cross the boundary. A
 * PyInterruptContextException turns into a zero or default result without any report. Any other
 * exception goes to ExchangeHost.ReportException first and then gives the same default. The btp_
 * functions at the end let the caller test, convert and reinterpret handles against this type and
 * fetch its System.Type.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    /// <summary>
    /// Holds no fields. Every function works only on the handles passed to it, so getters and
    /// setters can be called in any order once a WmfFrameRegion handle exists.
    /// </summary>
    public static class WrpCs_WmfFrame_C7C8EB22
    {
        
        /// <summary>
        /// Builds a WmfFrameRegion with its parameterless constructor and returns a new handle. A 0
        /// result means no object was made, and the caller must not use it as a handle.
        /// </summary>
        public static nint ctor_000_WmfFrameRegion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without calling ReportException, unlike the
                // general catch below, so this 0 is the only trace of it.
                return (nint)0;
            }
            catch (Exception _e)
            {
                // The reported exception is the only way to tell why construction failed, since
                // the 0 return alone carries no reason.
                ExchangeHost.ReportException(_e);
                return (nint)0;
            }
        }


        /// <summary>
        /// Both handles must resolve to a WmfGraphicObject or a subclass of it. A handle to any
        /// other type makes the cast throw InvalidCastException, which is reported and turned into
        /// a 0 handle.
        /// </summary>
        public static nint ctor_001_WmfFrameRegion(nint arg_0, nint arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so arg_0 is resolved and cast before
                // arg_1. A bad first handle stops the call before the second is touched.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (nint)0;
            }
        }


        /// <summary>
        /// Reads RegionIndex from the object behind arg_self. A 0 result is ambiguous: it can be
        /// the stored index or the fallback after a failed lookup or cast. Only a ReportException
        /// call tells them apart, and an interrupt leaves no report at all.
        /// </summary>
        public static int get_RegionIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).RegionIndex;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (int)0;
            }
        }


        /// <summary>
        /// Writes arg_0 to RegionIndex on the object behind arg_self. The void return gives no
        /// success signal, so a bad handle shows up only through ReportException.
        /// </summary>
        public static void set_RegionIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).RegionIndex = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }


        /// <summary>
        /// Reads BrushIndex. As with RegionIndex, a failure returns 0, which cannot be told apart
        /// from a stored 0 without the reported exception.
        /// </summary>
        public static int get_BrushIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).BrushIndex;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (int)0;
            }
        }


        /// <summary>
        /// No range check happens here. Any int, negative values included, goes straight to the
        /// BrushIndex property, and only that property's own setter could reject it.
        /// </summary>
        public static void set_BrushIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).BrushIndex = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }


        /// <summary>
        /// Height travels as a 16-bit short, so values stay within -32768 to 32767. A failed read
        /// returns (short)0.
        /// </summary>
        public static short get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (short)0;
            }
        }


        /// <summary>
        /// The short is assigned unchanged, with no widening, clamping or validation in this layer.
        /// </summary>
        public static void set_Height(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }


        /// <summary>
        /// Width uses the same 16-bit short range as Height, and a failed read also yields
        /// (short)0.
        /// </summary>
        public static short get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return (short)0;
            }
        }


        /// <summary>
        /// Assigns Width directly. A bad arg_self handle is reported and the call returns with
        /// nothing changed.
        /// </summary>
        public static void set_Width(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary> Performs an implicit conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg rather than a plain handle, so
                // ToVarInstance first unpacks it into an object that may be null. Results are 1
                // with the out slot written, 0 with it untouched, or -1 after an exception.
                object _qq_value = GenericMarshaler.ToVarInstance(arg_0);
                // The `is` pattern also matches classes derived from WmfFrameRegion, so a subclass
                // instance converts and keeps its own runtime type behind the new handle.
                if (_qq_value is Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion qq_value1) { *argOut_1 = GenericMarshaler.FromObjInstance(qq_value1).ToPointer(); return 1; }
                // Null counts as convertible, because a null reference is a valid value for any
                // class type. The out slot receives whatever FromObjInstance produces for null.
                if (_qq_value is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_qq_value).ToPointer(); return 1; }
                // On 0 the out pointer is never written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Performs an explicit (soft) conversion from value to ptr_result. </summary>
        public unsafe static int btp_CastAs(nint arg_0, /*out*/ void** argOut_1)
        {
            try
            {

                // Unlike CastTo, this takes a plain handle resolved through ToNotNullInstance. A
                // non-matching type returns 0 and leaves *argOut_1 unwritten, while an exception
                // returns -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion as_result) { *argOut_1 = GenericMarshaler.FromObjInstance(as_result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Returns true if the value can be converted to the current type. </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Only answers 1 or 0 and produces no handle. It uses the same type test as CastAs, so
            // the two agree for every resolved object.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion ? 1 : 0;
        }
        /// <summary> Returns an instance of 'ptr_result' that references the same object as the supplied ptr_arg[i]. </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            // A hard cast: a mismatched object throws InvalidCastException, which is reported, and
            // the call returns 0. Here failure is 0, not -1 as in CastTo and CastAs. A null object
            // passes the cast.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public unsafe static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            // Needs no input and writes a handle to the System.Type of WmfFrameRegion, returning 0
            // only if marshaling that Type object throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfFrameRegion)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
