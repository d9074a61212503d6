/*
 * Exposes each member of the Aspose.Words BuildingBlockType enumeration as a static getter
 * returning the member's value cast to int, using the same guard as the gallery getters: a
 * PyInterruptContextException gives 0 without a report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. The getters share no state and can be called
 * in any order.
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
            // Wrappers for Aspose.Words.BuildingBlocks.BuildingBlockType
            public static class WrpCs_BuildingBlockType
            {
                /// <summary>
                /// Returns BuildingBlockType.None as an int; because enum members are compile-time
                /// constants, the value is fixed into this wrapper when it is built.
                /// </summary>
                public static int get_None()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.None));
                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupts are silent here, and 0 is returned without a report.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // Other exceptions go to the host first, so a 0 result doesn't on its own
                        // mean success.
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns AutomaticallyReplaceNameWithContent as an int, read on its own with no
                /// dependence on other getters.
                /// </summary>
                public static int get_AutomaticallyReplaceNameWithContent()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.AutomaticallyReplaceNameWithContent));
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
                /// Reads the BuildingBlockType member of this name, not the BuildingBlockGallery
                /// member that has the same name.
                /// </summary>
                public static int get_StructuredDocumentTagPlaceholderText()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.StructuredDocumentTagPlaceholderText));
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
                /// Returns FormFieldHelpText as an int.
                /// </summary>
                public static int get_FormFieldHelpText()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.FormFieldHelpText));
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
                /// Returns Normal as an int.
                /// </summary>
                public static int get_Normal()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.Normal));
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
                /// Returns AutoCorrect as an int.
                /// </summary>
                public static int get_AutoCorrect()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.AutoCorrect));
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
                /// Returns the type enum's AutoText member; it is unrelated to the gallery getter
                /// of the same name.
                /// </summary>
                public static int get_AutoText()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.AutoText));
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
                /// Returns BuildingBlockType.All as an int, passed through as is.
                /// </summary>
                public static int get_All()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.All));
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
                /// Reads BuildingBlockType.Default directly; this class does not map it to any
                /// other member.
                /// </summary>
                public static int get_Default()
                {
                    try
                    {
                        return ((int)(BuildingBlockType.Default));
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
            } // WrpCs_BuildingBlockType
        }
    }
}
