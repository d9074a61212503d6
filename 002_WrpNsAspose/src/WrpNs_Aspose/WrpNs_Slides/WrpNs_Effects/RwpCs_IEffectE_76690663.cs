/*
 * Declares a holder that implements IEffectEffectiveData with no members of its own. Several
 * AsIEffectEffectiveData getters in this namespace name it as their wrapper type.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.Json;

using Aspose.PyGC;

using Aspose.Slides.Effects;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
internal class RwpCs_IEffectE_76690663 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Effects.IEffectEffectiveData
{
}
}
