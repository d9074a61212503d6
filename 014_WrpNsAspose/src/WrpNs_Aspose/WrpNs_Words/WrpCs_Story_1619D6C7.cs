/*
 * Gives native code access to Aspose.Words.Story objects through nint handles. Callers can delete
 * shapes, append a paragraph, and read the story type, first and last paragraphs, and the
 * paragraph and table collections. Nodes and collections come back as handles from
 * GenericMarshaler.FromObjInstance that can be passed to the wrappers of those types. The closing
 * cast helpers follow the shared pattern, and failures are reported and answered with 0, -1 or no
 * value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Words;
using Aspose.Words.Markup;
using Aspose.Words.Cleanup;
using Aspose.Words.Comparison;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.LowCode;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words;


public static unsafe class WrpCs_Story_1619D6C7
{
    /// <summary>
    /// Returns void, so success and failure look the same to the caller. An invalid handle or a
    /// failing delete is visible only through ExchangeHost.ReportException.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void call_000_DeleteShapes(nint self)
    {
        try
        {
            ((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).DeleteShapes();
        }
        catch (PyInterruptContextException) {}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Converts the text from PyStringArg and appends it. The paragraph returned by Story is
    /// marshaled back as a handle, and 0 means the call threw or was interrupted.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint call_000_AppendParagraph(nint self, PyStringArg* iarg_0)
    {
        try
        {
             return GenericMarshaler.FromObjInstance(((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).AppendParagraph((System.String)GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Returns the StoryType as its int, the same number WrpCs_StoryTyp_DE61C21F.btp_AsUniEnum
    /// accepts to box it back. A 0 also comes back on failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int get_StoryType(nint self)
    {
        try
        {
            return (Int32)((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).StoryType;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Passes the property's value straight to FromObjInstance with no check here. What a story
    /// without paragraphs yields is therefore decided by Story and the marshaler.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_FirstParagraph(nint self)
    {
        try
        {
             return GenericMarshaler.FromObjInstance(((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).FirstParagraph);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static nint get_LastParagraph(nint self)
    {
        try
        {
             return GenericMarshaler.FromObjInstance(((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).LastParagraph);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Hands back one handle for the whole collection. Its items are reached through that handle by
    /// the collection's own wrapper, not listed here.
    /// </summary>
    [UnmanagedCallersOnly]
    public static nint get_Paragraphs(nint self)
    {
        try
        {
             return GenericMarshaler.FromObjInstance(((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).Paragraphs);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    [UnmanagedCallersOnly]
    public static nint get_Tables(nint self)
    {
        try
        {
             return GenericMarshaler.FromObjInstance(((Aspose.Words.Story)GenericMarshaler.ToObjInstance(self)).Tables);
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Casts a variant with a three-way result: a null variant and a Story both give 1 with oarg_1
    /// written. Any other type gives 0 with oarg_1 untouched, and an exception gives -1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            Object iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (iarg_0_1 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
                return 1;
            }
            if (iarg_0_1 is Aspose.Words.Story iarg_0_1_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1_1);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Derived story types also match the is-pattern, so a handle to a subclass of Story gives 1
    /// and is written out again.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Story iarg_0_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance bypass ExchangeHost.ReportException.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Story)
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Uses a hard cast: a non-Story handle throws InvalidCastException, which is reported and
    /// returns 0, leaving *oarg_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
             *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Story)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Writes a handle to typeof(Story), which is always the base type even when an instance is a
    /// subclass. It returns 1, or 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Story));
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
