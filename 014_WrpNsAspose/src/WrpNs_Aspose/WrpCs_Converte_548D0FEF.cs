/*
 * Exposes the library's static Converter to the calling host through flat static entry points that
 * take raw handles, string pointers and variants instead of managed objects. Each entry point
 * turns its arguments into managed values with GenericMarshaler or WrpStream, calls one Converter
 * overload, and turns any object result back into an IntPtr handle. Exceptions never cross the
 * boundary. A PyInterruptContextException yields a zero or neutral result with no report. Any
 * other exception goes to ExchangeHost.ReportException first and then gets the same neutral
 * result. The btp_ methods let the host test, cast and look up the Converter type itself.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using TBase = Aspose.Words.LowCode.Converter;


namespace WrpNs_Aspose
{
namespace WrpNs_Words
{
namespace WrpNs_LowCode
{
    /// <summary>
    /// The class has no fields, so each method stands alone and the host may call them in any
    /// order. Each call marshals its own arguments from scratch.
    /// </summary>
    public static class WrpCs_Converte_548D0FEF
    {
        /// <summary>
        /// Calls the parameterless factory and hands back a handle to the new Converter. The caller
        /// must check for IntPtr.Zero, which is what it receives when creation throws or is
        /// interrupted.
        /// </summary>
        public static IntPtr call_000_Create()
        {
            try
            {
                TBase                   var_0m = TBase.Create();
                // From here on the host refers to the Converter only through this IntPtr, not
                // through the managed reference.
                IntPtr                  var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                // Ordinary failures are passed to the host's reporting hook before the method
                // returns zero. The interrupt catch just above returns zero without any report, so
                // an interruption leaves no trace there.
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }
        
        /// <summary>
        /// Works like the parameterless factory but forwards a ConverterContext that the host
        /// passes by handle in arg_0.
        /// </summary>
        public static unsafe IntPtr call_001_Create( IntPtr arg_0 )
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object of another type. That exception lands in the general catch and is
                // reported, and the method returns IntPtr.Zero without ever calling Create.
                Aspose.Words.LowCode.ConverterContext    var_0p = (Aspose.Words.LowCode.ConverterContext)GenericMarshaler.ToObjInstance(arg_0);
                TBase                                    var_0m = TBase.Create(var_0p);
                IntPtr                                   var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Converts one file to another file. Both paths arrive as PyStringArg pointers and are
        /// read into managed strings before the library call. Because the method returns void, the
        /// host learns of a failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Convert( /*inputFilePath*/PyStringArg* arg_0, /*outputFilePath*/PyStringArg* arg_1 )
        {
            try
            {
                // Both strings are read before Convert runs, so if reading either path throws, no
                // conversion is attempted.
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                System.String                                                 var_1p = GenericMarshaler.ToString(arg_1);
                             TBase.Convert(         var_0p    ,                         var_1p                 );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Same as the two-path overload, but the host names the output format explicitly as an
        /// int.
        /// </summary>
        public static unsafe void call_001_Convert( /*inputFilePath*/PyStringArg* arg_0, /*outputFilePath*/PyStringArg* arg_1, int arg_2 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                System.String                                                 var_1p = GenericMarshaler.ToString(arg_1);
                // A C# enum cast does not check its value, so whatever int the host sends reaches
                // Convert unchanged, even one outside the defined SaveFormat members. Any check on
                // the value is left to Convert, and anything it throws is reported through the
                // catch below.
                Aspose.Words.SaveFormat                                       var_2p = (Aspose.Words.SaveFormat)arg_2;
                             TBase.Convert(         var_0p    ,                         var_1p    ,                           var_2p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Takes the output settings from a SaveOptions object that the host passes by handle,
        /// rather than from a format int.
        /// </summary>
        public static unsafe void call_002_Convert( /*inputFilePath*/PyStringArg* arg_0, /*outputFilePath*/PyStringArg* arg_1, IntPtr arg_2 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                System.String                                                 var_1p = GenericMarshaler.ToString(arg_1);
                // A handle to anything other than SaveOptions makes this cast throw, so Convert is
                // never reached.
                Aspose.Words.Saving.SaveOptions                               var_2p = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
                             TBase.Convert(         var_0p    ,                         var_1p    ,                           var_2p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Adds LoadOptions for reading the input. The native signature interleaves its arguments
        /// as input path, load options, output path, save options, and they are passed to Convert
        /// in that same order.
        /// </summary>
        public static unsafe void call_003_Convert( /*inputFilePath*/PyStringArg* arg_0, IntPtr arg_1, /*outputFilePath*/PyStringArg* arg_2, IntPtr arg_3 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                Aspose.Words.Loading.LoadOptions                              var_1p = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                System.String                                                 var_2p = GenericMarshaler.ToString(arg_2);
                Aspose.Words.Saving.SaveOptions                               var_3p = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_3);
                             TBase.Convert(         var_0p    ,                                                   var_1p    ,                         var_2p    ,                           var_3p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Stream counterpart of the format-by-int overload. Both streams arrive as VariantArg
        /// pointers and are wrapped by WrpStream.ToProtoStream. The format int is cast without any
        /// check, as in the path overload.
        /// </summary>
        public static unsafe void call_004_Convert( /*inputStream*/VariantArg* arg_0, /*outputStream*/VariantArg* arg_1, int arg_2 )
        {
            try
            {
                // ToProtoStream is called with null as its second argument for every stream in
                // this file, for input and output alike.
                System.IO.Stream          var_0p = WrpStream.ToProtoStream(arg_0, null);
                System.IO.Stream          var_1p = WrpStream.ToProtoStream(arg_1, null);
                Aspose.Words.SaveFormat   var_2p = (Aspose.Words.SaveFormat)arg_2;
                       TBase.Convert( var_0p    , var_1p    , var_2p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Stream-to-stream conversion whose output settings come from a SaveOptions handle.
        /// </summary>
        public static unsafe void call_005_Convert( /*inputStream*/VariantArg* arg_0, /*outputStream*/VariantArg* arg_1, IntPtr arg_2 )
        {
            try
            {
                System.IO.Stream                                              var_0p = WrpStream.ToProtoStream(arg_0, null);
                System.IO.Stream                                              var_1p = WrpStream.ToProtoStream(arg_1, null);
                Aspose.Words.Saving.SaveOptions                               var_2p = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_2);
                             TBase.Convert(         var_0p    ,                         var_1p    ,                           var_2p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Stream counterpart of the load-and-save options overload, using the same interleaved
        /// order: input, load options, output, save options.
        /// </summary>
        public static unsafe void call_006_Convert( /*inputStream*/VariantArg* arg_0, IntPtr arg_1, /*outputStream*/VariantArg* arg_2, IntPtr arg_3 )
        {
            try
            {
                // The input stream is wrapped first, so if that throws, the options and the output
                // stream are never converted.
                System.IO.Stream                                              var_0p = WrpStream.ToProtoStream(arg_0, null);
                Aspose.Words.Loading.LoadOptions                              var_1p = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                System.IO.Stream                                              var_2p = WrpStream.ToProtoStream(arg_2, null);
                Aspose.Words.Saving.SaveOptions                               var_3p = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_3);
                             TBase.Convert(         var_0p    ,                                                   var_1p    ,                         var_2p    ,                           var_3p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Writes images of the input file into the folder named by the second path. This overload
        /// returns nothing, so the images are not handed back to the host, unlike the overloads
        /// further down that take no folder.
        /// </summary>
        public static unsafe void call_000_ConvertToImages( /*inputFilePath*/PyStringArg* arg_0, /*imagesFolder*/PyStringArg* arg_1 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                System.String                                                 var_1p = GenericMarshaler.ToString(arg_1);
                             TBase.ConvertToImages( var_0p    ,                         var_1p                 );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Folder overload that takes the image format as an int, cast to SaveFormat without any
        /// range check.
        /// </summary>
        public static unsafe void call_001_ConvertToImages( /*inputFilePath*/PyStringArg* arg_0, /*imagesFolder*/PyStringArg* arg_1, int arg_2 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                System.String                                                 var_1p = GenericMarshaler.ToString(arg_1);
                Aspose.Words.SaveFormat                                       var_2p = (Aspose.Words.SaveFormat)arg_2;
                             TBase.ConvertToImages( var_0p    ,                         var_1p    ,                           var_2p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Folder overload that takes ImageSaveOptions by handle. A handle to any object that is
        /// not ImageSaveOptions fails the cast and is reported.
        /// </summary>
        public static unsafe void call_002_ConvertToImages( /*inputFilePath*/PyStringArg* arg_0, /*imagesFolder*/PyStringArg* arg_1, IntPtr arg_2 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                System.String                                                 var_1p = GenericMarshaler.ToString(arg_1);
                Aspose.Words.Saving.ImageSaveOptions                          var_2p = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2);
                             TBase.ConvertToImages( var_0p    ,                         var_1p    ,                           var_2p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Adds LoadOptions, using the same order as the four-argument Convert overloads: input
        /// path, load options, folder, save options.
        /// </summary>
        public static unsafe void call_003_ConvertToImages( /*inputFilePath*/PyStringArg* arg_0, IntPtr arg_1, /*imagesFolder*/PyStringArg* arg_2, IntPtr arg_3 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                Aspose.Words.Loading.LoadOptions                              var_1p = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                System.String                                                 var_2p = GenericMarshaler.ToString(arg_2);
                Aspose.Words.Saving.ImageSaveOptions                          var_3p = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_3);
                             TBase.ConvertToImages( var_0p    ,                                                   var_1p    ,                         var_2p    ,                           var_3p    );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// No folder is given, so the library call returns its output and this method passes it
        /// back as one handle. The host gets IntPtr.Zero when the call throws or is interrupted.
        /// </summary>
        public static unsafe IntPtr call_004_ConvertToImages( /*inputFilePath*/PyStringArg* arg_0, int arg_1 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                Aspose.Words.SaveFormat                                       var_1p = (Aspose.Words.SaveFormat)arg_1;
                // The result type is left to var and depends on which ConvertToImages overload is
                // chosen. Whatever it is, it travels back as a single IntPtr, not as separate
                // items.
                var                                                           var_0m = TBase.ConvertToImages(                var_0p    ,                           var_1p                 );
                IntPtr                                                        var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Takes a path and ImageSaveOptions by handle, and returns the result handle just as the
        /// int-format overload does.
        /// </summary>
        public static unsafe IntPtr call_005_ConvertToImages( /*inputFilePath*/PyStringArg* arg_0, IntPtr arg_1 )
        {
            try
            {
                System.String                                                 var_0p = GenericMarshaler.ToString(arg_0);
                Aspose.Words.Saving.ImageSaveOptions                          var_1p = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var                                                           var_0m = TBase.ConvertToImages(                var_0p    ,                           var_1p                 );
                IntPtr                                                        var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Stream input with the format given as an int. There is no output argument, because the
        /// output comes back as the returned handle.
        /// </summary>
        public static unsafe IntPtr call_006_ConvertToImages( /*inputStream*/VariantArg* arg_0, int arg_1 )
        {
            try
            {
                System.IO.Stream          var_0p = WrpStream.ToProtoStream(arg_0, null);
                Aspose.Words.SaveFormat   var_1p = (Aspose.Words.SaveFormat)arg_1;
                 var                       var_0m = TBase.ConvertToImages( var_0p    ,                           var_1p                 );
                 IntPtr                    var_1m = GenericMarshaler.FromObjInstance(        var_0m                        );

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Stream input with ImageSaveOptions passed by handle, and the result returned as a
        /// handle.
        /// </summary>
        public static unsafe IntPtr call_007_ConvertToImages( /*inputStream*/VariantArg* arg_0, IntPtr arg_1 )
        {
            try
            {
                System.IO.Stream                                              var_0p = WrpStream.ToProtoStream(arg_0, null);
                Aspose.Words.Saving.ImageSaveOptions                          var_1p = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var                                                           var_0m = TBase.ConvertToImages(                var_0p    ,                           var_1p                 );
                IntPtr                                                        var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Stream input with both LoadOptions and ImageSaveOptions. Here the two options sit next
        /// to each other, because no output location lies between them.
        /// </summary>
        public static unsafe IntPtr call_008_ConvertToImages( /*inputStream*/VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2 )
        {
            try
            {
                System.IO.Stream                                              var_0p = WrpStream.ToProtoStream(arg_0, null);
                Aspose.Words.Loading.LoadOptions                              var_1p = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(arg_1);
                Aspose.Words.Saving.ImageSaveOptions                          var_2p = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_2);
                var                                                           var_0m = TBase.ConvertToImages(                var_0p    ,                         var_1p    ,                           var_2p                 );
                IntPtr                                                        var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }
        
        /// <summary>
        /// Starts from a Document the host already holds, instead of a path or stream, so this
        /// wrapper reads no input itself.
        /// </summary>
        public static unsafe IntPtr call_009_ConvertToImages( /*document*/IntPtr arg_0, int arg_1 )
        {
            try
            {
                // The handle must refer to a Document. Any other object makes the cast throw, and
                // the host gets IntPtr.Zero after the report.
                Aspose.Words.Document                                         var_0p = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Words.SaveFormat                                       var_1p = (Aspose.Words.SaveFormat)arg_1;
                var                                                           var_0m = TBase.ConvertToImages(                var_0p    ,                           var_1p                 );
                IntPtr                                                        var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Document input with ImageSaveOptions passed by handle, and the result returned as a
        /// handle.
        /// </summary>
        public static unsafe IntPtr call_010_ConvertToImages( /*document*/IntPtr arg_0, IntPtr arg_1 )
        {
            try
            {
                Aspose.Words.Document                                         var_0p = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Words.Saving.ImageSaveOptions                          var_1p = (Aspose.Words.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1);
                var                                                           var_0m = TBase.ConvertToImages(                var_0p    ,                           var_1p                 );
                IntPtr                                                        var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Checks whether a variant can be cast and gives a three-way result. It returns 1 when the
        /// value is null or a Converter, and writes the handle to *argOut_1. It returns 0 for any
        /// other object and leaves *argOut_1 untouched. It returns -1 when an exception occurs. For
        /// example, a variant holding a Document yields 0, while a null variant yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object                   var_0p = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so *argOut_1 receives whatever FromObjInstance
                // produces for null instead of the call failing.
                if (var_0p is null)                {   *argOut_1  = (GenericMarshaler.FromObjInstance(var_0p)).ToPointer();    return 1;  }
                else if (var_0p is TBase var_1p)   {   *argOut_1  = GenericMarshaler.FromObjInstance(var_1p).ToPointer(); return 1;  }
                else {   return 0;   }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle, fetched with ToNotNullInstance,
        /// and has no separate null branch. It returns 1 with the handle written when the object is
        /// a Converter, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object    var_0p = GenericMarshaler.ToNotNullInstance(arg_0);

                if (var_0p is TBase var_1p)
                {   *argOut_1  = GenericMarshaler.FromObjInstance(var_1p).ToPointer(); return 1; }
                else
                {   return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a Converter or derives from it, and 0 otherwise. Unlike the
        /// other entry points it has no try block, so an exception from ToNotNullInstance reaches
        /// the caller directly and not through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object    var_0p = GenericMarshaler.ToNotNullInstance(arg_0);
            int                  var_0m = ((var_0p is TBase) ? 1 : 0);

            return( var_0m );
        }

        /// <summary>
        /// Casts the object to Converter without testing its type and writes a fresh handle for it.
        /// It returns 1 on success, and 0 when the cast throws or the call is interrupted.
        /// btp_CastAs is the entry point that tests the type first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TBase    var_0p = (TBase)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr   var_0m = GenericMarshaler.FromObjInstance(var_0p);
                        *argOut_1  = var_0m.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Converter into *argOut_0 and returns 1. It returns
        /// 0 only if marshalling that Type object throws or is interrupted.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof names exactly the wrapped Converter type, never a subclass, whatever
                // objects the host currently holds.
                nint      var_0m = GenericMarshaler.FromObjInstance(typeof(TBase));
                 *argOut_0  = var_0m.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }
    }

}
}
}
