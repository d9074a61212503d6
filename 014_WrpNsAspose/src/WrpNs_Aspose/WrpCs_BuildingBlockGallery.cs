/*
 * Exposes each member of the Aspose.Words BuildingBlockGallery enumeration to the interop layer as
 * a parameterless static getter that returns the member's value cast to int, so a caller across
 * the boundary can fetch gallery values without sharing the enum type. Every getter has the same
 * shape: read the member inside a try, return 0 without a report when a
 * PyInterruptContextException arrives, and pass any other exception to
 * ExchangeHost.ReportException before returning 0. The getters share no state, so they can be
 * called in any order and any number of times.
 */
using nint = System.IntPtr;
using nuint = System.UIntPtr;
using Aspose;
using Aspose.Words.BuildingBlocks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace WrpNs_Aspose
{
    namespace WrpNs_Words
    {
        namespace WrpNs_BuildingBlocks
        {
            // Wrappers for Aspose.Words.BuildingBlocks.BuildingBlockGallery
            public static class WrpCs_BuildingBlockGallery
            {
                /// <summary>
                /// Reads BuildingBlockGallery.All and returns its numeric value; an int keeps the
                /// signature a plain blittable type for the caller on the other side of the
                /// boundary.
                /// </summary>
                public static int get_All()
                {
                    // The try keeps exceptions from escaping into the interop caller; each catch
                    // below turns a failure into a 0 result instead.
                    try
                    {
                        return ((int)(BuildingBlockGallery.All));
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt is swallowed without a report, unlike the general catch
                        // below; this clause has to stay ahead of catch (Exception), because C#
                        // rejects a specific catch that follows a general one already covering it.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure is handed to ExchangeHost.ReportException with the
                        // original exception object, so its type and message go to the host while
                        // the getter still returns normally.
                        ExchangeHost.ReportException(ex);
                        // 0 is the fallback on failure, so the return value by itself doesn't show
                        // whether the read failed or the member's own value came back.
                        return 0;
                    }
                }
                /// <summary>
                /// Returns BuildingBlockGallery.AutoText as an int; enum members are compile-time
                /// constants, so this number is fixed into the wrapper when it is built rather than
                /// looked up at run time.
                /// </summary>
                public static int get_AutoText()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.AutoText));
                    }
                    catch (PyInterruptContextException)
                    {
                        // As in every getter here, an interrupt yields 0 with nothing reported.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// The int returned here is the form that call_000_GetBuildingBlock in
                /// WrpCs_GlossaryDocument accepts and casts back to BuildingBlockGallery, so a
                /// value fetched through this getter round-trips unchanged.
                /// </summary>
                public static int get_Bibliography()
                {
                    try
                    {
                        // The explicit (int) cast is needed because C# has no implicit conversion
                        // from an enum to int.
                        return ((int)(BuildingBlockGallery.Bibliography));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// CoverPage is read on its own; no getter depends on another having been called
                /// first.
                /// </summary>
                public static int get_CoverPage()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CoverPage));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // The report comes before the return, so the host sees the exception even
                        // though the caller only gets 0.
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// CustomAutoText has its own getter, separate from get_AutoText; the two values
                /// are read independently and nothing here relates them.
                /// </summary>
                public static int get_CustomAutoText()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomAutoText));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the CustomBibliography member's value with the same try and catch shape
                /// as the getters above.
                /// </summary>
                public static int get_CustomBibliography()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomBibliography));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// CustomCoverPage is passed through as an int with no range or mapping applied in
                /// this class.
                /// </summary>
                public static int get_CustomCoverPage()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomCoverPage));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomEquations as an int; a caller that needs several gallery values
                /// calls one getter per member, as no getter here returns them together.
                /// </summary>
                public static int get_CustomEquations()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomEquations));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// CustomFooters is read and cast exactly like the other members; this class treats
                /// every member alike.
                /// </summary>
                public static int get_CustomFooters()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomFooters));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomHeaders as an int, with 0 on any failure.
                /// </summary>
                public static int get_CustomHeaders()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomHeaders));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Custom1 is used as it stands; like Custom2 to Custom5 it is a distinct enum
                /// member read by its own getter.
                /// </summary>
                public static int get_Custom1()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Custom1));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Custom2 as an int, read independently of Custom1 and the others.
                /// </summary>
                public static int get_Custom2()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Custom2));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Custom3 as an int, same shape as the getters before it.
                /// </summary>
                public static int get_Custom3()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Custom3));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Custom4 as an int; nothing here derives it from Custom3 or any other
                /// member.
                /// </summary>
                public static int get_Custom4()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Custom4));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Custom5 as an int, the last of the numbered members.
                /// </summary>
                public static int get_Custom5()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Custom5));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// CustomPageNumber gets its own getter; the AtBottom, AtMargin and AtTop variants
                /// that follow are separate members with separate getters.
                /// </summary>
                public static int get_CustomPageNumber()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomPageNumber));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomPageNumberAtBottom as an int, read independently of
                /// CustomPageNumber.
                /// </summary>
                public static int get_CustomPageNumberAtBottom()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomPageNumberAtBottom));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomPageNumberAtMargin as an int.
                /// </summary>
                public static int get_CustomPageNumberAtMargin()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomPageNumberAtMargin));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomPageNumberAtTop as an int.
                /// </summary>
                public static int get_CustomPageNumberAtTop()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomPageNumberAtTop));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomQuickParts as an int; get_QuickParts further down reads a
                /// different member.
                /// </summary>
                public static int get_CustomQuickParts()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomQuickParts));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomTableOfContents as an int.
                /// </summary>
                public static int get_CustomTableOfContents()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomTableOfContents));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomTables as an int, 0 on failure.
                /// </summary>
                public static int get_CustomTables()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomTables));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomTextBox as an int.
                /// </summary>
                public static int get_CustomTextBox()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomTextBox));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns CustomWatermarks as an int, the last of the Custom-prefixed getters.
                /// </summary>
                public static int get_CustomWatermarks()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.CustomWatermarks));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// NoGallery is passed through like any other member; this class gives it no
                /// special handling.
                /// </summary>
                public static int get_NoGallery()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.NoGallery));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns QuickParts as an int, distinct from get_CustomQuickParts.
                /// </summary>
                public static int get_QuickParts()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.QuickParts));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Equations as an int.
                /// </summary>
                public static int get_Equations()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Equations));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Footers as an int.
                /// </summary>
                public static int get_Footers()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Footers));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Headers as an int.
                /// </summary>
                public static int get_Headers()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Headers));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns PageNumber; like its Custom counterpart, the AtBottom, AtMargin and
                /// AtTop variants follow as separate getters.
                /// </summary>
                public static int get_PageNumber()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.PageNumber));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns PageNumberAtBottom as an int.
                /// </summary>
                public static int get_PageNumberAtBottom()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.PageNumberAtBottom));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns PageNumberAtMargin as an int.
                /// </summary>
                public static int get_PageNumberAtMargin()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.PageNumberAtMargin));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns PageNumberAtTop as an int.
                /// </summary>
                public static int get_PageNumberAtTop()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.PageNumberAtTop));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns the gallery's StructuredDocumentTagPlaceholderText member;
                /// WrpCs_BuildingBlockType has a getter of the same name that reads a member of a
                /// different enum.
                /// </summary>
                public static int get_StructuredDocumentTagPlaceholderText()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.StructuredDocumentTagPlaceholderText));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns TableOfContents as an int.
                /// </summary>
                public static int get_TableOfContents()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.TableOfContents));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Tables as an int.
                /// </summary>
                public static int get_Tables()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Tables));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns TextBox as an int.
                /// </summary>
                public static int get_TextBox()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.TextBox));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns Watermarks as an int.
                /// </summary>
                public static int get_Watermarks()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Watermarks));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Reads BuildingBlockGallery.Default directly; any equality with another member
                /// comes from the enum itself, not from this class.
                /// </summary>
                public static int get_Default()
                {
                    try
                    {
                        return ((int)(BuildingBlockGallery.Default));
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
            } // WrpCs_BuildingBlockGallery
        }
    }
}
