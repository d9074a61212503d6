/*
 * For many element types, exposes static entry points that take the address of a GCHandle to a
 * managed collection. Each writes that collection's enumerator, converted by GenericMarshaler,
 * into a VariantArg slot supplied by the caller. Every GetEnumerator takes the same path: resolve
 * the handle, cast its target to IEnumerable<T>, obtain an enumerator, marshal it, and return 0.
 * Any exception in it ends as -1 and does not escape. PyInterruptContextException becomes -1
 * without a report; every other exception is first passed to ExchangeHost.ReportException.
 * SiApiEnumerable_8294CCCD also has cast, assignability and type-lookup helpers that return 1 and
 * 0.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments; the element type fixed here is
    /// ColorRangeHsl.
    /// </summary>
    public static class SiApiEnumerable_19C0E425
    {
        /// <summary>
        /// arg is read as the address of a GCHandle, not as a raw object pointer, so the handle
        /// must still be allocated. It is never freed here, and the caller keeps owning it. value
        /// must point to writable VariantArg storage, which is written only on the path that
        /// returns 0.
        /// </summary>
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The call goes through the IEnumerable<T> interface, so objEnt is an
                // IEnumerator<T> positioned before the first item. Example: a handle to a list of
                // three ColorRangeHsl values gives an enumerator that needs three MoveNext calls
                // to reach the last. A zero arg makes FromIntPtr throw InvalidOperationException,
                // and a target of another type throws InvalidCastException. Both end in the
                // general handler below.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                // 0 is the only success code, and *value is already filled when it is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is turned into -1 without being reported, so no host-side
                // record exists for it.
                return -1;            
            }
            catch (System.Exception e)
            { 
                // The exception is handed to the host before returning, because the caller
                // receives only -1 and never the exception object itself.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1B6ABED3
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // Only GetEnumerator is called here and no item is read. Any failure while
                // stepping through the TiffRational items shows up later on the returned
                // enumerator, not as a -1 from this method.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Tiff.TiffRational>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1B90DEB8
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // If the handle's Target is null, the interface cast yields null. The following
                // GetEnumerator call then throws NullReferenceException, which is reported and
                // returned as -1.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.ShapeSegment>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1D88E9CF
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The target must implement IEnumerable<Figure> itself. An object that implements
                // only the non-generic IEnumerable fails this cast and is reported.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.Figure>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2418E4B8
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // *value is assigned only after both the enumerator and its marshaled form exist.
                // If FromTwinOrgnInstance throws, the slot keeps whatever the caller stored there
                // before.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2D7864FC
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // Trace for a handle to a collection of two SmartFilter items: the cast succeeds,
                // the enumerator is marshaled, and 0 is returned. For a handle to a string, the
                // cast throws, the exception is reported, and -1 is returned.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2F32C957
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The element type is an interface, and IEnumerable<out T> is covariant. So a
                // collection whose element type is a reference type implementing
                // IGradientTransparencyPoint also passes this cast.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3866DA00
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Tiff.TiffSRational>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both handlers return the same -1, so the return value alone does not tell which
                // kind of exception occurred.
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4657BD20
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // An empty collection still returns 0: the enumerator is created and marshaled,
                // and its first MoveNext simply reports no items.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4B42E2F0
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // IEnumerator<T> derives from IDisposable, but this method never disposes the
                // enumerator it creates. It is passed on live through the marshaled value.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4BEAE919
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // Covariance applies here as well, so a collection typed with a reference type
                // implementing IImageLoaderDescriptor is accepted.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.IImageLoaderDescriptor>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_4DCC0A49
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The handle's Target is read at the moment of the call. Whatever object the
                // handle refers to then is the one enumerated.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5B1095DD
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // Example: a handle to a Layer[] passes the cast, because single-dimension
                // zero-based arrays implement IEnumerable<T> for their element type.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Layer>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5B5449EE
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // Handle resolution and the cast are repeated on every call. Nothing is cached
                // between calls, so a later call sees the handle's current target.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5DB2C8B8
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The number of ResourceBlock items has no effect on the result code, since none
                // of them is visited here.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.ResourceBlock>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5E8AA67B
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The target must be a collection typed with CmykColor exactly, or with a
                // covariant reference element type where that applies.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.CmykColor>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6170E1EF
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // No lock is taken around the handle lookup or the enumerator creation. Any
                // coordination with code that changes the collection must happen outside this
                // method.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_61F2E343
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // A handle whose Target is a TiffDataType collection yields its enumerator here;
                // any other target is reported and gives -1.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Tiff.TiffDataType>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_64EF50D2
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // On success the enumerator returned comes from the collection's own
                // GetEnumerator, so its ordering over LayerState items is the collection's.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_66FCE243
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // value is written through directly, so it must not be null. Dereferencing a null
                // pointer here faults at the write, after the enumerator has been created.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.BlendRange>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_679A9247
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The marshaled enumerator for FilterEffectMaskData items is produced by
                // FromTwinOrgnInstance, the same conversion used by every GetEnumerator in this
                // file.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_73AE5856
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // A failed cast for AiLayerSection collections is reported like any other
                // exception; it has no separate type-mismatch code.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Ai.AiLayerSection>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_7EAA6AA0
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // ITextPortion is an interface, so the target may be a collection of any type that
                // implements it, including through covariance.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_7FF3D30F
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // The element type for this wrapper is ChannelInformation; the rest of the
                // sequence and its codes match the other GetEnumerator methods.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8294CCCD
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try 
            {
                // Besides enumeration, this class offers the helpers below for the same
                // IEnumerable<VectorPathRecord> type. GetEnumerator itself keeps the 0 / -1
                // convention.
                var objEnt = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>) System.Runtime.InteropServices.GCHandle.FromIntPtr( arg ).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(objEnt); 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Tries to view the argument as IEnumerable&lt;VectorPathRecord&gt; and writes it to
        /// *oarg_1 as an object handle. Returns 1 when written, 0 when the value is of another
        /// type, and -1 on exception. Unlike btp_CastAs, it accepts null as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The conversion may produce null here, and the branch below handles that case
                // before any type test.
                object m = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable, as null converts to any reference type in C#.
                // The marshaled null is still written, so the output slot is defined. Example: a
                // variant holding null gives 1 and a marshaled null.
                if(m == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(m);
                    return 1;
                }
                // as yields null instead of throwing, so a mismatch reaches the 0 branch rather
                // than the handler. Example: a variant holding a string gives 0 and leaves *oarg_1
                // unwritten, while one holding a VectorPathRecord[] gives 1.
                var t0 = m as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
                if(t0 != null)  
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                    return 0;    
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here. If the conversion returns null, as yields null and
                // the method returns 0 rather than the 1 that btp_CastTo gives for null.
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
                if(t0 != null)  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;            
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the converted value implements IEnumerable&lt;VectorPathRecord&gt;,
        /// otherwise 0. There is no try block, so an exception from the conversion leaves this
        /// method as an exception rather than as a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>  ? 1 : 0;
        }
        
        /// <summary>
        /// Writes the System.Type for IEnumerable&lt;VectorPathRecord&gt; to *oarg_0. Here 1 means
        /// success and 0 means failure, with no -1, so results must not be read with the
        /// GetEnumerator convention.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>) );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The exception is swallowed into 0 without a report, matching the -1 path
                // elsewhere but with this method's failure code.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
    }
}
