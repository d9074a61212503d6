/*
 * Provides one parameterless static function per member of Aspose.Words.TextureIndex, each
 * returning that member's value as an int so foreign code can use the library's numbers for
 * texture settings. Nothing is shared: there is no handle, no cache and no required call order.
 * Each getter has the same guard as the other enum wrappers, returning 0 silently on a
 * PyInterruptContextException and reporting any other exception through ExchangeHost before
 * returning 0. The getters are ordered by comparing names character by character, which puts the
 * single-digit-led names in unexpected spots, and TextureNil is placed last, outside that order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextureIndex
    {
        /// <summary>
        /// Like every getter in this class, it returns a compile-time constant. The number is fixed
        /// into this assembly at build time and changes only when the wrapper is rebuilt against a
        /// changed enum.
        /// </summary>
        public static int get_Texture10Percent(
        )
        {
            try
            {
                // The compiler checks an explicit cast of a constant, so the fact that this
                // compiles proves the member's value fits in an int; the same holds for each cast
                // below.
                return (int)Aspose.Words.TextureIndex.Texture10Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture12Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture12Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture15Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture15Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture17Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture17Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture20Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture20Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture22Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture22Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture25Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture25Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture27Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture27Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// This getter follows Texture27Pt5Percent because the names are compared character by
        /// character: at the ninth character, '7' sorts before 'P'. When adding a getter, don't
        /// assume the numbers in the names give the order.
        /// </summary>
        public static int get_Texture2Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture2Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture30Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture30Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture32Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture32Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture35Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture35Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture37Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture37Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture40Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture40Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture42Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture42Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture45Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture45Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture47Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture47Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The numbered run holds thirty-nine getters, from Texture10Percent through
        /// Texture97Pt5Percent, and this one sits in its middle. Each reads its own member; no
        /// getter computes its result from a neighbour.
        /// </summary>
        public static int get_Texture50Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture50Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture52Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture52Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture55Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture55Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture57Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture57Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Follows Texture57Pt5Percent for the same reason, '7' sorting before 'P', instead of
        /// sitting near the start of the list where its number would put it.
        /// </summary>
        public static int get_Texture5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture60Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture60Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture62Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture62Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture65Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture65Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture67Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture67Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture70Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture70Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture72Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture72Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture75Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture75Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture77Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture77Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same placement rule: it comes after Texture77Pt5Percent and just before
        /// Texture80Percent.
        /// </summary>
        public static int get_Texture7Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture7Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture80Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture80Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture82Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture82Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture85Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture85Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture87Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture87Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture90Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture90Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture92Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture92Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture95Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture95Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Texture97Pt5Percent(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.Texture97Pt5Percent;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The fifteen named pattern members start here and also follow name order, so all the Dark
        /// variants come before the Diagonal ones: at the ninth character, 'a' in Dark sorts before
        /// 'i' in Diagonal.
        /// </summary>
        public static int get_TextureCross(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureCross;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Each Dark variant is a separate enum member read on its own. Nothing here relates its
        /// number to the plain counterpart, such as TextureCross, by any offset.
        /// </summary>
        public static int get_TextureDarkCross(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDarkCross;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDarkDiagonalCross(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDarkDiagonalCross;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDarkDiagonalDown(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDarkDiagonalDown;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDarkDiagonalUp(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDarkDiagonalUp;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Each getter is named get_ plus the exact enum member it reads, so renaming or removing a
        /// member in the library makes this file fail to compile instead of silently returning the
        /// wrong value.
        /// </summary>
        public static int get_TextureDarkHorizontal(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDarkHorizontal;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDarkVertical(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDarkVertical;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDiagonalCross(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDiagonalCross;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDiagonalDown(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDiagonalDown;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureDiagonalUp(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureDiagonalUp;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// This reads TextureIndex, not TextOrientation, so this Horizontal getter and the one in
        /// the orientation wrapper return values from different enums and are not interchangeable.
        /// </summary>
        public static int get_TextureHorizontal(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureHorizontal;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// TextureNone and TextureNil are separate members with separate getters. Nothing here
        /// assumes their numbers differ or match, so a caller should compare against the specific
        /// getter it means.
        /// </summary>
        public static int get_TextureNone(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureNone;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_TextureSolid(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureSolid;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The returned int carries no enum type, so nothing in these getters stops foreign code
        /// from passing it where a different enum is expected.
        /// </summary>
        public static int get_TextureVertical(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureVertical;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Placed after TextureVertical, outside the name order kept everywhere else in this class,
        /// so that order cannot be relied on to locate a getter.
        /// </summary>
        public static int get_TextureNil(
        )
        {
            try
            {
                return (int)Aspose.Words.TextureIndex.TextureNil;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }        
    }
}
