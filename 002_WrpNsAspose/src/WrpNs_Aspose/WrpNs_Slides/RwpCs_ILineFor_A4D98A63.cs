/*
 * Exposes a Python-side object, identified by the inherited PyObjId, as a .NET
 * ILineFormatEffectiveData so that .NET code can read its effective line settings. Every member
 * forwards to the matching entry in PyTpApi_ILineFor_A4D98A63, passing the object id, a pointer to
 * a local result and a pointer to an error slot. A return value other than 1 becomes an exception
 * from PyExceptionFactory. Otherwise the result is converted: numbers are returned as they are,
 * enums are cast from an sbyte, and nested objects and arrays go through marshalers. The class
 * declares no fields of its own, and each error slot is released in a finally block whether the
 * call succeeded or threw.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region "Methods"

    #region "ILineFormatEffectiveData"

    /// <summary>
    /// Read-only wrapper. No setter is declared, so every property only reads values from the
    /// Python object. It implements ILineParamSource directly, while AsILineParamSource still
    /// fetches a separate object through its own call.
    /// </summary>
    internal unsafe class RwpCs_ILineFor_A4D98A63: PyObjectHolder , ILineFormatEffectiveData, ILineParamSource
    {
        
        
        /// <summary>
        /// Compares by asking the Python object: parg_0 is marshaled into a VariantArg and the
        /// callback writes the boolean answer into result.
        /// </summary>
        public unsafe bool Equals(ILineFormatEffectiveData parg_0)
        {
            VariantArg args = default(VariantArg);
            // The Equals entry gets two error slots, both zeroed before the call so that the
            // finally loop only releases what the call actually stored there.
            IntPtr* callErr = stackalloc IntPtr[2];
            * (&callErr[0]) = IntPtr.Zero;
            * (&callErr[1]) = IntPtr.Zero;
            // Tracks whether args still has to be freed here. It stays true only while marshaling
            // parg_0 can still throw.
            var needCleanup = true;
            try
            {
                // If FromInstance throws, needCleanup is still true and the finally block frees
                // args, which is still default at that point.
                args = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                bool result = false;
                // Cleared before the native call, so from here on args is never freed by this
                // method, whether the call succeeds, fails or throws.
                needCleanup = false;
                // The callback gets the address of the first slot and can reach both slots from
                // that pointer.
                int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Equals.Value(this.PyObjId, args, &result, &callErr[ 0]) ;
       			// Any status other than exactly 1 counts as failure, and result is discarded even
       			// if something was written to it.
       			if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                return result;
            }
            finally
            {
                if (needCleanup)
                    GenericMarshaler.XcFreeInstance(args);

                // Runs on every exit path, success or exception, so neither slot is left holding a
                // reference.
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(callErr[i]);
            }
        }
        
        
        /// <summary>
        /// Returns the fill settings as a .NET object. The VariantArg from the callback is turned
        /// into an ILineFillFormatEffectiveData, and RwpCs_ILineFil_2B6ABAAA is the wrapper type
        /// given for the Python-backed case.
        /// </summary>
        public unsafe Aspose.Slides.ILineFillFormatEffectiveData FillFormat
        {
            get
            {
                // Starts at zero so the release in finally is handed either zero or whatever the
                // callback stored.
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    VariantArg result = default(VariantArg);
                    // The callback writes into the local result through its address, and the value
                    // is read only after the status check.
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_FillFormat.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
#pragma warning disable IL2072
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFillFormatEffectiveData, RwpCs_ILineFil_2B6ABAAA>(&result); 
#pragma warning restore IL2072
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as FillFormat, with RwpCs_ISketchF_B0892E44 as the wrapper type
        /// for the returned sketch settings.
        /// </summary>
        public unsafe Aspose.Slides.ISketchFormatEffectiveData SketchFormat
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    VariantArg result = default(VariantArg);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_SketchFormat.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
#pragma warning disable IL2072
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISketchFormatEffectiveData, RwpCs_ISketchF_B0892E44>(&result); 
#pragma warning restore IL2072
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Plain numeric property. The double written by the callback is returned without
        /// conversion.
        /// </summary>
        public unsafe double Width
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    double result = default(double);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_Width.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Enum properties receive a single sbyte from the callback and cast it to the .NET enum.
        /// </summary>
        public unsafe Aspose.Slides.LineDashStyle DashStyle
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    // The local is sized as sbyte, so the callback must write exactly one byte for
                    // each enum property.
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_DashStyle.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast does no range check: a written 2 becomes (LineDashStyle)2, and a
                    // value with no named member is passed through unchanged.
                    return (Aspose.Slides.LineDashStyle)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// The array comes back wrapped in a VariantArg and is copied out into a .NET float array.
        /// </summary>
        public unsafe float[] CustomDashPattern
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    VariantArg result = default(VariantArg);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_CustomDashPattern.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
#pragma warning disable IL2072
                    // The PyCallback origin tags any error raised during conversion as coming from
                    // this callback path, matching the tag used when Equals marshals its argument.
                    return SiApiArray_A4A4219C.ToProtoArray( &result, PyExceptionOrigin.PyCallback);
#pragma warning restore IL2072
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Same sbyte-to-enum pattern as DashStyle, here for the cap style.
        /// </summary>
        public unsafe Aspose.Slides.LineCapStyle CapStyle
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_CapStyle.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineCapStyle)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Same sbyte-to-enum pattern, cast to LineStyle.
        /// </summary>
        public unsafe Aspose.Slides.LineStyle Style
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_Style.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineStyle)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Same sbyte-to-enum pattern, cast to LineAlignment.
        /// </summary>
        public unsafe Aspose.Slides.LineAlignment Alignment
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_Alignment.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineAlignment)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Same sbyte-to-enum pattern, cast to LineJoinStyle.
        /// </summary>
        public unsafe Aspose.Slides.LineJoinStyle JoinStyle
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_JoinStyle.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineJoinStyle)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Numeric property like Width, but read as a single-precision float instead of a double.
        /// </summary>
        public unsafe float MiterLimit
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    float result = default(float);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_MiterLimit.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// The arrowhead members come in begin/end pairs. Each member has its own callback entry,
        /// so the two ends are read independently.
        /// </summary>
        public unsafe Aspose.Slides.LineArrowheadStyle BeginArrowheadStyle
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_BeginArrowheadStyle.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineArrowheadStyle)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// End counterpart of BeginArrowheadStyle. It is cast to the same LineArrowheadStyle enum.
        /// </summary>
        public unsafe Aspose.Slides.LineArrowheadStyle EndArrowheadStyle
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_EndArrowheadStyle.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineArrowheadStyle)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Arrowhead width for the start of the line, read with the same sbyte-to-enum pattern.
        /// </summary>
        public unsafe Aspose.Slides.LineArrowheadWidth BeginArrowheadWidth
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_BeginArrowheadWidth.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineArrowheadWidth)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// End counterpart of BeginArrowheadWidth.
        /// </summary>
        public unsafe Aspose.Slides.LineArrowheadWidth EndArrowheadWidth
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_EndArrowheadWidth.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineArrowheadWidth)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Arrowhead length for the start of the line, read with the same sbyte-to-enum pattern.
        /// </summary>
        public unsafe Aspose.Slides.LineArrowheadLength BeginArrowheadLength
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_BeginArrowheadLength.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineArrowheadLength)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// End counterpart of BeginArrowheadLength, the last of the arrowhead getters.
        /// </summary>
        public unsafe Aspose.Slides.LineArrowheadLength EndArrowheadLength
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    sbyte result = default(sbyte);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_EndArrowheadLength.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.LineArrowheadLength)result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
        /// <summary>
        /// Does not return this instance. It asks the Python object for its ILineParamSource view
        /// and marshals that view separately.
        /// </summary>
        public unsafe Aspose.Slides.ILineParamSource AsILineParamSource
        {
            get
            {
                IntPtr callErr = IntPtr.Zero;
                try
                {
                    VariantArg result = default(VariantArg);
                    int ret = PyTpApi_ILineFor_A4D98A63.PyField_000_Get_AsILineParamSource.Value(this.PyObjId, &result, &callErr) ;
       				if (ret != 1) throw PyExceptionFactory.CallbackInvalidOperation();
#pragma warning disable IL2072
                    // RwpCs_ILinePar_48CF4B74 is the wrapper type used when the returned view is
                    // backed by a Python object, as with the other object-valued getters.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineParamSource, RwpCs_ILinePar_48CF4B74>(&result); 
#pragma warning restore IL2072
                }
                finally
                {
                    ExchangeHost.PyXdecRef(callErr);
                }
            }
        }
    }

    #endregion

    #endregion
}
