/*
 * Exposes `IEnumerable<T>` sequences of several element types to an outside caller through static
 * entry points that take only raw handles and pointers. Each class handles one closed element
 * type, and its `GetEnumerator` turns a `GCHandle` into the sequence's enumerator and writes it
 * into a caller-supplied `VariantArg` slot. One class also offers cast, assignability and
 * type-query helpers. No class keeps state. Every result crosses back as an integer status code,
 * with the real value written through an out pointer, and errors are turned into codes instead of
 * escaping.
 */
#nullable enable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences whose element type is `RectangleF`; its only entry point hands out an
    /// enumerator for such a sequence.
    /// </summary>
    public static class SiApiEnumerable_8857538E
    {
        /// <summary>
        /// Expects `arg` to be the `IntPtr` form of a live `GCHandle` whose target implements the
        /// enumerable interface for this element type. Returns 0 and fills `*value` on success, or
        /// -1 on any failure, so the caller must check the code before reading the slot.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // Resolves the handle to its target, casts it and asks for a fresh enumerator,
                // which is positioned before the first element and is neither advanced nor
                // disposed here. A zero handle makes `FromIntPtr` throw, a null target fails on
                // the call, and a target of another type fails the cast; each of these lands in
                // the general catch below.
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.RectangleF>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                // Marshaling happens into a local first, so `*value` is written only after both
                // the enumerator and its `VariantArg` form exist; on a failure the caller's slot
                // keeps whatever it held before.
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                // Zero is the success code for this entry point; failures use -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is signalled with the same -1 as other failures but is not passed
                // to `ReportException`. This catch must stay ahead of the general one, since C#
                // rejects a catch for a derived exception after `catch (System.Exception)`.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Records the exception with the host before returning, so the caller can learn
                // why the -1 came back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `Image`, and is the only class here that adds the `btp_` helpers for
    /// casting, assignability and type lookup next to the enumerator entry point.
    /// </summary>
    public static class SiApiEnumerable_98B5B8CE
    {
        /// <summary>
        /// Works like the other enumerator entry points: 0 with the slot filled on success, -1
        /// after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // Because `IEnumerable<T>` is covariant for reference types, a target typed as a
                // sequence of a class derived from `Image` also passes this cast, and its
                // enumerator is returned as `IEnumerator<Image>`.
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Attempts to view the incoming value as a sequence of `Image`. Returns 1 and writes the
        /// marshaled object to `*oarg_1` when it fits, and 0 when it does not. Returns -1 after an
        /// exception. Unlike `btp_CastAs`, a null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the unmarshaler that may yield null, so the null branch below is reachable
                // here; `btp_CastAs` uses the not-null variant instead.
                var input_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // if we got null, don't bother to perform type check
                if (input_iarg_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input_iarg_0);
                    // A null input returns 1 with the marshaled form of null in `*oarg_1`, so
                    // casting "nothing" is reported as success, much like a C# cast of a null
                    // reference.
                    return 1;
                }
                {
                    // The `as` test yields null for any non-null object that does not implement
                    // the interface. For example, a `string` is `IEnumerable<char>` and gives 0
                    // below, while a list of `Image` gives 1.
                    var actual_oarg_1 = input_iarg_0 as System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>;
                    if (actual_oarg_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(actual_oarg_1);
                        // Writes the same reference that was unmarshaled, now typed as the
                        // sequence interface, before returning 1.
                        return 1;
                    }
                }
                // Returns 0 for a mismatch and leaves `*oarg_1` unwritten, so the caller must not
                // read it in that case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 without a report, matching the enumerator entry points.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported first, and -1 keeps it apart from the 0 that
                // means "not this type".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same outcome codes as `btp_CastTo` (1 match, 0 mismatch, -1 error), but the input is
        /// unmarshaled with the not-null variant and there is no special null branch.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Whatever this unmarshaler does with a null argument decides the result for null
                // input; a null reference reaching the `as` below would simply give 0.
                var input_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The nullable annotation matches the `#nullable enable` context, since `as` can
                // produce null.
                System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>? actual_oarg_1 = input_iarg_0 as System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>;
                if (actual_oarg_1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(actual_oarg_1);
                    // A match writes the marshaled reference and reports 1.
                    return 1;
                }
                // A non-matching object ends here with 0 and no write to `*oarg_1`.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 if the unmarshaled value is a sequence of `Image` and 0 otherwise. It has no
        /// try/catch, so an exception thrown while unmarshaling leaves this method instead of being
        /// reported and turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The `is` test is false for a null reference and true for covariant matches, such as
            // a sequence typed over a subclass of `Image`.
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<Aspose.Imaging.Image> ? 1 : 0;
            return result;
        }
        /// <summary>
        /// Hands the caller the runtime `Type` object for the closed interface, so it can be
        /// compared with other types. This method uses 1 for success and 0 for failure, unlike the
        /// -1 error code of the other entry points in this class.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // `typeof` on a closed generic cannot throw; only the marshaling call below can,
                // which is what the handlers guard.
                var actualOarg0 = typeof(System.Collections.Generic.IEnumerable<Aspose.Imaging.Image>);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(actualOarg0);
                // One signals that `*oarg_0` now holds the marshaled type object.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero doubles as the failure code here because this method never returns a "not
                // matched" result.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Reports the exception, then returns the same 0 failure code as an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `EmfFormat` with the same handle-to-enumerator path and the same 0 and
    /// -1 codes as the classes above.
    /// </summary>
    public static class SiApiEnumerable_9A223DA2
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // If the handle's target implements only a different closed `IEnumerable<>`, this
                // cast throws and the call ends in the reported -1 path.
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `DjvuPage`; the caller must keep the `GCHandle` behind `arg` allocated
    /// for the whole call.
    /// </summary>
    public static class SiApiEnumerable_9A9FBCFC
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // The enumerator comes straight from the target's own `GetEnumerator`, so its
                // behaviour when the sequence changes afterwards is the target's.
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Djvu.DjvuPage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `XmpPackage` using the shared pattern: resolve the handle, cast,
    /// enumerate, marshal, and return a status.
    /// </summary>
    public static class SiApiEnumerable_9B1ED8D1
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.Xmp.XmpPackage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `Shape`; a sequence typed over a class derived from `Shape` also passes
    /// the cast, through covariance.
    /// </summary>
    public static class SiApiEnumerable_A0FB8FA6
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A null handle target gives a `NullReferenceException` on this call, which the
                // general handler reports before returning -1.
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.Shape>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
    /// <summary>
    /// Handles sequences of `PointF` with the same outcome codes: 0 when the enumerator is stored,
    /// -1 otherwise.
    /// </summary>
    public static class SiApiEnumerable_A55370F3
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
    /// <summary>
    /// Handles sequences of `ulong`. Because the element type is a value type, covariance does not
    /// apply, and the target must implement exactly `IEnumerable&lt;ulong&gt;`.
    /// </summary>
    public static class SiApiEnumerable_AA81E28F
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                // A `ulong[]` or `List<ulong>` passes this cast, but an `IEnumerable<long>` or
                // `IEnumerable<object>` throws `InvalidCastException` and yields a reported -1.
                var inst = ((System.Collections.Generic.IEnumerable<ulong>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `PathResource`; the enumerator is marshaled before the slot is written,
    /// as in every class here.
    /// </summary>
    public static class SiApiEnumerable_B1F44FA3
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `ShapeSegment`, returning 0 with the enumerator in `*value`, or -1 with
    /// the slot untouched.
    /// </summary>
    public static class SiApiEnumerable_B3444F9C
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.ShapeSegment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
    /// <summary>
    /// Handles sequences of `EmbeddedImage` via the same cast, enumerate and marshal steps.
    /// </summary>
    public static class SiApiEnumerable_B6DF9EEC
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.EmbeddedImage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of the `IGifBlock` interface. Any sequence typed over a reference type
    /// that implements `IGifBlock` also passes the cast, through covariance.
    /// </summary>
    public static class SiApiEnumerable_B9AAA04F
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Gif.IGifBlock>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `AsposeSvgNode`; interrupts and other exceptions both come back as -1,
    /// but only the latter are reported.
    /// </summary>
    public static class SiApiEnumerable_BAB6C6E4
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
    /// <summary>
    /// Handles sequences of `PointD` under the same 0 and -1 convention.
    /// </summary>
    public static class SiApiEnumerable_C189B195
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `EmfPointEnum`, following the same handle-resolve and cast steps.
    /// </summary>
    public static class SiApiEnumerable_C642B541
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `EmfTriVertex`; a failed cast or a bad handle ends in the reported -1
    /// path.
    /// </summary>
    public static class SiApiEnumerable_CE857147
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `OdGraphicObject`, marshaling the new enumerator into the caller's
    /// `VariantArg` slot.
    /// </summary>
    public static class SiApiEnumerable_D2A1E00D
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of the `IImageLoaderDescriptor` interface, with covariant matches allowed
    /// for reference element types.
    /// </summary>
    public static class SiApiEnumerable_D3B1868C
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.IImageLoaderDescriptor>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `OdObject`, returning 0 only after the enumerator has been marshaled
    /// and stored.
    /// </summary>
    public static class SiApiEnumerable_DC036CD5
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of the `ICmxDocElement` interface with the shared enumerator path.
    /// </summary>
    public static class SiApiEnumerable_E27021A2
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
    /// <summary>
    /// Handles sequences of `CdrText`; no state is kept between calls, so each call creates an
    /// independent enumerator.
    /// </summary>
    public static class SiApiEnumerable_E433BE27
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `CdrGradientStop` under the same status convention.
    /// </summary>
    public static class SiApiEnumerable_EAF0A581
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `VectorRasterizationOptions`, so a sequence typed over a derived
    /// options class also passes the cast.
    /// </summary>
    public static class SiApiEnumerable_EAF7F1FF
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.ImageOptions.VectorRasterizationOptions>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of the `IGifBlockLoaderDescriptor` interface using the same steps.
    /// </summary>
    public static class SiApiEnumerable_EB73CE8F
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `TiffSRational`, returning 0 with the enumerator stored or -1 on
    /// failure.
    /// </summary>
    public static class SiApiEnumerable_F02F20AC
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffSRational>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `EmfGradientRectangle` with the same handle, cast and marshal steps.
    /// </summary>
    public static class SiApiEnumerable_F6F34989
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles sequences of `CmykColor`; as everywhere here, `*value` is written only after the
    /// enumerator and its marshaled form both exist.
    /// </summary>
    public static class SiApiEnumerable_FEEEDA53
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var inst = ((System.Collections.Generic.IEnumerable<Aspose.Imaging.CmykColor>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator ();
                var rval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst);
                *value = rval;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
