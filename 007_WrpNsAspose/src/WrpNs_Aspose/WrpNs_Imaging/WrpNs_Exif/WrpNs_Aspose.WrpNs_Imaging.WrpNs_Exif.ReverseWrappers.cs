/*
 * Lets C# code use Python objects as Aspose.Imaging EXIF holders: each wrapper class forwards its
 * ExifData get and set to a native callback that ExchangeHost looks up by slot number. The static
 * PyTpApi classes hold these callback delegates, resolved on first use. The RwpCs classes call
 * them with the PyObjId they inherit from PyObjectHolder. Each call returns 1 on success and hands
 * back an extra reference to release. Values cross in both directions through GenericMarshaler.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using PyObjId_t = System.IntPtr;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
internal static class PyTpApi_IHasExif_0C85B788
{
    /// <summary>
    /// Resolved once, on the first property access, and shared by all wrapper instances. With
    /// ExecutionAndPublication only one thread runs the lookup, and an exception thrown by it is
    /// cached and rethrown on later accesses.
    /// </summary>
    internal static readonly System.Lazy<PyDelegate_000_Get_ExifData>
        PyField_000_Get_ExifData =
            new(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExifData>(78), LazyThreadSafetyMode.ExecutionAndPublication);

    internal static readonly System.Lazy<PyDelegate_000_Set_ExifData>
        PyField_000_Set_ExifData =
            new(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExifData>(79), LazyThreadSafetyMode.ExecutionAndPublication);

    /// <summary>
    /// The getter callback writes the result object into oarg_0 and a reference the caller must
    /// release into todecrefarg, then returns a status code.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ExifData
        (IntPtr self,
        IntPtr* oarg_0, IntPtr* todecrefarg);

    /// <summary>
    /// The setter passes the converted value in directly; only the release slot is written back.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_ExifData
        (IntPtr self,
        IntPtr iarg_0, IntPtr* todecrefarg);
}

/// <summary>
/// Presents one Python object as IHasExifData; only the ExifData property is forwarded.
/// </summary>
internal class RwpCs_IHasExif_0C85B788 : PyObjectHolder
    , Aspose.Imaging.Exif.IHasExifData
    , Aspose.Imaging.IHasMetadata
{
    #region instance_properties
    public unsafe Aspose.Imaging.Exif.ExifData ExifData
    {
        get
        {
            // Starts at zero, so PyXdecRef in the finally gets zero if the callback never fills
            // it.
            var todecrefarg = IntPtr.Zero;
            try
            {
                IntPtr result;
                result = default(IntPtr);

                var callResult = PyTpApi_IHasExif_0C85B788.PyField_000_Get_ExifData.Value(
                    PyObjId,
                    &result, &todecrefarg);
                // Any status other than 1 becomes the exception built by
                // PyExceptionFactory.CallbackInvalidOperation, and result is then never read.
                if (callResult != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The cast throws InvalidCastException if the marshaled object is not an ExifData.
                return (Aspose.Imaging.Exif.ExifData)(GenericMarshaler.ToObjInstance(result));
            }
            finally
            {
                // Runs on success and on failure alike, so the returned reference is released even
                // when the getter throws.
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
        set
        {
            var sarg_0 = default(IntPtr);
            var todecrefarg = IntPtr.Zero;
            bool releaseArg = true;
            try
            {
                sarg_0 = GenericMarshaler.FromObjInstance(value);
                // Cleared straight after conversion, so the finally frees sarg_0 only when
                // FromObjInstance threw, and sarg_0 is then still zero. Once converted, the
                // argument is not freed here even if the callback fails.
                releaseArg = false;

                var callResult = PyTpApi_IHasExif_0C85B788.PyField_000_Set_ExifData.Value(
                    PyObjId,
                    sarg_0,  &todecrefarg);
                if (callResult != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (releaseArg)
                {
                    GenericMarshaler.XcFreeInstance(sarg_0);
                }
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
    }
    #endregion
}
} // ns end
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{

/// <summary>
/// Same layout as the IHasExif table, but resolved from slots 80 and 81, so the JPEG wrapper calls
/// its own pair of callbacks.
/// </summary>
internal static class PyTpApi_IHasJpeg_0C62112B
{
    internal static readonly System.Lazy<PyDelegate_000_Get_ExifData>
        PyField_000_Get_ExifData =
            new(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExifData>(80), LazyThreadSafetyMode.ExecutionAndPublication);

    internal static readonly System.Lazy<PyDelegate_000_Set_ExifData>
        PyField_000_Set_ExifData =
            new(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExifData>(81), LazyThreadSafetyMode.ExecutionAndPublication);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ExifData
        (IntPtr self,
        IntPtr* oarg_0, IntPtr* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_ExifData
        (IntPtr self,
        IntPtr iarg_0, IntPtr* todecrefarg);
}

/// <summary>
/// The getter casts the marshaled result to JpegExifData, so a Python value of any other type fails
/// the cast.
/// </summary>
internal class RwpCs_IHasJpeg_0C62112B : PyObjectHolder
    , Aspose.Imaging.Exif.IHasJpegExifData
    , Aspose.Imaging.Exif.IHasExifData
    , Aspose.Imaging.IHasMetadata
{
    #region instance_properties
    public unsafe Aspose.Imaging.Exif.JpegExifData ExifData
    {
        get
        {
            var todecrefarg = IntPtr.Zero;
            try
            {
                IntPtr result;
                result = default(IntPtr);

                var callResult = PyTpApi_IHasJpeg_0C62112B.PyField_000_Get_ExifData.Value(
                    PyObjId,
                    &result, &todecrefarg);
                if (callResult != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return (Aspose.Imaging.Exif.JpegExifData)(GenericMarshaler.ToObjInstance(result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
        set
        {
            var sarg_0 = default(IntPtr);
            var todecrefarg = IntPtr.Zero;
            bool releaseArg = true;
            try
            {
                sarg_0 = GenericMarshaler.FromObjInstance(value);
                releaseArg = false;

                var callResult = PyTpApi_IHasJpeg_0C62112B.PyField_000_Set_ExifData.Value(
                    PyObjId,
                    sarg_0,  &todecrefarg);
                if (callResult != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (releaseArg)
                {
                    GenericMarshaler.XcFreeInstance(sarg_0);
                }
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }
    }

    /// <summary>
    /// Access through the IHasExifData interface is not forwarded: both accessors throw
    /// NotImplementedException, so callers must use the JpegExifData property.
    /// </summary>
    Aspose.Imaging.Exif.ExifData Aspose.Imaging.Exif.IHasExifData.ExifData
    {
        get => throw new System.NotImplementedException
            ("The property \'get\' method is not connected to a Python property \'get\' method");
        set => throw new System.NotImplementedException
            ("The property \'set\' method is not connected to a Python property \'set\' method");
    }
    #endregion
}
} // ns end
