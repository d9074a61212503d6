/*
 * Exposes Aspose.Imaging's WmfIntersectClipRect to a foreign caller, including its Rectangle
 * property. Because Rectangle is carried as a value rather than a reference object, it needs
 * special marshaling. The getter wraps the value in a SiApiStruct<Rectangle> before handing out a
 * handle. The setter accepts either such a wrapper or a directly held Rectangle inside a
 * VariantArg. As elsewhere, interrupt exceptions give silent defaults, and other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfInter_5904373F
    {
        
        /// <summary>
        /// Creates a WmfIntersectClipRect with its parameterless constructor and returns its
        /// handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_WmfIntersectClipRect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect());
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
        /// Returns a handle to a new SiApiStruct&lt;Rectangle&gt; that holds the Rectangle read at
        /// call time, not a handle to the clip record itself. To change the record's rectangle,
        /// pass a value to set_Rectangle. A failure returns 0.
        /// </summary>
        public static nint get_Rectangle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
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
        /// The VariantArg's Value is treated as a GCHandle in both branches. With Kind.ValueType,
        /// its target must be a SiApiStruct&lt;Rectangle&gt;, such as the one get_Rectangle
        /// returns, and its Value field is used. Otherwise the target is cast directly to
        /// Rectangle. A target of any other type throws InvalidCastException, which is reported,
        /// and the property keeps its old value.
        /// </summary>
        public unsafe static void set_Rectangle(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = ((*arg_0).Kind == GenericMarshaler.Kind.ValueType ? ((SiApiStruct<Aspose.Imaging.Rectangle>)((GCHandle)(*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)((GCHandle)(*arg_0).Value).Target);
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
                // Unpacks the variant argument into an object, which may be null, before the type
                // test.
                object _qq_value = GenericMarshaler.ToVarInstance(arg_0);
                // Matches WmfIntersectClipRect and any subclass, and writes a handle to the same
                // object.
                if (_qq_value is Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect qq_value1) { *argOut_1 = GenericMarshaler.FromObjInstance(qq_value1).ToPointer(); return 1; }
                // Null converts successfully and returns 1 with FromObjInstance's handle for null.
                // Any other type falls through to 0.
                if (_qq_value is null) { *argOut_1 = GenericMarshaler.FromObjInstance(_qq_value).ToPointer(); return 1; }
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

                // Returns 1 with a handle for a matching object, 0 with *argOut_1 unwritten
                // otherwise, and -1 on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect as_result) { *argOut_1 = GenericMarshaler.FromObjInstance(as_result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary> Returns true if the value can be converted to the current type. </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives 1 or 0 using the same test as CastAs, with no out value.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect ? 1 : 0;
        }
        /// <summary> Returns an instance of 'ptr_result' that references the same object as the supplied ptr_arg[i]. </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            // A strict cast that reports a mismatch as an exception and returns 0. Success returns
            // 1 with a handle to the same object.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public unsafe static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            // Writes a handle to the System.Type for WmfIntersectClipRect.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfIntersectClipRect)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
