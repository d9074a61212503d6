using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    /// <summary> public class Aspose.Cells.Properties.BuiltInDocumentPropertyCollection </summary>
    /// <remarks> Represents a built-in document property collection. </remarks>
    unsafe static public class WrpCs_BuiltInD_229110D1
    {
        /// <summary> public Aspose.Cells.Properties.BuiltInDocumentProperty Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Get(int id) </summary>
        /// <remarks> Get built-in property object. </remarks>
        static public nint call_000_Get(nint self, int iarg_0)
        {
            // Every accessor in this class uses one pattern. The handle is resolved with
            // ToObjInstance and cast to the collection, and the member is called. Any failure,
            // including a handle of the wrong type making the cast throw, ends in the catch blocks
            // below instead of crossing into the host.
            try
            {
                // The returned property object is turned into a new handle for the host. Any range
                // check on id is left to Get, and a failure there is reported below.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0));
            }
            catch (PyInterruptContextException e)
            {
                // A PyInterruptContextException is not reported again. The host is taken to
                // already hold the interrupt, so 0 is only a placeholder the host should ignore.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is passed to the host before returning. A 0 result alone
                // can't be told apart from a real zero or null value, so the host must check for a
                // pending error.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Language { get; set; } </summary>
        /// <remarks> Specifies the languages that the document is. </remarks>
        static public nint get_Language(nint self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt tells FromString to signal failure with
                // PyInterruptContextException, which the first catch takes without reporting it
                // twice.
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Language, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // 0 stands for a null handle. The host tells an error from a null string only by
                // its own error state.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Language { get; set; } </summary>
        /// <remarks> Specifies the languages that the document is. </remarks>
        static public void set_Language(nint self, PyStringArg* iarg_0)
        {
            // The setter has no return value, so an interrupt is swallowed silently and any other
            // failure is only visible through the reported exception. The property stays unchanged
            // if either the conversion or the assignment throws.
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Language = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                // The exception is reported and the call returns normally. The host must check for
                // the pending error to know the set failed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Author { get; set; } </summary>
        /// <remarks> An entity primarily responsible for making the content of the  resource. For example, the person, organization, or services.  Typically, the name of an Author should be used to indicate this entity.  (Source: ISO 15836:2003). </remarks>
        static public nint get_Author(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Author { get; set; } </summary>
        /// <remarks> An entity primarily responsible for making the content of the  resource. For example, the person, organization, or services.  Typically, the name of an Author should be used to indicate this entity.  (Source: ISO 15836:2003). </remarks>
        static public void set_Author(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Bytes { get; set; } </summary>
        /// <remarks> Number of bytes in the document. </remarks>
        static public int get_Bytes(nint self)
        {
            // Integer counts are passed straight through with no conversion, so the host sees the
            // same int range as the collection.
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Bytes;
            }
            catch (PyInterruptContextException e)
            {
                // An int getter returns 0 on failure, which is also a valid count, so the host's
                // error state is the only way to tell them apart.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Bytes { get; set; } </summary>
        /// <remarks> Number of bytes in the document. </remarks>
        static public void set_Bytes(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Bytes = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Characters { get; set; } </summary>
        /// <remarks> Number of characters in the document.  Note: this value does not include spaces. </remarks>
        static public int get_Characters(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Characters;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Characters { get; set; } </summary>
        /// <remarks> Number of characters in the document.  Note: this value does not include spaces. </remarks>
        static public void set_Characters(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Characters = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.CharactersWithSpaces { get; set; } </summary>
        /// <remarks> Number of characters in the document.  Note: this value does include spaces. </remarks>
        static public int get_CharactersWithSpaces(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).CharactersWithSpaces;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.CharactersWithSpaces { get; set; } </summary>
        /// <remarks> Number of characters in the document.  Note: this value does include spaces. </remarks>
        static public void set_CharactersWithSpaces(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).CharactersWithSpaces = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Comments { get; set; } </summary>
        /// <remarks> An explanation of the content of the resource, including, but not  limited to: an abstract, a table of contents, a graphical representation,  or free text. (Source: ISO 15836:2003) </remarks>
        static public nint get_Comments(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Comments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Comments { get; set; } </summary>
        /// <remarks> An explanation of the content of the resource, including, but not  limited to: an abstract, a table of contents, a graphical representation,  or free text. (Source: ISO 15836:2003) </remarks>
        static public void set_Comments(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Comments = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Category { get; set; } </summary>
        /// <remarks> A categorization of the content of this package, or the resource it  represents. Typically, Category will be chosen from an established  list of value. (Source: http://www.ukoln.ac.uk/meta-tor/short-cetudp.pdf)  e.g.Examples of Category include: Resume, Letter, Financial Forecast,  Proposal, Technical Presentation, etc.This property is completed by the author of the document.Example: “Loan                    Applications” </remarks>
        static public nint get_Category(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Category, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Category { get; set; } </summary>
        /// <remarks> A categorization of the content of this package, or the resource it  represents. Typically, Category will be chosen from an established  list of value. (Source: http://www.ukoln.ac.uk/meta-tor/short-cetudp.pdf)  e.g.Examples of Category include: Resume, Letter, Financial Forecast,  Proposal, Technical Presentation, etc.This property is completed by the author of the document.Example: “Loan                    Applications” </remarks>
        static public void set_Category(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Category = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.ContentType { get; set; } </summary>
        /// <remarks> Document file format, for example: Multimedia   Presentation, Web Page, CustomDialog Box.  MS Office applications set "Content Type" to "Microsoft  Word Document", "Microsoft Excel Worksheet", as appropriate. </remarks>
        static public nint get_ContentType(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.ContentType { get; set; } </summary>
        /// <remarks> Document file format, for example: Multimedia   Presentation, Web Page, CustomDialog Box.  MS Office applications set "Content Type" to "Microsoft  Word Document", "Microsoft Excel Worksheet", as appropriate. </remarks>
        static public void set_ContentType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).ContentType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.ContentStatus { get; set; } </summary>
        /// <remarks> Document status, for example: Draft, Reviewed, Final. </remarks>
        static public nint get_ContentStatus(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).ContentStatus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.ContentStatus { get; set; } </summary>
        /// <remarks> Document status, for example: Draft, Reviewed, Final. </remarks>
        static public void set_ContentStatus(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).ContentStatus = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Company { get; set; } </summary>
        /// <remarks> Company that this Word or Excel file belongs to. </remarks>
        static public nint get_Company(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Company, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Company { get; set; } </summary>
        /// <remarks> Company that this Word or Excel file belongs to. </remarks>
        static public void set_Company(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Company = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.HyperlinkBase { get; set; } </summary>
        /// <remarks> HyperLink Base </remarks>
        static public nint get_HyperlinkBase(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.HyperlinkBase { get; set; } </summary>
        /// <remarks> HyperLink Base </remarks>
        static public void set_HyperlinkBase(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).HyperlinkBase = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.CreatedTime { get; set; } </summary>
        /// <remarks> Created time of the document in local time. </remarks>
        static public nint get_CreatedTime(nint self)
        {
            try
            {
                // DateTime values go through FromDateTime and come back through ToDateTime from a
                // long. Any change in local or universal time comes from the collection's own
                // properties, not from this code.
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).CreatedTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.CreatedTime { get; set; } </summary>
        /// <remarks> Created time of the document in local time. </remarks>
        static public void set_CreatedTime(nint self, long iarg_0)
        {
            // The incoming long is converted with ToDateTime before the collection is touched, so
            // a bad value fails in the conversion and the property is left as it was.
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).CreatedTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.CreatedUniversalTime { get; set; } </summary>
        /// <remarks> Created time of the document. </remarks>
        static public nint get_CreatedUniversalTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).CreatedUniversalTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.CreatedUniversalTime { get; set; } </summary>
        /// <remarks> Created time of the document. </remarks>
        static public void set_CreatedUniversalTime(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).CreatedUniversalTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Keywords { get; set; } </summary>
        /// <remarks> Keywords for searching in the document. </remarks>
        static public nint get_Keywords(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Keywords, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Keywords { get; set; } </summary>
        /// <remarks> Keywords for searching in the document. </remarks>
        static public void set_Keywords(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastPrinted { get; set; } </summary>
        /// <remarks> Last printed time of the document in local time. </remarks>
        static public nint get_LastPrinted(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastPrinted, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastPrinted { get; set; } </summary>
        /// <remarks> Last printed time of the document in local time. </remarks>
        static public void set_LastPrinted(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastPrinted = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastPrintedUniversalTime { get; set; } </summary>
        /// <remarks> Last printed time of the document. </remarks>
        static public nint get_LastPrintedUniversalTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastPrintedUniversalTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastPrintedUniversalTime { get; set; } </summary>
        /// <remarks> Last printed time of the document. </remarks>
        static public void set_LastPrintedUniversalTime(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastPrintedUniversalTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastSavedBy { get; set; } </summary>
        /// <remarks> User who last revised the document. </remarks>
        static public nint get_LastSavedBy(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastSavedBy, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastSavedBy { get; set; } </summary>
        /// <remarks> User who last revised the document. </remarks>
        static public void set_LastSavedBy(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastSavedBy = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastSavedTime { get; set; } </summary>
        /// <remarks> Last saved time of the document in local time. </remarks>
        static public nint get_LastSavedTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastSavedTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastSavedTime { get; set; } </summary>
        /// <remarks> Last saved time of the document in local time. </remarks>
        static public void set_LastSavedTime(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastSavedTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastSavedUniversalTime { get; set; } </summary>
        /// <remarks> Last saved time of the document. </remarks>
        static public nint get_LastSavedUniversalTime(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastSavedUniversalTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public DateTime Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LastSavedUniversalTime { get; set; } </summary>
        /// <remarks> Last saved time of the document. </remarks>
        static public void set_LastSavedUniversalTime(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LastSavedUniversalTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Lines { get; set; } </summary>
        /// <remarks> Number of lines in the document. </remarks>
        static public int get_Lines(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Lines;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Lines { get; set; } </summary>
        /// <remarks> Number of lines in the document. </remarks>
        static public void set_Lines(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Lines = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Manager { get; set; } </summary>
        /// <remarks> Manager of the document. </remarks>
        static public nint get_Manager(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Manager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Manager { get; set; } </summary>
        /// <remarks> Manager of the document. </remarks>
        static public void set_Manager(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Manager = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.NameOfApplication { get; set; } </summary>
        /// <remarks> Name of Application which has been used to create this  document. For example: "Microsoft Excel". </remarks>
        static public nint get_NameOfApplication(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).NameOfApplication, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.NameOfApplication { get; set; } </summary>
        /// <remarks> Name of Application which has been used to create this  document. For example: "Microsoft Excel". </remarks>
        static public void set_NameOfApplication(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).NameOfApplication = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Pages { get; set; } </summary>
        /// <remarks> The number of pages in the document. </remarks>
        static public int get_Pages(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Pages;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Pages { get; set; } </summary>
        /// <remarks> The number of pages in the document. </remarks>
        static public void set_Pages(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Pages = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Paragraphs { get; set; } </summary>
        /// <remarks> Number of paragraphs in the document. </remarks>
        static public int get_Paragraphs(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Paragraphs;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Paragraphs { get; set; } </summary>
        /// <remarks> Number of paragraphs in the document. </remarks>
        static public void set_Paragraphs(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Paragraphs = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.RevisionNumber { get; set; } </summary>
        /// <remarks> Revision number of the document. </remarks>
        static public nint get_RevisionNumber(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).RevisionNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.RevisionNumber { get; set; } </summary>
        /// <remarks> Revision number of the document. </remarks>
        static public void set_RevisionNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).RevisionNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Subject { get; set; } </summary>
        /// <remarks> See? Title (some sources recommend putting the Article> Title                    element into Subject rather than in Title) </remarks>
        static public nint get_Subject(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Subject { get; set; } </summary>
        /// <remarks> See? Title (some sources recommend putting the Article> Title                    element into Subject rather than in Title) </remarks>
        static public void set_Subject(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Template { get; set; } </summary>
        /// <remarks> Indicates template files from which the current document is created. </remarks>
        static public nint get_Template(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Template, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Template { get; set; } </summary>
        /// <remarks> Indicates template files from which the current document is created. </remarks>
        static public void set_Template(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Template = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Title { get; set; } </summary>
        /// <remarks> Document title. </remarks>
        static public nint get_Title(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Title { get; set; } </summary>
        /// <remarks> Document title. </remarks>
        static public void set_Title(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public double Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.TotalEditingTime { get; set; } </summary>
        /// <remarks> Represents Total Editing Time of the document. </remarks>
        static public double get_TotalEditingTime(nint self)
        {
            // The double passes through unchanged. A failure returns 0.0, which is also a valid
            // editing time.
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).TotalEditingTime;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public double Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.TotalEditingTime { get; set; } </summary>
        /// <remarks> Represents Total Editing Time of the document. </remarks>
        static public void set_TotalEditingTime(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).TotalEditingTime = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Version { get; set; } </summary>
        /// <remarks> Version number of the MS Office application that created the  document namely Microsoft Excel or Microsoft Word. For example "MSWordVersion" :  "Word 9.0000" means Microsoft Office 2000 (9). Examples for MS Office applications  are as follows: Word : "Word 8.0",Excel : "Excel 8.0", PowerPoint : "PowerPoint  8.0"(for versions prior to Office 2000) "Word 9.0",Excel : "Excel 9.0", PowerPoint:  "PowerPoint 9.0"(for Office 2000) MS Office versions prior to Office2000 use  only the version number (8, 9, 10) and not the build number. </remarks>
        static public nint get_Version(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Version { get; set; } </summary>
        /// <remarks> Version number of the MS Office application that created the  document namely Microsoft Excel or Microsoft Word. For example "MSWordVersion" :  "Word 9.0000" means Microsoft Office 2000 (9). Examples for MS Office applications  are as follows: Word : "Word 8.0",Excel : "Excel 8.0", PowerPoint : "PowerPoint  8.0"(for versions prior to Office 2000) "Word 9.0",Excel : "Excel 9.0", PowerPoint:  "PowerPoint 9.0"(for Office 2000) MS Office versions prior to Office2000 use  only the version number (8, 9, 10) and not the build number. </remarks>
        static public void set_Version(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Version = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.DocumentVersion { get; set; } </summary>
        /// <remarks> Version of the document </remarks>
        static public nint get_DocumentVersion(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).DocumentVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public string Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.DocumentVersion { get; set; } </summary>
        /// <remarks> Version of the document </remarks>
        static public void set_DocumentVersion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).DocumentVersion = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public bool Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.ScaleCrop { get; set; } </summary>
        /// <remarks> Represent whether to scale the crop. </remarks>
        static public int get_ScaleCrop(nint self)
        {
            // The bool is sent to the host as an int through Convert.ToInt32, so true becomes 1
            // and false becomes 0.
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).ScaleCrop);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public bool Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.ScaleCrop { get; set; } </summary>
        /// <remarks> Represent whether to scale the crop. </remarks>
        static public void set_ScaleCrop(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 from the host set the
            // flag just as 1 does. Only 0 gives false.
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).ScaleCrop = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public bool Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LinksUpToDate { get; set; } </summary>
        /// <remarks> Represent whether the links is up to date. </remarks>
        static public int get_LinksUpToDate(nint self)
        {
            // Same int mapping as ScaleCrop: 1 for true and 0 for false. The 0 returned on failure
            // reads as false unless the host checks its error state.
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LinksUpToDate);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public bool Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.LinksUpToDate { get; set; } </summary>
        /// <remarks> Represent whether the links is up to date. </remarks>
        static public void set_LinksUpToDate(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).LinksUpToDate = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Words { get; set; } </summary>
        /// <remarks> Number of words in the document. </remarks>
        static public int get_Words(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Words;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary> public int Aspose.Cells.Properties.BuiltInDocumentPropertyCollection.Words { get; set; } </summary>
        /// <remarks> Number of words in the document. </remarks>
        static public void set_Words(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Words = iarg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a variant argument from the host to the collection type. The variant goes through
        /// ToDualGensInstance rather than ToObjInstance, so it can carry a value that is not a
        /// plain object handle.
        /// </summary>
        static public int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0) ;
                // A null instance counts as a successful cast: the host gets back whatever
                // FromObjInstance makes of null and the result is 1, so None casts to this type
                // without error.
                if (o == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if( o is global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection typed ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // A non-null object of another type returns 0 and leaves *oarg_1 unwritten, so the
                // caller must not read the output slot unless the result is 1.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Return codes differ from the accessors: 1 is success, 0 is a type mismatch and
                // -1 is an exception, so a mismatch is never confused with a failure.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle goes through ToNotNullInstance, so any null handling is
        /// decided there rather than by a null branch here.
        /// </summary>
        static public int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if( GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection o ){
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                // A handle to another type is not an error: 0 is returned with nothing reported
                // and *oarg_1 left untouched.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt and a reported exception both give -1, so the caller has to look at
                // the host error state to tell them apart.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the only entry point with no try/catch. Any exception from ToNotNullInstance
        /// passes straight to the caller instead of being reported and turned into a return code.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        {
            // The "as" cast gives null for a mismatch instead of throwing, so the answer is just 0
            // or 1.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection) == null) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type. That exception
        /// is reported and 0 is returned, so 0 here means failure, not "not assignable".
        /// </summary>
        static public int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                // On success the result is a new handle made from the same object after the
                // checked cast.
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the System.Type of the wrapped collection as an object handle. Its 1/0
        /// result follows the same success/failure rule as btp_ReInterpretObj.
        /// </summary>
        static public int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Properties.BuiltInDocumentPropertyCollection));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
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
