namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.IO;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    /// <summary>
    /// <para>Wrapper class </para>
    /// <para>Aspose.Slides.IVideoCollection</para>
    /// </summary>
    public static class WrpCs_IVideoCo_7BFB5FF5 {
        /// <summary>
        /// <para>Method wrapper</para>
        /// <para>Aspose.Slides.IVideoCollection.AddVideo(Aspose.Slides.IVideo)</para>
        /// </summary>
        public unsafe static Aspose.WrpGen.Interop.VariantArg call_000_AddVideo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // Each host call runs inside a try, so no .NET exception ever crosses the native
            // boundary; a failure is either reported to the host or, for an interrupt, swallowed,
            // and default is returned in both cases.
            try {
                // The argument is resolved through the twin-origin path with the IVideo wrapper
                // type, so it can be either a wrapped .NET video or a host object behind that
                // wrapper. The result is the video stored in the collection.
                var result = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(self)).AddVideo(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IVideo, RwpCs_IVideo_35A0DBF6>(iarg_0));

                // The result is downcast to its most specific wrapped type instead of being
                // exposed only as IVideo.
                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // An interrupt from the host side is already known to the host, so it is not
                // reported again. The caller gets an empty variant.
                return default;
            } catch (Exception catchedException) {
                // Any other failure is handed to the host to raise there. The empty variant that
                // follows is only a placeholder and must not be read as a result.
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Method wrapper</para>
        /// <para>Aspose.Slides.IVideoCollection.AddVideo(System.IO.Stream,Aspose.Slides.LoadingStreamBehavior)</para>
        /// </summary>
        public unsafe static Aspose.WrpGen.Interop.VariantArg call_001_AddVideo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1) {
            try {
                // The integer from the host is cast to LoadingStreamBehavior without a range
                // check. A value outside the enum still reaches the library unchanged.
                var result = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(self)).AddVideo(WrpStream.ToProtoStream(iarg_0), (Aspose.Slides.LoadingStreamBehavior)iarg_1);

                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Method wrapper</para>
        /// <para>Aspose.Slides.IVideoCollection.AddVideo(Byte[])</para>
        /// </summary>
        public unsafe static Aspose.WrpGen.Interop.VariantArg call_002_AddVideo(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            try {
                // The host byte buffer is converted to a .NET byte array before the collection
                // sees it.
                var result = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(self)).AddVideo(GenericMarshaler.ToBytes(iarg_0));

                return DowncastMarshaler.FromInstance(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoCollection.AsICollection</para>
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(nint self) {
            try {
                // The double cast first asserts the collection type and then selects the generic
                // collection interface that declares AsICollection.
                var result = ((Aspose.Slides.IGenericCollection<Aspose.Slides.IVideo>)(Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(self)).AsICollection;

                // The view is returned through the twin-origin path rather than the downcast path
                // used for videos.
                return GenericMarshaler.FromTwinOrgnInstance(result);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }

        
        /// <summary>
        /// <para>Property read wrapper</para>
        /// <para>Aspose.Slides.IVideoCollection.AsIEnumerable</para>
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(nint self) {
            try {
                // This follows the same interface route as AsICollection, here for the enumerable
                // view.
                var result = ((Aspose.Slides.IGenericCollection<Aspose.Slides.IVideo>)(Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable;

                return GenericMarshaler.FromTwinOrgnInstance(result);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return default;
            }
        }
        
        /// <summary>
        /// <para>Sequence protocol wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implementation of sq_item which defines implementing sequence protocol</para>
        /// </summary>
        public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
            // The return value is a status code for the sequence protocol: 0 means the item was
            // written, 2 means the index is out of range, and 3 means an error.
            try {
                // The index is passed to the collection indexer unchanged, with no bounds check
                // here. Negative or too-large indexes are left to the collection to reject.
                var wcaller = (Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(wcaller[index], PyExceptionOrigin.PyInterrupt);
                // The output slot is written only on success. For codes 2 and 3 it is left
                // untouched.
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // An out-of-range index gets its own code, separate from other errors, so the host
                // can end iteration instead of raising an error.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return 3;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_CastTo</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.CastTo</c> to cast this type instanced objects or a <c>PyObject</c> wrapper this type instanced into accepted types</para>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // The return value is 1 when the output is written, 0 when the object is not of this
            // type, and -1 on error.
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and yields a null output, so a host
                // None passes through any cast.
                if (self == null!) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }

                // Any object implementing the interface is accepted, including library types that
                // derive from it.
                if (self is Aspose.Slides.IVideoCollection wrapperType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapperType);
                    return 1;
                }
                

                // A non-null object of another type is reported as not castable. In that case the
                // output is not written.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return -1;
            }
        }

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_CastAs</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.CastAs</c> to cast this type instanced objects or a <c>PyObject</c> wrapper this type instanced into accepted types</para>
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Unlike CastTo, null is never accepted here, because the not-null resolver is
                // used, so a None input yields 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IVideoCollection wrapperType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapperType);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return -1;
            }
        }
        
        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_IsAssignable</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.IsAssignable</c> to check assignability dotnet object into this type</para>
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IVideoCollection ? 1 : 0;

        /// <summary>
        /// <para>Supporting protocol delegate wrapper for wrapped type</para>
        /// <para></para>
        /// <para>Implemented <c>btp_TypeOf</c> function that conforms <c>Aspose.WrpGen.Interfaces.IWrpType.TypeOf</c> to produce dotnet <c>System.Type</c> instance variant object from meta runtime wrapped type</para>
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            // The return value is 1 on success and 0 on error. No other value is possible.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IVideoCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception catchedException) {
                ExchangeHost.ReportException(catchedException);
                return 0;
            }
        }

    } // Ns.WrpCs_IVideoCo_7BFB5FF5
} // Ns.WrpNs_Aspose.WrpNs_Slides
