/*
 * Bridges Aspose.Svg.SVGDocument to an outside caller through static entry points that take and
 * return marshaled handles. The constructors build a document from strings, a Url, a
 * Configuration, a stream or a RequestMessage and hand back a handle. Later calls pass that handle
 * as arg_self, and each method unwraps it and casts it back to SVGDocument before saving,
 * rendering, looking up styles or reading properties. Every entry point catches exceptions:
 * interrupts are dropped without a report, and other errors go to ExchangeHost.ReportException.
 * After an error, handle-returning methods give IntPtr.Zero, void methods just return, and the
 * type helpers give status codes.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    //--------------------------------------------------------------
    public static class WrpCs_SVGDocum_015C461F
    {
        //--------------------------------------------------------------
        public static System.IntPtr ctor_000_SVGDocument()
        {
            // Calls the parameterless constructor. A non-zero handle from FromNotNullInstance is
            // the only success signal, because every failure path below returns IntPtr.Zero.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException, so the caller
                // gets the same value as for a reported error.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr ctor_001_SVGDocument(System.IntPtr arg_0)
        {
            // arg_0 must wrap a Configuration. The cast is checked at run time, and any other type
            // throws InvalidCastException, which is reported and gives IntPtr.Zero.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument((Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_002_SVGDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString turns the PyStringArg into a .NET string before the
            // constructor sees it. A conversion failure lands in the same catch blocks as a
            // constructor failure.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr ctor_003_SVGDocument(System.IntPtr arg_0)
        {
            // This has the same single-handle signature as ctor_001_SVGDocument and
            // ctor_014_SVGDocument; only the cast target differs, here Url. The caller picks the
            // overload by entry-point name, and a handle of the wrong type ends in IntPtr.Zero.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_004_SVGDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                                System.IntPtr arg_1)
        {
            // C# evaluates arguments left to right, so the string is converted before the
            // Configuration handle is unwrapped. A failure in either step goes to the same catch.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr ctor_005_SVGDocument(System.IntPtr arg_0,
                                                         System.IntPtr arg_1)
        {
            // Url first, then Configuration. Both handles are cast at run time, and a mismatch in
            // either one gives IntPtr.Zero.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_006_SVGDocument(Aspose.WrpGen.Interop.VariantArg* arg_0,
                                                                Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // WrpStream.ToProtoStream turns the variant into a stream, called with null as its
            // second argument. The stream is then passed with the converted string to the document
            // constructor.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_007_SVGDocument(Aspose.WrpGen.Interop.VariantArg* arg_0,
                                                                Aspose.WrpGen.Interop.PyStringArg* arg_1,
                                                                System.IntPtr arg_2)
        {
            // Works like ctor_006_SVGDocument, with a Configuration unwrapped from arg_2 added as
            // the third constructor argument.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_008_SVGDocument(Aspose.WrpGen.Interop.VariantArg* arg_0,
                                                                System.IntPtr arg_1)
        {
            // Stream plus Url overload. The Url handle is cast the same way as in
            // ctor_003_SVGDocument.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_009_SVGDocument(Aspose.WrpGen.Interop.VariantArg* arg_0,
                                                                System.IntPtr arg_1,
                                                                System.IntPtr arg_2)
        {
            // Stream, Url and Configuration are converted in that order. Any of the three
            // conversions can throw, and the result is IntPtr.Zero.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_010_SVGDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                                Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // Both strings go through the same ToString conversion and are passed in order.
            // Swapping arg_0 and arg_1 therefore changes which constructor parameter each one
            // feeds.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_011_SVGDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                                Aspose.WrpGen.Interop.PyStringArg* arg_1,
                                                                System.IntPtr arg_2)
        {
            // Two strings plus a Configuration. The handle in arg_2 is unwrapped only after both
            // strings are converted.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_012_SVGDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                                System.IntPtr arg_1)
        {
            // A string and a Url, converted left to right before the constructor runs.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe System.IntPtr ctor_013_SVGDocument(Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                                System.IntPtr arg_1,
                                                                System.IntPtr arg_2)
        {
            // A string, then a Url, then a Configuration. A wrong type in either handle throws at
            // its cast and gives IntPtr.Zero.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr ctor_014_SVGDocument(System.IntPtr arg_0)
        {
            // RequestMessage overload. It shares the single-handle signature with
            // ctor_001_SVGDocument and ctor_003_SVGDocument, and the run-time cast is the only
            // check on which type arrived.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument((Aspose.Svg.Net.RequestMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr ctor_015_SVGDocument(System.IntPtr arg_0,
                                                         System.IntPtr arg_1)
        {
            // RequestMessage plus Configuration, each unwrapped from its own handle and cast at
            // run time.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGDocument((Aspose.Svg.Net.RequestMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Configuration)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static void call_000_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0)
        {
            // This void entry point has no status result. A failed save shows up only through
            // ReportException, and an interrupt is dropped here without a report.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Any exception from unwrapping, casting or Save itself is reported here and the
                // method returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static unsafe void call_001_Save(System.IntPtr arg_self,
                                                Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The receiver expression is evaluated before the argument. A handle in arg_self that
            // is not an SVGDocument therefore throws before the string in arg_0 is converted.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_002_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0)
        {
            // Same signature as call_000_Save, but arg_0 is cast to ResourceHandler instead of
            // Url. Passing a Url handle here throws InvalidCastException, which is then reported.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static unsafe void call_003_Save(System.IntPtr arg_self,
                                                Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                int arg_1)
        {
            // arg_1 is cast straight to SVGSaveFormat. C# allows any int in that cast, so a value
            // such as 99, with no named member, reaches Save unchanged.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.SVGSaveFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_004_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0,
                                         int arg_1)
        {
            // ResourceHandler with a format number, using the same unchecked int-to-SVGSaveFormat
            // cast as call_003_Save.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.SVGSaveFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static unsafe void call_005_Save(System.IntPtr arg_self,
                                                Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                System.IntPtr arg_1)
        {
            // The options handle must wrap an SVGSaveOptions. call_011_Save has the same signature
            // and differs only by casting to SVGZSaveOptions.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.SVGSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_006_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0,
                                         System.IntPtr arg_1)
        {
            // ResourceHandler and SVGSaveOptions. Both casts run before Save, so a wrong handle in
            // either position means Save is never called.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.SVGSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_007_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0,
                                         int arg_1)
        {
            // Url plus a format number. The int is cast to SVGSaveFormat without a range check, as
            // in call_003_Save.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.SVGSaveFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_008_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0,
                                         System.IntPtr arg_1)
        {
            // call_008_Save and call_009_Save share one signature. This one casts arg_1 to
            // SVGSaveOptions.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.SVGSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_009_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0,
                                         System.IntPtr arg_1)
        {
            // Url with SVGZSaveOptions. An SVGSaveOptions handle passed here fails the cast unless
            // that object is also an SVGZSaveOptions.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Url)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.SVGZSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static void call_010_Save(System.IntPtr arg_self,
                                         System.IntPtr arg_0,
                                         System.IntPtr arg_1)
        {
            // ResourceHandler with SVGZSaveOptions; this has the same signature as call_006_Save,
            // which casts arg_1 to SVGSaveOptions instead.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.SVGZSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static unsafe void call_011_Save(System.IntPtr arg_self,
                                                Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                                System.IntPtr arg_1)
        {
            // String with SVGZSaveOptions; the receiver is unwrapped first, then the string, then
            // the options handle.
            try
            {
                ((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Svg.Saving.SVGZSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static unsafe void call_000_RenderTo(System.IntPtr arg_self,
                                                    Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The document is upcast to Aspose.Svg.Dom.Document, so RenderTo binds to the member
            // that type exposes. The device comes from a variant through ToVarInstance and is cast
            // to IDevice. Another type throws and is reported, while a null variant passes the
            // cast as null.
            try
            {
                ((Aspose.Svg.Dom.Document)(Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderTo((Aspose.Svg.Rendering.IDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static unsafe void call_000_GetOverrideStyle(System.IntPtr arg_self,
                                                            System.IntPtr arg_0,
                                                            Aspose.WrpGen.Interop.PyStringArg* arg_1,
                                                            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The style result is not returned but written through argRes by FromImplInstance.
                // If GetOverrideStyle throws, FromImplInstance is never reached and this method
                // writes nothing to argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOverrideStyle((Aspose.Svg.Dom.Element)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Both the element cast and the style lookup report their exceptions here, and
                // argRes is not touched afterwards.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr get_Title(System.IntPtr arg_self)
        {
            try
            {
                // The Title string is sent back through FromString with
                // PyExceptionOrigin.PyInterrupt. Every failure path returns IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr get_Referrer(System.IntPtr arg_self)
        {
            try
            {
                // Same conversion as get_Title, applied to Referrer.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Referrer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr get_Domain(System.IntPtr arg_self)
        {
            try
            {
                // Domain is read from the unwrapped document and returned through the same
                // FromString call as the other string getters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Domain, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr get_URL(System.IntPtr arg_self)
        {
            try
            {
                // URL follows the same pattern. A handle that is not an SVGDocument throws at the
                // cast, is reported and gives IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).URL, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static System.IntPtr get_RootElement(System.IntPtr arg_self)
        {
            try
            {
                // RootElement is wrapped with FromObjInstance, which btp_CastTo also applies to a
                // null object, instead of the FromNotNullInstance used by the constructors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RootElement);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        //--------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the wrapped null is written out and
                // 1 is returned. Callers must read the output to tell null apart from a real
                // SVGDocument.
                if (varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // For example, a variant holding an SVGDocument returns 1 with its wrapped handle.
                // A variant holding any other object makes as yield null and returns 0.
                Aspose.Svg.SVGDocument instance = varObj as Aspose.Svg.SVGDocument;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // On status 0, argOut_1 is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return -1, which keeps errors apart from the 0 that means a
                // type mismatch.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //--------------------------------------------------------------
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. The object comes from
                // ToNotNullInstance and is then tested with as.
                Aspose.Svg.SVGDocument instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGDocument;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //--------------------------------------------------------------
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            Aspose.Svg.SVGDocument instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGDocument;
            return instance == null ? 0 : 1;
        }

        //--------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a non-SVGDocument throws InvalidCastException. That is
            // reported and returns 0, the same code an interrupt gives.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //--------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No input is read; the wrapped Type of SVGDocument is written out, so 0 can only come
            // from the catch paths.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGDocument)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
