namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Html5 canvas options
    /// </summary>
    public static class WrpCs_Html5Can_0D7C4596
    {
/* !!! DECLARATIVE SECTION BEGIN !!! */
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.Html5CanvasOptions" /> class.
        /// </summary>
        public static nint ctor_000_Html5CanvasOptions()
        {
            try
            {
                // The error handling matches the other wrappers: zero means failure, and the error
                // is reported unless the host interrupt already set it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.Html5CanvasOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// HTML canvas tag id. Used if <see cref="P:Aspose.Imaging.ImageOptions.Html5CanvasOptions.FullHtmlPage" /> is false.
        /// </summary>
        /// <value>
        /// HTML canvas tag id
        /// </value>
        public static nint get_CanvasTagId(nint self)
        {
            try
            {
                // A null or empty id is passed to FromString unchanged; the PyInterrupt origin
                // selects how conversion failures are raised on the host side.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanvasTagId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// HTML canvas tag id. Used if <see cref="P:Aspose.Imaging.ImageOptions.Html5CanvasOptions.FullHtmlPage" /> is false.
        /// </summary>
        /// <value>
        /// HTML canvas tag id
        /// </value>
        public static unsafe void set_CanvasTagId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The id only has an effect when FullHtmlPage is false, so setting it while a full
            // page is produced changes nothing in the output.
            try
            {
                ((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanvasTagId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets a value indicating whether generated HTML page should be considered as full html page. If false, code should be used inside predefined html page and canvas tag should have <see cref="P:Aspose.Imaging.ImageOptions.Html5CanvasOptions.CanvasTagId" /> id.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if full HTML page; otherwise, <c>false</c>.
        /// </value>
        public static int get_FullHtmlPage(nint self)
        {
            try
            {
                // Booleans cross the boundary as int: true becomes 1 and false becomes 0.
                return System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FullHtmlPage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets a value indicating whether generated HTML page should be considered as full html page. If false, code should be used inside predefined html page and canvas tag should have <see cref="P:Aspose.Imaging.ImageOptions.Html5CanvasOptions.CanvasTagId" /> id.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if full HTML page; otherwise, <c>false</c>.
        /// </value>
        public static void set_FullHtmlPage(nint self, int iarg_0)
        {
            // Any nonzero int counts as true, for example 2 or -1.
            try
            {
                ((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FullHtmlPage = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets or sets the encoding of the generated html file.
        /// </summary>
        /// <value>
        /// The encoding of the generated html file.
        /// </value>
        public static nint get_Encoding(nint self)
        {
            try
            {
                // The Encoding is handed back through StrCodeWrapper, which turns it into a
                // host-side form rather than a managed object handle.
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the encoding of the generated html file.
        /// </summary>
        /// <value>
        /// The encoding of the generated html file.
        /// </value>
        public static unsafe void set_Encoding(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // The host passes the encoding as a string; a name that cannot be resolved fails
            // inside ToEncoding and is reported, leaving the property as it was.
            try
            {
                ((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <inheritdoc/> 
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // CastTo has three results: 1 means converted and written, 0 means the wrong type,
                // and -1 means an error was raised. A null input counts as success.
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                Aspose.Imaging.ImageOptions.Html5CanvasOptions cobj = iobj as Aspose.Imaging.ImageOptions.Html5CanvasOptions;
                if (cobj is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <inheritdoc/> 
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This is a soft cast: a non-null object of another type gives 0 and nothing is
                // written.
                Aspose.Imaging.ImageOptions.Html5CanvasOptions cobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.Html5CanvasOptions;
                if (cobj is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception n)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
                return -1;
            }
        }
        /// <inheritdoc/> 
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try/catch, so exceptions from ToNotNullInstance reach the caller
            // directly.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.Html5CanvasOptions ? 1 : 0;
        }
        /// <inheritdoc/> 
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.Html5CanvasOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <inheritdoc/> 
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.Html5CanvasOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
/* !!! DECLARATIVE SECTION END !!! */
    }
}
