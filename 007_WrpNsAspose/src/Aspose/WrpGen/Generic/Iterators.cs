/*
 * Exposes .NET sequences and their enumerators to native callers through static entry points that
 * take raw handles and pointers and answer with integer status codes. Each SiApiEnumerable class
 * turns a GCHandle pointer back into one closed IEnumerable<T> and writes a fresh enumerator out
 * through GenericMarshaler. Each SiApiEnumerator class advances one IEnumerator<T> by a single
 * element per call and writes the current element out. The btp_ methods test a variant argument
 * against one closed generic interface type, cast it, or hand out that Type object. Status codes
 * differ between method families, so each caller must follow that method's own convention.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Native entry point for sequences of EmfPlusBlendBase. It holds no state; every call works
    /// only on the object behind the handle it is given.
    /// </summary>
    public static class SiApiEnumerable_B67D0F40
    {
        /// <summary>
        /// The arg parameter is the IntPtr form of a GCHandle. The result goes out through value,
        /// not through the return value, which is only a status: 0 on success, -1 on any exception.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and the
                // cast throws InvalidCastException if the target is some other type. Both fall
                // through to the general catch and become -1.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase>)GCHandle.FromIntPtr(arg).Target;
                // GetEnumerator runs again on every call. Two calls on the same handle therefore
                // give two independent enumerators, each positioned before the first element.
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                // Ordinary exceptions go to ExchangeHost.ReportException before -1 is returned.
                // The interrupt branch above returns -1 without reporting anything.
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Same handle-to-enumerator protocol as the class above, closed over TiffFrame.
    /// </summary>
    public static class SiApiEnumerable_B748930C
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A GCHandle can have a null Target. In that case the cast succeeds on null, and
                // the GetEnumerator call on the next line throws NullReferenceException, which
                // ends as -1.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffFrame>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Status -1 is the only failure signal the caller receives. The exception details
                // are available only through whatever ReportException records.
                return -1;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Enumerable protocol closed over the IGifBlockLoaderDescriptor element type.
    /// </summary>
    public static class SiApiEnumerable_B89C7755
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // IEnumerable<T> is covariant. A handle to a sequence whose element type is a
                // reference type implementing IGifBlockLoaderDescriptor therefore also passes this
                // cast.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Gif.IGifBlockLoaderDescriptor>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // No output is written on this path, so the caller must not read value after a -1.
                return -1;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Enumerable protocol closed over ICmxDocElement. As in every class here, the target type is
    /// fixed at compile time, so one class serves exactly one element type.
    /// </summary>
    public static class SiApiEnumerable_C1B6F79A
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast needs an exact match or a covariant match with
                // IEnumerable<ICmxDocElement>. A non-generic IEnumerable alone does not satisfy
                // it.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Failure code is -1 here. The enumerator classes further down use 2 for the same
                // situation.
                return -1;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Enumerable protocol closed over Figure.
    /// </summary>
    public static class SiApiEnumerable_C63CF845
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle is only read here. It is not freed or replaced, so the caller still
                // owns it after the call.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Figure>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Reported exceptions include those thrown inside the sequence's own
                // GetEnumerator, not only the cast failures.
                return -1;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Enumerable protocol closed over TiffRational.
    /// </summary>
    public static class SiApiEnumerable_C89B66BC
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Pattern is identical to the classes above. Only the closed element type in the
                // cast changes.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffRational>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns -1 after reporting, the same as its siblings.
                return -1;
            }
            finally
            {
            }
        }
    }



    /// <summary>
    /// Sequence class for Point. It is the only enumerable class in this file that also carries the
    /// btp_ cast and type helpers.
    /// </summary>
    public static class SiApiEnumerable_D065E58A
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Same handle recovery as the other GetEnumerator methods. The cast is against
                // IEnumerable<Point> exactly.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Failure code -1, matching the other GetEnumerator methods.
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes a marshaled object and returns 1 when the argument is null or is an
        /// IEnumerable&lt;Point&gt;. It returns 0 without writing when neither holds, and -1 when
        /// an exception was thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarInstance(arg_0);

                // ToVarInstance can yield null, and null counts as a successful cast. For example,
                // a null variant gives return 1 with the marshaled null written to argOut_1.
                if (it == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                // The is-test checks the runtime type, not the variant's declared type. Any object
                // implementing IEnumerable<Point> passes.
                if (it is System.Collections.Generic.IEnumerable<Aspose.Imaging.Point>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                // On 0 argOut_1 is left as the caller supplied it.
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion and has no null branch. Only an
        /// object that passes the is-test produces output.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // If the conversion yields null, `is` evaluates to false and the method returns 0
                // rather than 1.
                if (it is System.Collections.Generic.IEnumerable<Aspose.Imaging.Point>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // The same -1 failure code as btp_CastTo, so 1, 0 and -1 keep the same meaning in
                // both cast helpers.
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Answers 1 or 0 only and writes nothing. There is no try block, so an exception from the
        /// conversion is not turned into a status code here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var it = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Null is never assignable here, because `is` is false for null.
            return it is System.Collections.Generic.IEnumerable<Aspose.Imaging.Point> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object for IEnumerable&lt;Point&gt; to argOut_0. Here 1 means success
        /// and 0 means failure, which inverts the zero-is-success convention of GetEnumerator.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Imaging.Point>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting. Callers must not treat 0 as success for this method.
                return 0;
            }
            finally
            {
            }
        }

    }


    /// <summary>
    /// Enumerable protocol closed over EmfTriVertex.
    /// </summary>
    public static class SiApiEnumerable_DD9A8D00
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast fails for a sequence of a different element type even if the elements
                // look similar. Generic interfaces match only by their type arguments.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns -1 after reporting, as in the other enumerable classes.
                return -1;
            }
            finally
            {
            }
        }
    }



    /// <summary>
    /// Enumerable protocol closed over EmfPlusCharacterRange, the last enumerable class in this
    /// file.
    /// </summary>
    public static class SiApiEnumerable_F421E052
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // The same cast rule applies: the handle's target must implement
                // IEnumerable<EmfPlusCharacterRange>.
                var __self = (System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns -1 after reporting, the last enumerable failure path.
                return -1;
            }
            finally
            {
            }
        }
    }


    /// <summary>
    /// Steps an IEnumerator&lt;CmxRasterImage&gt; one element per call. The enumerator behind the
    /// handle keeps its position between calls, so repeated calls with the same handle walk the
    /// sequence.
    /// </summary>
    public static class SiApiEnumerator_0230D20F
    {
        /// <summary>
        /// Returns 0 and writes the element when one was produced, 1 when the sequence is
        /// exhausted, and 2 on an exception. For example, with three images, the first three calls
        /// return 0 and the fourth returns 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle must refer to an IEnumerator<CmxRasterImage>, not to the enumerable.
                // Passing a sequence handle here throws InvalidCastException and ends as 2.
                var it = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, because the IEnumerator
                // contract leaves Current undefined before the first step and after the end.
                if ((it).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((it).Current).ToPointer();
                    return 0;  
                }
                // argOut_0 is not written when the sequence is finished.
                return 1; // finished
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Errors use 2 so that they stay distinct from 1, which means normal exhaustion.
                return 2;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo above: null or a matching IEnumerator&lt;CmxRasterImage&gt;
        /// gives 1 and output, a mismatch gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds and marshals null into argOut_1.
                if (it == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The not-null conversion with no null branch. It returns 1 only for an object
        /// implementing IEnumerator&lt;CmxRasterImage&gt;.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Pure type test returning 1 or 0. It has no exception handling of its own.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var it = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage> ? 1 : 0;
        }

        /// <summary>
        /// Hands out typeof(IEnumerator&lt;CmxRasterImage&gt;). It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// Enumerator class for IImageCreatorDescriptor.
    /// </summary>
    public static class SiApiEnumerator_05212A6B
    {
        /// <summary>
        /// Writes the element through a PyObjectOutArg* using FromImplInstance, unlike the void**
        /// MoveNext methods that assign the result of FromObjInstance(...).ToPointer(). The status
        /// codes 0, 1 and 2 are unchanged.
        /// </summary>
        public unsafe static int MoveNext(nint arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // IEnumerator<T> is covariant. An enumerator over a reference type implementing
                // IImageCreatorDescriptor also passes this cast.
                var it = (System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>)GCHandle.FromIntPtr(arg).Target;
                if ((it).MoveNext())
                {
                    // The element is marshaled straight into the caller's out argument.
                    GenericMarshaler.FromImplInstance((it).Current, argOut_0);
                    return 0;                    
                }
                return 1; // finished
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 2 on an exception, matching the other MoveNext methods.
                return 2;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cast helper for IEnumerator&lt;IImageCreatorDescriptor&gt;. A null variant counts as
        /// success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarInstance(arg_0);

                if (it == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 0 for a null conversion result because `is` fails on null.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 only when the runtime object implements the enumerator interface.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var it = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return it is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageCreatorDescriptor> ? 1 : 0;
        }

        /// <summary>
        /// Type lookup with status 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageCreatorDescriptor>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// Enumerator class for CdrText, using the void** output form.
    /// </summary>
    public static class SiApiEnumerator_0739A5D6
    {
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A previous MoveNext call leaves the enumerator advanced, so this call continues
                // from where the last one stopped.
                var it = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>)GCHandle.FromIntPtr(arg).Target;
                // When MoveNext throws, the catch blocks return 2 and argOut_0 is left unwritten.
                if ((it).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((it).Current).ToPointer();
                    return 0;  
                }
                // After this returns 1, further calls keep returning 1 as long as the underlying
                // enumerator keeps answering false.
                return 1; // finished
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cast helper for IEnumerator&lt;CdrText&gt;: null or a match gives 1, a mismatch gives 0,
        /// and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarInstance(arg_0);

                if (it == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The not-null conversion with no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no output and no exception handling.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var it = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText> ? 1 : 0;
        }

        /// <summary>
        /// Writes typeof(IEnumerator&lt;CdrText&gt;). It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrText>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

    }

    /// <summary>
    /// Enumerator class for DjvuPage, the last in this file, with the same stepping and cast
    /// contracts as above.
    /// </summary>
    public static class SiApiEnumerator_0935DFF2
    {
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle must hold an IEnumerator<DjvuPage>. Any other target throws and
                // results in 2.
                var it = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>)GCHandle.FromIntPtr(arg).Target;
                // Each true result yields exactly one page. A document with two pages gives 0, 0,
                // then 1.
                if ((it).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((it).Current).ToPointer();
                    return 0;  
                }
                // On return 1 the caller stops iterating and ignores argOut_0.
                return 1; // finished
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 2 after reporting.
                return 2;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Null passes as a successful cast. Otherwise the object must implement
        /// IEnumerator&lt;DjvuPage&gt;.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarInstance(arg_0);

                if (it == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null matching object, and 0 otherwise.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var it = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer();
                    return 1; // cast successful
                }
                return 0; // cannot cast
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The same test as btp_CastAs but with no output and no try block.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var it = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return it is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage> ? 1 : 0;
        }

        /// <summary>
        /// Writes typeof(IEnumerator&lt;DjvuPage&gt;). Status 1 means written and 0 means an
        /// exception occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Djvu.DjvuPage>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

    }
}
