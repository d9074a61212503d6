/*
 * Exposes a read-only collection of KmlItemIcon, held behind a GCHandle, to a native caller
 * through three int-returning entry points: its count, a membership test and an occurrence count.
 * Each entry point turns listPtr back into the managed collection and works on it within that one
 * call. Exceptions do not cross the boundary: a PyInterruptContextException yields -1 without
 * being reported, and any other exception is passed to ExchangeHost.ReportException and also
 * yields -1. Counts are not negative, so -1 can mark failure in SqLength and CountOf.
 */
using Aspose.Gis;
using Aspose.Gis.Common.Org.BouncyCastle.Crypto;
using Aspose.Gis.Common.Org.BouncyCastle.Pkcs;
using Aspose.Gis.Formats.GeoPackage;
using Aspose.Gis.HeightField;
using Aspose.Gis.Vectorization;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence-shared [Cnt] generators over the [Aspose::WrpGen::SiKmlItemIconsReadOnlyCollection]
    /// shim (adapting <see cref="IReadOnlyCollection{T}"/>). Containment-driven slots probe the
    /// element handle against the element type's default equality.
    /// </summary>
    public static unsafe class SiApiCntReadOnlyCollection_EF4B6B6A
    {
        /// <summary>sq_length: [IReadOnlyCollection{T}::Count].</summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // The handle's target must implement IReadOnlyCollection<KmlItemIcon>; any other
                // target makes the cast throw, which lands in the general catch and returns -1.
                var target = (global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>)gcHandle.Target;
                return target.Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Caught apart from the general handler so this case is not reported, only
                // signalled by -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>sq_contains: membership probe via the element type's default equality.</summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>)gcHandle.Target;
                // The needle is read through GenericMarshaler and cast to KmlItemIcon before the
                // scan starts; a failing conversion or cast is reported and returns -1.
                var needle = (global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon)GenericMarshaler.ToObjInstance(arg_0);
                // Single forward pass over the enumerator that stops at the first item
                // EqualityComparer<KmlItemIcon>.Default deems equal (IEquatable<T> when
                // implemented, otherwise Object.Equals); an empty collection returns 0.
                foreach (var item in target)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>.Default.Equals(item, needle))
                        return 1;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>IApiCnt_Count: element occurrence count via the element type's default equality.</summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.IEnumerable<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>)gcHandle.Target;
                var needle = (global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon)GenericMarshaler.ToObjInstance(arg_0);
                var c = 0;
                // Unlike SqContains, this scan does not stop early: for items [a, b, a] and needle
                // a it returns 2, where SqContains returns 1 at the first a.
                foreach (var item in target)
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>.Default.Equals(item, needle))
                        c++;
                return c;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
