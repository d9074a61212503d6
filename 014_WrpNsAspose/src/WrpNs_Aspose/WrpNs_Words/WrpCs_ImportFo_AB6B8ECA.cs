/*
 * Exposes ImportFormatOptions to a foreign caller: a constructor returns a handle, nine boolean
 * properties each get an int getter and setter, and helpers cast, test and reinterpret handles
 * against the class. Every accessor resolves self with GenericMarshaler.ToObjInstance and casts it
 * to ImportFormatOptions, so a handle to another type throws there and the exception is reported.
 * Getters flatten bool to 1 or 0 with Convert.ToInt32, and setters turn the int back with
 * Convert.ToBoolean, where any nonzero value means true. Interrupt exceptions are dropped
 * silently, other exceptions are reported, and getters then return 0 while setters just return.
 */
using System;

using Aspose.Words;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_ImportFo_AB6B8ECA
    {

        //! ----------------  Constructors of ImportFormatOptions  ---------------- !//

        // C# declaration:
        // public ImportFormatOptions()
        public static NIntPtr ctor_000_ImportFormatOptions()
        {
            // Builds a default ImportFormatOptions and wraps it with FromNotNullInstance, so the
            // caller gets a handle or 0 after a failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance<ImportFormatOptions>(new ImportFormatOptions());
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


        //! ----------------  Properties of ImportFormatOptions  ---------------- !//

        // C# declaration:
        // bool SmartStyleBehavior: get; set;
        public static int get_SmartStyleBehavior(NIntPtr self)
        {
            try
            {
                // SmartStyleBehavior comes back as 1 for true and 0 for false. A failed read also
                // gives 0, so 0 alone does not prove the flag is off.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .SmartStyleBehavior);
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

        // C# declaration:
        // bool SmartStyleBehavior: get; set;
        public static void set_SmartStyleBehavior(NIntPtr self, int iarg_0)
        {
            // An int of 0 clears SmartStyleBehavior and any other value sets it, so passing 5
            // gives true.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .SmartStyleBehavior = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool KeepSourceNumbering: get; set;
        public static int get_KeepSourceNumbering(NIntPtr self)
        {
            try
            {
                // Reads KeepSourceNumbering through the resolved handle. If self refers to a
                // non-ImportFormatOptions object, the cast throws, the exception is reported, and
                // the getter returns 0.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .KeepSourceNumbering);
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

        // C# declaration:
        // bool KeepSourceNumbering: get; set;
        public static void set_KeepSourceNumbering(NIntPtr self, int iarg_0)
        {
            // Writes KeepSourceNumbering after Convert.ToBoolean, so -1 becomes true and 0 becomes
            // false.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .KeepSourceNumbering = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool IgnoreTextBoxes: get; set;
        public static int get_IgnoreTextBoxes(NIntPtr self)
        {
            try
            {
                // Flattens IgnoreTextBoxes to an int. An interrupt also returns 0 without any
                // report reaching ExchangeHost.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .IgnoreTextBoxes);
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

        // C# declaration:
        // bool IgnoreTextBoxes: get; set;
        public static void set_IgnoreTextBoxes(NIntPtr self, int iarg_0)
        {
            // Sets IgnoreTextBoxes from the int, where any nonzero value counts as true. A failure
            // is reported but not signalled in the void return.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .IgnoreTextBoxes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool IgnoreHeaderFooter: get; set;
        public static int get_IgnoreHeaderFooter(NIntPtr self)
        {
            try
            {
                // Gives IgnoreHeaderFooter as 1 or 0 and uses the same 0 fallback as the other
                // getters.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .IgnoreHeaderFooter);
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

        // C# declaration:
        // bool IgnoreHeaderFooter: get; set;
        public static void set_IgnoreHeaderFooter(NIntPtr self, int iarg_0)
        {
            // Stores IgnoreHeaderFooter with zero meaning false and every other value meaning
            // true, so 1 and 255 give the same result.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .IgnoreHeaderFooter = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool MergePastedLists: get; set;
        public static int get_MergePastedLists(NIntPtr self)
        {
            try
            {
                // Returns MergePastedLists through Convert.ToInt32, which maps true to 1 and false
                // to 0.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .MergePastedLists);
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

        // C# declaration:
        // bool MergePastedLists: get; set;
        public static void set_MergePastedLists(NIntPtr self, int iarg_0)
        {
            // Converts the int with Convert.ToBoolean before assignment, so only 0 leaves
            // MergePastedLists false.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .MergePastedLists = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool ForceCopyStyles: get; set;
        public static int get_ForceCopyStyles(NIntPtr self)
        {
            try
            {
                // Reads ForceCopyStyles. Because exceptions turn into 0, a caller that needs to
                // tell false from failure has to rely on what ExchangeHost recorded.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .ForceCopyStyles);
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

        // C# declaration:
        // bool ForceCopyStyles: get; set;
        public static void set_ForceCopyStyles(NIntPtr self, int iarg_0)
        {
            // Assigns ForceCopyStyles. For example, 2 becomes true and 0 becomes false.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .ForceCopyStyles = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool AdjustSentenceAndWordSpacing: get; set;
        public static int get_AdjustSentenceAndWordSpacing(NIntPtr self)
        {
            try
            {
                // AdjustSentenceAndWordSpacing is flattened to 1 or 0. Resolving and casting self
                // happen inside the try, so a bad handle is caught and reported too.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .AdjustSentenceAndWordSpacing);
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

        // C# declaration:
        // bool AdjustSentenceAndWordSpacing: get; set;
        public static void set_AdjustSentenceAndWordSpacing(NIntPtr self, int iarg_0)
        {
            // Writes AdjustSentenceAndWordSpacing from the int, where any nonzero value is true.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .AdjustSentenceAndWordSpacing = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool AppendDocumentWithNewPage: get; set;
        public static int get_AppendDocumentWithNewPage(NIntPtr self)
        {
            try
            {
                // Returns AppendDocumentWithNewPage as 1 or 0, and 0 is also the result after an
                // exception.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .AppendDocumentWithNewPage);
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

        // C# declaration:
        // bool AppendDocumentWithNewPage: get; set;
        public static void set_AppendDocumentWithNewPage(NIntPtr self, int iarg_0)
        {
            // Sets AppendDocumentWithNewPage. The setter returns the same way whether the
            // assignment succeeded or an exception was reported.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .AppendDocumentWithNewPage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // C# declaration:
        // bool ResolveThemeColors: get; set;
        public static int get_ResolveThemeColors(NIntPtr self)
        {
            try
            {
                // Reads ResolveThemeColors and maps true to 1 and false to 0.
                return Convert.ToInt32(((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .ResolveThemeColors);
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

        // C# declaration:
        // bool ResolveThemeColors: get; set;
        public static void set_ResolveThemeColors(NIntPtr self, int iarg_0)
        {
            // Converts the int so that 0 clears ResolveThemeColors and any other value, such as 3,
            // sets it.
            try
            {
                ((ImportFormatOptions)GenericMarshaler
                    .ToObjInstance(self))
                    .ResolveThemeColors = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        //! ----------------  Assorted methods of ImportFormatOptions  ---------------- !//
        //! ----------------  Methods of class System.Object (ancestor type)  ---------------- !//

        public static unsafe int btp_CastTo(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                object boxedInstance1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, giving 1 and a handle made from
                // null.
                if (boxedInstance1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(boxedInstance1);
                    return 1;
                }
                if (boxedInstance1 is ImportFormatOptions targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                // A non-null object of another class ends here with 0, and *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //! ----------------  Methods of type Aspose.Words.ImportFormatOptions  ---------------- !//

        // C# declaration:
        // public static ImportFormatOptions CastAs<T>(object expression) where T : class
        public static unsafe int btp_CastAs(NIntPtr iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                // Works on a plain handle through ToNotNullInstance and returns 1 on a match, 0 on
                // a mismatch, or -1 after an exception.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImportFormatOptions targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // C# declaration:
        // public static bool IsAssignable<T>(object expression) where T : class
        public static int btp_IsAssignable(NIntPtr iarg_0)
        {
            // Gives the same class test as btp_CastAs, reduced to 1 or 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ImportFormatOptions))
            {
                return 0;
            }
            return 1;
        }

        // C# declaration:
        // public static ImportFormatOptions ReInterpretCast(object expression)
        public static unsafe int btp_ReInterpretObj(NIntPtr iarg_0, NIntPtr* oarg_1)
        {
            // The direct cast throws on a mismatch, so a wrong type is reported and gives 0 rather
            // than being answered quietly as in btp_CastAs. A null object passes the cast and
            // gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ImportFormatOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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


        //! ----------------  Static methods and constants of class Aspose.Words.ImportFormatOptions  ---------------- !//

        public static unsafe int btp_TypeOf(NIntPtr* oarg_0)
        {
            // Hands back a handle to typeof(ImportFormatOptions) itself rather than to any
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImportFormatOptions));
                return 1;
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

    }

}
